using System;
using System.Runtime.InteropServices;
using vtk;

namespace vtk
{
	/// <summary>
	/// 
	/// extract geometry from a generic dataset
	/// 
	/// 
	/// vtkGenericGeometryFilter is a geometry filter for
	/// generic datasets.
	/// 
	/// </summary>
	public class vtkGenericGeometryFilter : vtkPolyDataAlgorithm
	{
		///<summary>
		/// 
		/// Returns the class name as a managed object
		/// 
		///</summary>
		public string GetClassName()
		{
			// The native call returns a pointer to an ANSI string, which is copied into a managed
			// string.
			return Marshal.PtrToStringAnsi(Module1.ObjectBaseGetClassName(Module1.__Instance(m_instance)));
		}

		///<summary>
		/// 
		/// Returns a new instance of an object based on this type
		/// 
		///</summary>
		public vtkGenericGeometryFilter NewInstance()
		{
			IntPtr native = Module1.GenericGeometryFilterNewInstance(Module1.__Instance(m_instance));
			// The wrapper takes the native instance as returned, with bConst false.
			return new vtkGenericGeometryFilter(native, false);
		}
		
		///<summary>
		/// 
		/// Returns a smart pointer cast down from the input pointer
		/// 
		///</summary>
		public static vtkGenericGeometryFilter SafeDownCast(vtk.vtkObject o)
		{
			// o must not be null, because GetNativePointer is called on it first.
			IntPtr native = Module1.GenericGeometryFilterSafeDownCast(Module1.__Instance(o.GetNativePointer()));
			// A wrapper is built even when the native cast fails.
			return new vtkGenericGeometryFilter(native, false);
		}
		
		///<summary>
		/// 
		/// Specify a bounding box. The
		/// filter will output all geometry within this bounding box.
		/// 
		///</summary>
		public void SetExtent(double xMin, double xMax, double yMin, double yMax, double zMin, double zMax)
		{
			// The arguments are given as min and max pairs per axis, in the order x, y, z.
			Module1.GenericGeometryFilterSetExtent(Module1.__Instance(m_instance), xMin, xMax, yMin, yMax, zMin, zMax);
		}
		
		///<summary>
		/// 
		/// Specify a point locator.
		/// 
		///</summary>
		public void SetLocator(vtkPointLocator locator)
		{
			// locator must not be null.
			Module1.GenericGeometryFilterSetLocator(Module1.__Instance(m_instance), Module1.__Instance(locator.GetNativePointer()));
		}
		
		///<summary>
		/// 
		/// Create default locator. Used to create one when none is specified.
		/// 
		///</summary>
		public void CreateDefaultLocator()
		{
			Module1.GenericGeometryFilterCreateDefaultLocator(Module1.__Instance(m_instance));
		}
		
		public vtkGenericGeometryFilter() : base(false)
		{
			// If the native allocation fails, the finally block disposes the base wrapper.
			bool __allocationSucceeded__ = false;
			try
			{
				base.SetNativePointer(Module1.GenericGeometryFilterNew());
				__allocationSucceeded__ = true;
			}
			finally
			{
				if (!__allocationSucceeded__)
				{
					base.Dispose(true);
				}
			}
		}
		
		public vtkGenericGeometryFilter(bool donothing) : base(donothing)
		{
		}

		public vtkGenericGeometryFilter(global::System.IntPtr native, bool bConst) : base(native, bConst)
		{
		}

		private void OnConstruction()
		{
		}

		/// <summary>
		/// Nothing is released here, and the base class handles both dispose paths.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				try
				{
					
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				base.Dispose(false);
			}
		}
	}
}
