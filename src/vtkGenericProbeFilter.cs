using System;
using System.Runtime.InteropServices;
using vtk;

namespace vtk
{
	/// <summary>
	/// 
	/// sample generic dataset at specified point locations
	/// 
	/// 
	/// vtkGenericProbeFilter is a filter that computes point attributes (e.g.,
	/// scalars, vectors, etc.) at specified point positions.  The filter
	/// has two inputs: the Input and Source.  The Input geometric structure is passed
	/// through the filter.  The point attributes are computed at the Input point
	/// positions by interpolating into the source data.  For example, we can
	/// compute data values on a plane (plane specified as Input) from a
	/// volume (Source).
	/// 
	/// </summary>
	public class vtkGenericProbeFilter : vtkDataSetToDataSetFilter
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
		public vtkGenericProbeFilter NewInstance()
		{
			IntPtr native = Module1.GenericProbeFilterNewInstance(Module1.__Instance(m_instance));
			// The result comes from the native NewInstance, wrapped with bConst false.
			return new vtkGenericProbeFilter(native, false);
		}
		
		///<summary>
		/// 
		/// Returns a smart pointer cast down from the input pointer
		/// 
		///</summary>
		public static vtkGenericProbeFilter SafeDownCast(vtk.vtkObject o)
		{
			// o must not be null, and a wrapper is returned even when the native cast fails.
			IntPtr native = Module1.GenericProbeFilterSafeDownCast(Module1.__Instance(o.GetNativePointer()));
			return new vtkGenericProbeFilter(native, false);
		}
		
		///<summary>
		/// 
		/// Specify the Source instance of vtkGenericDataSet to probe.
		/// 
		///</summary>
		public void SetSource(vtkGenericDataSet source)
		{
			// source must not be null, because its native pointer is read before the call.
			Module1.GenericProbeFilterSetSource(Module1.__Instance(m_instance), Module1.__Instance(source.GetNativePointer()));
		}
		
		///<summary>
		/// 
		/// Returns the Source instance of vtkGenericDataSet to probe.
		/// 
		///</summary>
		public vtkGenericDataSet GetSource()
		{
			// A new managed wrapper is built on each call, so two calls give different objects for
			// the same native source.
			IntPtr native = Module1.GenericProbeFilterGetSource(Module1.__Instance(m_instance));
			return new vtkGenericDataSet(native, false);
		}
		
		public vtkGenericProbeFilter() : base(false)
		{
			// If the native allocation fails, the finally block disposes the base wrapper.
			bool __allocationSucceeded__ = false;
			try
			{
				base.SetNativePointer(Module1.GenericProbeFilterNew());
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
		
		public vtkGenericProbeFilter(bool donothing) : base(donothing)
		{
		}

		public vtkGenericProbeFilter(global::System.IntPtr native, bool bConst) : base(native, bConst)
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
