using System;
using System.Runtime.InteropServices;
using vtk;

namespace vtk
{
	/// <summary>
	/// A native VTK point locator, for the filters that merge points.
	/// </summary>
	public class vtkPointLocator : vtkObject
	{
		/// <summary>
		/// Creates a new native object, which this wrapper releases when disposed.
		/// </summary>
		public vtkPointLocator() : base(false)
		{
			base.SetNativePointer(Module1.PointLocatorNew());
		}

		public vtkPointLocator(bool donothing) : base(donothing)
		{
		}

		public vtkPointLocator(global::System.IntPtr native, bool bConst) : base(native, bConst)
		{
		}
	}
}
