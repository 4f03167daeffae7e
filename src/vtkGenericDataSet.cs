using System;
using System.Runtime.InteropServices;
using vtk;

namespace vtk
{
	/// <summary>
	/// A native VTK generic dataset, handed in by a caller.
	/// </summary>
	public class vtkGenericDataSet : vtkObject
	{
		public vtkGenericDataSet(bool donothing) : base(donothing)
		{
		}

		public vtkGenericDataSet(global::System.IntPtr native, bool bConst) : base(native, bConst)
		{
		}
	}
}
