using System;
using System.Runtime.InteropServices;
using vtk;

namespace vtk
{
	/// <summary>
	/// 
	/// A class that generates isosurfaces/isolines from generic datasets
	/// 
	/// 
	/// vtkGenericContourFilter is a filter that takes as input any dataset and
	/// generates on output isosurfaces and/or isolines.  The exact form
	/// of the output depends upon the dimensionality of the input data.
	/// Data consisting of 3D cells will generate isosurfaces, data
	/// consisting of 2D cells will generate isolines, and data with 1D or
	/// 0D cells will generate isopoints.  Combinations of output type are
	/// possible if the input dimension is mixed.
	/// 
	/// To use this filter you must specify one or more contour values.
	/// You can either use the method SetValue() to specify each contour
	/// value, or use GenerateValues() to generate a series of evenly
	/// spaced contours.
	/// 
	/// 
	/// 
	/// 
	/// Caveats:
	/// This filter is generally used in conjunction with
	/// vtkGenericDataSetTessellator.
	/// 
	/// @sa
	/// vtkGenericDataSetTessellator
	/// 
	/// </summary>
	public class vtkGenericContourFilter : vtkPolyDataAlgorithm
	{
		///<summary>
		/// 
		/// Returns the class name as a managed object
		/// 
		///</summary>
		public string GetClassName()
		{
			// The native call returns a pointer to an ANSI string, and PtrToStringAnsi copies it
			// into a managed string.
			return Marshal.PtrToStringAnsi(Module1.ObjectBaseGetClassName(Module1.__Instance(m_instance)));
		}

		///<summary>
		/// 
		/// Returns a new instance of an object based on this type
		/// 
		///</summary>
		public vtkGenericContourFilter NewInstance()
		{
			// NewInstance is forwarded to the native instance, so the new object has the native
			// object's runtime type, which may be a subclass.
			IntPtr native = Module1.GenericContourFilterNewInstance(Module1.__Instance(m_instance));
			// The result is wrapped with bConst false, the same flag every wrapper here passes
			// when it wraps a returned native pointer.
			return new vtkGenericContourFilter(native, false);
		}
		
		///<summary>
		/// 
		/// Returns a smart pointer cast down from the input pointer
		/// 
		///</summary>
		public static vtkGenericContourFilter SafeDownCast(vtk.vtkObject o)
		{
			// o must not be null, because GetNativePointer is called on it before the native cast
			// runs.
			IntPtr native = Module1.GenericContourFilterSafeDownCast(Module1.__Instance(o.GetNativePointer()));
			// A wrapper is built even when the native cast fails, so check the native pointer
			// before use rather than the reference.
			return new vtkGenericContourFilter(native, false);
		}
		
		///<summary>
		/// 
		/// Methods for setting and retrieving contour values.
		/// 
		///</summary>
		public void SetValue(int i, float value)
		{
			// The value arrives as a float, while GetValue returns a double, so a value read back
			// may differ from the one passed.
			Module1.GenericContourFilterSetValue(Module1.__Instance(m_instance), i, value);
		}
		
		///<summary>
		/// 
		/// Get the ith contour value.
		/// 
		///</summary>
		public double GetValue(int i)
		{
			return Module1.GenericContourFilterGetValue(Module1.__Instance(m_instance), i);
		}
		
		///<summary>
		/// 
		/// Set the number of contours.
		/// 
		///</summary>
		public void SetNumberOfContours(int number)
		{
			Module1.GenericContourFilterSetNumberOfContours(Module1.__Instance(m_instance), number);
		}
		
		///<summary>
		/// 
		/// Get the number of contours.
		/// 
		///</summary>
		public int GetNumberOfContours()
		{
			return Module1.GenericContourFilterGetNumberOfContours(Module1.__Instance(m_instance));
		}
		
		///<summary>
		/// 
		/// Generate numContours equally spaced contour values between the specified
		/// range.
		/// 
		///</summary>
		public void GenerateValues(int numContours, double rangeStart, double rangeEnd)
		{
			// The values are computed on the native side, for example 3 contours over 0 to 10 give
			// 0, 5 and 10.
			Module1.GenericContourFilterGenerateValues(Module1.__Instance(m_instance), numContours, rangeStart, rangeEnd);
		}
		
		///<summary>
		/// 
		/// Set a particular point locator for speed/memory trade-offs.
		/// 
		///</summary>
		public void SetLocator(vtkPointLocator locator)
		{
			// locator must not be null, because its native pointer is read before the call.
			Module1.GenericContourFilterSetLocator(Module1.__Instance(m_instance), Module1.__Instance(locator.GetNativePointer()));
		}
		
		///<summary>
		/// 
		/// Create default locator. Used to create one when none is specified.
		/// 
		///</summary>
		public void CreateDefaultLocator()
		{
			Module1.GenericContourFilterCreateDefaultLocator(Module1.__Instance(m_instance));
		}
		
		public vtkGenericContourFilter() : base(false)
		{
			// The flag stays false if the native allocation or SetNativePointer throws.
			bool __allocationSucceeded__ = false;
			try
			{
				base.SetNativePointer(Module1.GenericContourFilterNew());
				__allocationSucceeded__ = true;
			}
			finally
			{
				// On failure the base is disposed, so a half-built wrapper does not keep a native
				// pointer.
				if (!__allocationSucceeded__)
				{
					base.Dispose(true);
				}
			}
		}
		
		/// <summary>
		/// Wraps nothing, and the flag is passed straight to the base constructor.
		/// </summary>
		public vtkGenericContourFilter(bool donothing) : base(donothing)
		{
		}

		/// <summary>
		/// Wraps an existing native object and does not call the native New function.
		/// </summary>
		public vtkGenericContourFilter(global::System.IntPtr native, bool bConst) : base(native, bConst)
		{
		}

		private void OnConstruction()
		{
		}

		protected override void Dispose(bool disposing)
		{
			// There are no managed resources of its own, so both paths only hand off to the base
			// class.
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
