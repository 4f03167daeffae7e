using System;
using System.Runtime.InteropServices;
using vtk;

namespace vtk
{
	/// <summary>
	/// 
	/// scale and/or orient glyph (specified by input generic dataset)
	/// 
	/// 
	/// vtkGenericGlyph3DFilter is a filter that copies a geometric representation
	/// (specified as polygonal data) to every point in the input dataset.
	/// 
	/// 
	/// @sa
	/// vtkGlyph3DMapper
	/// 
	/// </summary>
	public class vtkGenericGlyph3DFilter : vtkPolyDataAlgorithm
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
		public vtkGenericGlyph3DFilter NewInstance()
		{
			IntPtr native = Module1.GenericGlyph3DFilterNewInstance(Module1.__Instance(m_instance));
			// The result comes from the native NewInstance, wrapped with bConst false.
			return new vtkGenericGlyph3DFilter(native, false);
		}
		
		///<summary>
		/// 
		/// Returns a smart pointer cast down from the input pointer
		/// 
		///</summary>
		public static vtkGenericGlyph3DFilter SafeDownCast(vtk.vtkObject o)
		{
			// o must not be null, and a wrapper is returned even when the native cast fails.
			IntPtr native = Module1.GenericGlyph3DFilterSafeDownCast(Module1.__Instance(o.GetNativePointer()));
			return new vtkGenericGlyph3DFilter(native, false);
		}
		
		///<summary>
		/// 
		/// Specify a source polygonal dataset to use for one of the inputs.
		/// 
		///</summary>
		public void SetSource(int id, vtkPolyData pd)
		{
			// id picks the entry in the source table that the index modes read from. pd must not
			// be null.
			Module1.GenericGlyph3DFilterSetSource(Module1.__Instance(m_instance), id, Module1.__Instance(pd.GetNativePointer()));
		}
		
		///<summary>
		/// 
		/// Specify a source polygonal dataset to use.
		/// 
		///</summary>
		public void SetSource(vtkPolyData pd)
		{
			// This overload passes no id, and the native side chooses which entry it sets.
			Module1.GenericGlyph3DFilterSetSource(Module1.__Instance(m_instance), Module1.__Instance(pd.GetNativePointer()));
		}
		
		///<summary>
		/// 
		/// Get a pointer to a source object at a specified table location.
		/// 
		///</summary>
		public vtkPolyData GetSource(int id)
		{
			// A new wrapper is built on each call, even when the same id is asked for again.
			IntPtr native = Module1.GenericGlyph3DFilterGetSource(Module1.__Instance(m_instance), id);
			return new vtkPolyData(native, false);
		}
		
		///<summary>
		/// 
		/// Set the scale mode of source geometry.
		/// 
		///</summary>
		public void SetScaleModeToScaleByScalar()
		{
			// Each of these setters picks one scale mode, and the last one called wins.
			Module1.GenericGlyph3DFilterSetScaleModeToScaleByScalar(Module1.__Instance(m_instance));
		}
		
		///<summary>
		/// 
		/// Set the scale mode of source geometry.
		/// 
		///</summary>
		public void SetScaleModeToScaleByVector()
		{
			Module1.GenericGlyph3DFilterSetScaleModeToScaleByVector(Module1.__Instance(m_instance));
		}
		
		///<summary>
		/// 
		/// Set the scale mode of source geometry.
		/// 
		///</summary>
		public void SetScaleModeToScaleByVectorComponents()
		{
			Module1.GenericGlyph3DFilterSetScaleModeToScaleByVectorComponents(Module1.__Instance(m_instance));
		}
		
		///<summary>
		/// 
		/// Turn off data scaling of source geometry.
		/// 
		///</summary>
		public void SetScaleModeToDataScalingOff()
		{
			Module1.GenericGlyph3DFilterSetScaleModeToDataScalingOff(Module1.__Instance(m_instance));
		}
		
		///<summary>
		/// 
		/// Return the scale mode as a string.
		/// 
		///</summary>
		public string GetScaleModeAsString()
		{
			// The text is copied into a managed string, so later mode changes do not alter a
			// string already returned.
			return Marshal.PtrToStringAnsi(Module1.GenericGlyph3DFilterGetScaleModeAsString(Module1.__Instance(m_instance)));
		}
		
		///<summary>
		/// 
		/// Set the coloring mode of generated glyphs.
		/// 
		///</summary>
		public void SetColorModeToColorByScale()
		{
			// Each color setter picks one mode, and the last one called wins.
			Module1.GenericGlyph3DFilterSetColorModeToColorByScale(Module1.__Instance(m_instance));
		}
		
		///<summary>
		/// 
		/// Set the coloring mode of generated glyphs.
		/// 
		///</summary>
		public void SetColorModeToColorByScalar()
		{
			Module1.GenericGlyph3DFilterSetColorModeToColorByScalar(Module1.__Instance(m_instance));
		}
		
		///<summary>
		/// 
		/// Set the coloring mode of generated glyphs.
		/// 
		///</summary>
		public void SetColorModeToColorByVector()
		{
			Module1.GenericGlyph3DFilterSetColorModeToColorByVector(Module1.__Instance(m_instance));
		}
		
		///<summary>
		/// 
		/// Return the coloring mode as a string.
		/// 
		///</summary>
		public string GetColorModeAsString()
		{
			// The native string is copied on each call.
			return Marshal.PtrToStringAnsi(Module1.GenericGlyph3DFilterGetColorModeAsString(Module1.__Instance(m_instance)));
		}
		
