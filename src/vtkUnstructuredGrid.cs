using System;
using System.Runtime.InteropServices;
using vtk;

namespace vtk
{
	/// <summary>
	/// A native VTK unstructured grid.
	/// </summary>
	public class vtkUnstructuredGrid : vtkDataSet
	{
		public vtkUnstructuredGrid(bool donothing) : base(donothing)
		{
		}

		public vtkUnstructuredGrid(global::System.IntPtr native, bool bConst) : base(native, bConst)
		{
		}
	}
}
