using System;
using System.Runtime.InteropServices;
using vtk;

namespace vtk
{
	/// <summary>
	/// A native VTK polygonal dataset.
	/// </summary>
	public class vtkPolyData : vtkDataSet
	{
		/// <summary>
		/// Creates a new native object, which this wrapper releases when disposed.
		/// </summary>
		public vtkPolyData() : base(false)
		{
			base.SetNativePointer(Module1.PolyDataNew());
		}

		public vtkPolyData(bool donothing) : base(donothing)
		{
		}

		public vtkPolyData(global::System.IntPtr native, bool bConst) : base(native, bConst)
		{
		}
	}
}
