using System;
using System.Runtime.InteropServices;
using vtk;

namespace vtk
{
	/// <summary>
	/// A native VTK velocity field interpolated in a generic dataset.
	/// </summary>
	public class vtkGenericInterpolatedVelocityField : vtkObject
	{
		/// <summary>
		/// Creates a new native object, which this wrapper releases when disposed.
		/// </summary>
		public vtkGenericInterpolatedVelocityField() : base(false)
		{
			base.SetNativePointer(Module1.GenericInterpolatedVelocityFieldNew());
		}

		public vtkGenericInterpolatedVelocityField(bool donothing) : base(donothing)
		{
		}

		public vtkGenericInterpolatedVelocityField(global::System.IntPtr native, bool bConst) : base(native, bConst)
		{
		}
	}
}
