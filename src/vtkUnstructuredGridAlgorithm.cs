using System;
using System.Runtime.InteropServices;
using vtk;

namespace vtk
{
	/// <summary>
	/// Base class of the filters whose output is an unstructured grid.
	/// </summary>
	public class vtkUnstructuredGridAlgorithm : vtkObject
	{
		public vtkUnstructuredGridAlgorithm(bool donothing) : base(donothing)
		{
		}

		public vtkUnstructuredGridAlgorithm(global::System.IntPtr native, bool bConst) : base(native, bConst)
		{
		}
	}
}
