using System;
using System.Runtime.InteropServices;
using vtk;

namespace vtk
{
	/// <summary>
	/// 
	/// cut generic dataset with user-specified implicit function
	/// 
	/// 
	/// vtkGenericClip is a filter that clips a generic dataset using a
	/// user specified implicit function or input scalar data.  Clipping means that
	/// it actually "cuts" through the cells of the dataset, returning everything
	/// inside the specified implicit function (or greater than the scalar
	/// value) including "pieces" of a cell. (Compare this with vtkGenericExtractGeometry,
	/// which pulls out entire, uncut cells.)  The output of this filter is an
	/// unstructured grid.
	/// 
	/// To use this filter, you must specify an implicit function.  You
	/// also can specify the value of the scalar isosurface to use when
	/// clipping.  If the Input's scalars are set, the clipping occurs
	/// across the scalar isosurface you specify. Otherwise the clip
	/// operation occurs through the dataset.  You can also specify whether
	/// you want to extract the part of the dataset that is inside the clip
	/// or outside of the clip.  (By default, the inside part is extracted.)
	/// 
	/// 
	/// @sa
	/// vtkGenericExtractGeometry vtkExtractGeometry vtkClipPolyData
	/// 
	/// </summary>
	public class vtkGenericClip : vtkUnstructuredGridAlgorithm
	{
		///<summary>
		/// 
		/// Returns the class name as a managed object
		/// 
		///</summary>
		public string GetClassName()
		{
			// The native ANSI string is copied into a managed string.
			return Marshal.PtrToStringAnsi(Module1.ObjectBaseGetClassName(Module1.__Instance(m_instance)));
		}

		///<summary>
		/// 
		/// Returns a new instance of an object based on this type
		/// 
		///</summary>
		public vtkGenericClip NewInstance()
		{
			IntPtr native = Module1.GenericClipNewInstance(Module1.__Instance(m_instance));
			// The wrapper has the runtime type of the native instance, created with bConst false.
			return new vtkGenericClip(native, false);
		}
		
		///<summary>
		/// 
		/// Returns a smart pointer cast down from the input pointer
		/// 
		///</summary>
		public static vtkGenericClip SafeDownCast(vtk.vtkObject o)
		{
			// o must not be null, and a wrapper is returned even when the native cast fails.
			IntPtr native = Module1.GenericClipSafeDownCast(Module1.__Instance(o.GetNativePointer()));
			return new vtkGenericClip(native, false);
		}
		
		///<summary>
		/// 
		/// Return any clipped output.
		/// 
		///</summary>
		public vtkUnstructuredGrid GetClippedOutput()
		{
			// The clipped output is a second output, next to the main one, and is wrapped here
			// without a copy.
			IntPtr native = Module1.GenericClipGetClippedOutput(Module1.__Instance(m_instance));
			return new vtkUnstructuredGrid(native, false);
		}
		
		///<summary>
		/// 
		/// Specify a spatial locator for merging points.
		/// 
		///</summary>
		public void SetLocator(vtkPointLocator locator)
		{
			// locator must not be null, because its native pointer is read first.
			Module1.GenericClipSetLocator(Module1.__Instance(m_instance), Module1.__Instance(locator.GetNativePointer()));
		}
		
		///<summary>
		/// 
		/// Create default locator. Used to create one when none is specified.
		/// 
		///</summary>
		public void CreateDefaultLocator()
		{
			Module1.GenericClipCreateDefaultLocator(Module1.__Instance(m_instance));
		}
		
		/// <summary>
		/// Selects by name which scalar field the clip uses.
		/// </summary>
		public void SelectInputScalars(string fieldName)
		{
			unsafe
			{
				IntPtr __stringMarsh0 = default(IntPtr);
				sbyte* __arg0 = null;
				// The string is copied into unmanaged ANSI memory for the native call. Characters
				// outside the ANSI code page are lost.
				__stringMarsh0 = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(fieldName);
				__arg0 = (sbyte*)__stringMarsh0.ToPointer();
				// If this call throws, the buffer below is not freed, because there is no
				// try/finally.
				Module1.GenericClipSelectInputScalars(Module1.__Instance(m_instance), __arg0);
				// The buffer is freed right after the call, so the native side must not keep the
				// pointer.
				System.Runtime.InteropServices.Marshal.FreeHGlobal(__stringMarsh0);
			}
		}
		
		public vtkGenericClip() : base(false)
		{
			// If the native allocation fails, the finally block disposes the base wrapper.
			bool __allocationSucceeded__ = false;
			try
			{
				base.SetNativePointer(Module1.GenericClipNew());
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
		
		public vtkGenericClip(bool donothing) : base(donothing)
		{
		}

		public vtkGenericClip(global::System.IntPtr native, bool bConst) : base(native, bConst)
		{
		}

		private void OnConstruction()
		{
		}

		/// <summary>
		/// There is no extra state, so both paths only forward to the base class.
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
