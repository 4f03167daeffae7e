using System;
using System.Runtime.InteropServices;
using vtk;

namespace vtk
{
	/// <summary>
	/// 
	/// approximate a generic dataset with linear cells
	/// 
	/// 
	/// vtkGenericDataSetTessellator is a filter that generates linear
	/// cells from higher-order cells.
	/// 
	/// @sa
	/// vtkGenericContourFilter
	/// 
	/// </summary>
	public class vtkGenericDataSetTessellator : vtkUnstructuredGridAlgorithm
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
		public vtkGenericDataSetTessellator NewInstance()
		{
			IntPtr native = Module1.GenericDataSetTessellatorNewInstance(Module1.__Instance(m_instance));
			// The result comes from the native NewInstance, wrapped with bConst false.
			return new vtkGenericDataSetTessellator(native, false);
		}
		
		///<summary>
		/// 
		/// Returns a smart pointer cast down from the input pointer
		/// 
		///</summary>
		public static vtkGenericDataSetTessellator SafeDownCast(vtk.vtkObject o)
		{
			// o must not be null, and a wrapper is returned even when the native cast fails.
			IntPtr native = Module1.GenericDataSetTessellatorSafeDownCast(Module1.__Instance(o.GetNativePointer()));
			return new vtkGenericDataSetTessellator(native, false);
		}
		
		///<summary>
		/// 
		/// Specify a spatial locator for merging points.
		/// 
		///</summary>
		public void SetLocator(vtkPointLocator locator)
		{
			// locator must not be null.
			Module1.GenericDataSetTessellatorSetLocator(Module1.__Instance(m_instance), Module1.__Instance(locator.GetNativePointer()));
		}
		
		///<summary>
		/// 
		/// Create default locator. Used to create one when none is specified.
		/// 
		///</summary>
		public void CreateDefaultLocator()
		{
			Module1.GenericDataSetTessellatorCreateDefaultLocator(Module1.__Instance(m_instance));
		}
		
		public vtkGenericDataSetTessellator() : base(false)
		{
			// If the native allocation fails, the finally block disposes the base wrapper.
			bool __allocationSucceeded__ = false;
			try
			{
				base.SetNativePointer(Module1.GenericDataSetTessellatorNew());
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
		
		public vtkGenericDataSetTessellator(bool donothing) : base(donothing)
		{
		}

		public vtkGenericDataSetTessellator(global::System.IntPtr native, bool bConst) : base(native, bConst)
		{
		}

		private void OnConstruction()
		{
		}

		/// <summary>
		/// There is no extra state, so this defers to the base class.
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