		///<summary>
		/// 
		/// Set the orienting mode of input geometry.
		/// 
		///</summary>
		public void SetVectorModeToUseVector()
		{
			// Each vector setter picks one orienting mode, and the last one called wins.
			Module1.GenericGlyph3DFilterSetVectorModeToUseVector(Module1.__Instance(m_instance));
		}
		
		///<summary>
		/// 
		/// Set the orienting mode of input geometry.
		/// 
		///</summary>
		public void SetVectorModeToUseNormal()
		{
			Module1.GenericGlyph3DFilterSetVectorModeToUseNormal(Module1.__Instance(m_instance));
		}
		
		///<summary>
		/// 
		/// Turn off orienting of input geometry.
		/// 
		///</summary>
		public void SetVectorModeToVectorRotationOff()
		{
			Module1.GenericGlyph3DFilterSetVectorModeToVectorRotationOff(Module1.__Instance(m_instance));
		}
		
		///<summary>
		/// 
		/// Return the vector mode as a string.
		/// 
		///</summary>
		public string GetVectorModeAsString()
		{
			// The native string is copied on each call.
			return Marshal.PtrToStringAnsi(Module1.GenericGlyph3DFilterGetVectorModeAsString(Module1.__Instance(m_instance)));
		}
		
		///<summary>
		/// 
		/// Set the index mode for the table of geometry.
		/// 
		///</summary>
		public void SetIndexModeToScalar()
		{
			// The index modes decide how the table filled through SetSource(id, pd) is indexed.
			Module1.GenericGlyph3DFilterSetIndexModeToScalar(Module1.__Instance(m_instance));
		}
		
		///<summary>
		/// 
		/// Set the index mode for the table of geometry.
		/// 
		///</summary>
		public void SetIndexModeToVector()
		{
			Module1.GenericGlyph3DFilterSetIndexModeToVector(Module1.__Instance(m_instance));
		}
		
		///<summary>
		/// 
		/// Turn off use of the table of geometry.
		/// 
		///</summary>
		public void SetIndexModeToOff()
		{
			Module1.GenericGlyph3DFilterSetIndexModeToOff(Module1.__Instance(m_instance));
		}
		
		///<summary>
		/// 
		/// Return the index mode as a string.
		/// 
		///</summary>
		public string GetIndexModeAsString()
		{
			// The native string is copied on each call.
			return Marshal.PtrToStringAnsi(Module1.GenericGlyph3DFilterGetIndexModeAsString(Module1.__Instance(m_instance)));
		}
		
		/// <summary>
		/// Selects by name which scalar field the glyph filter uses.
		/// </summary>
		public void SelectInputScalars(string fieldName)
		{
			unsafe
			{
				IntPtr __stringMarsh0 = default(IntPtr);
				sbyte* __arg0 = null;
				// The name is copied into unmanaged ANSI memory for the native call.
				__stringMarsh0 = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(fieldName);
				__arg0 = (sbyte*)__stringMarsh0.ToPointer();
				// If this call throws, the buffer below is not freed, because there is no
				// try/finally.
				Module1.GenericGlyph3DFilterSelectInputScalars(Module1.__Instance(m_instance), __arg0);
				// The buffer is freed right after the call, so the native side must not keep the
				// pointer.
				System.Runtime.InteropServices.Marshal.FreeHGlobal(__stringMarsh0);
			}
		}
		
		/// <summary>
		/// Selects by name which vector field the glyph filter uses, marshalled the same way as the
		/// scalars.
		/// </summary>
		public void SelectInputVectors(string fieldName)
		{
			unsafe
			{
				IntPtr __stringMarsh0 = default(IntPtr);
				sbyte* __arg0 = null;
				__stringMarsh0 = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(fieldName);
				__arg0 = (sbyte*)__stringMarsh0.ToPointer();
				// If this call throws, the buffer is not freed.
				Module1.GenericGlyph3DFilterSelectInputVectors(Module1.__Instance(m_instance), __arg0);
				System.Runtime.InteropServices.Marshal.FreeHGlobal(__stringMarsh0);
			}
		}
		
		/// <summary>
		/// Selects by name which normals field the glyph filter uses, marshalled the same way.
		/// </summary>
		public void SelectInputNormals(string fieldName)
		{
			unsafe
			{
				IntPtr __stringMarsh0 = default(IntPtr);
				sbyte* __arg0 = null;
				__stringMarsh0 = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(fieldName);
				__arg0 = (sbyte*)__stringMarsh0.ToPointer();
				// If this call throws, the buffer is not freed.
				Module1.GenericGlyph3DFilterSelectInputNormals(Module1.__Instance(m_instance), __arg0);
				System.Runtime.InteropServices.Marshal.FreeHGlobal(__stringMarsh0);
			}
		}
		
		public vtkGenericGlyph3DFilter() : base(false)
		{
			// If the native allocation fails, the finally block disposes the base wrapper.
			bool __allocationSucceeded__ = false;
			try
			{
				base.SetNativePointer(Module1.GenericGlyph3DFilterNew());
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
		
		public vtkGenericGlyph3DFilter(bool donothing) : base(donothing)
		{
		}

		public vtkGenericGlyph3DFilter(global::System.IntPtr native, bool bConst) : base(native, bConst)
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
