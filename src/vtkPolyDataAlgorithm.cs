using System;
using System.Runtime.InteropServices;
using vtk;

namespace vtk
{
	/// <summary>
	/// Base class of the filters whose output is polygonal data.
	/// </summary>
	public class vtkPolyDataAlgorithm : vtkObject
	{
		public vtkPolyDataAlgorithm(bool donothing) : base(donothing)
		{
		}

		public vtkPolyDataAlgorithm(global::System.IntPtr native, bool bConst) : base(native, bConst)
		{
		}
	}
}
