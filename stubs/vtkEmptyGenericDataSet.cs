using System;
using System.Runtime.InteropServices;
using vtk;

namespace vtk
{
	/// <summary>
	/// Stand-in, not VTK: a plain empty generic dataset, with no points and no cells, to hand to
	/// the probe filter and the stream tracer. Its native half is in libvtkGenericStubs.so.
	/// </summary>
	public class vtkEmptyGenericDataSet : vtkGenericDataSet
	{
		[DllImport("vtkGenericStubs")]
		private static extern IntPtr EmptyGenericDataSetNew();

		/// <summary>
		/// Creates a new native empty dataset, which this wrapper releases when disposed.
		/// </summary>
		public vtkEmptyGenericDataSet() : base(false)
		{
			base.SetNativePointer(EmptyGenericDataSetNew());
		}
	}
}
