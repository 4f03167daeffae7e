/*
 * Wraps a native dataset pointer through the vtkObject constructors.
 */
using System;
using System.Runtime.InteropServices;
using vtk;

namespace vtk
{
	/// <summary>
	/// A native VTK dataset.
	/// </summary>
	public class vtkDataSet : vtkObject
	{
		/// <summary>
		/// The pointer stays zero until a derived constructor, such as vtkPolyData's, sets it.
		/// </summary>
		public vtkDataSet(bool donothing) : base(donothing)
		{
		}

		/// <summary>
		/// The stored pointer is never released by this wrapper.
		/// </summary>
		public vtkDataSet(global::System.IntPtr native, bool bConst) : base(native, bConst)
		{
		}
	}
}
