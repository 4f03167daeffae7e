using System;
using System.Runtime.InteropServices;
using vtk;

namespace vtk
{
	/// <summary>
	/// Base class of the filters whose output has the structure of their input.
	/// </summary>
	public class vtkDataSetToDataSetFilter : vtkObject
	{
		public vtkDataSetToDataSetFilter(bool donothing) : base(donothing)
		{
		}

		public vtkDataSetToDataSetFilter(global::System.IntPtr native, bool bConst) : base(native, bConst)
		{
		}
	}
}
