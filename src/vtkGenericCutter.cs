using System;
using System.Runtime.InteropServices;
using vtk;

namespace vtk
{
	/// <summary>
	/// 
	/// cut generic dataset with user-specified values
	/// 
	/// 
	/// vtkGenericCutter is a filter to cut through generic data.
	/// Geometry is output where the cut intersects the generic dataset.
	/// 
	/// To use this filter you must specify one or more cutting values.
	/// You can either use the method SetValue() to specify each cutting
	/// value, or use GenerateValues() to generate a series of evenly
	/// spaced values.
	/// 
	/// 
	/// @sa
	/// vtkCutter
	/// 
	/// </summary>
	public class vtkGenericCutter : vtkPolyDataAlgorithm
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
		public vtkGenericCutter NewInstance()
		{
			IntPtr native = Module1.GenericCutterNewInstance(Module1.__Instance(m_instance));
			// The result comes from the native NewInstance, wrapped with bConst false.
			return new vtkGenericCutter(native, false);
		}
		
		///<summary>
		/// 
		/// Returns a smart pointer cast down from the input pointer
		/// 
		///</summary>
		public static vtkGenericCutter SafeDownCast(vtk.vtkObject o)
		{
			// o must not be null, and a wrapper is returned even when the native cast fails.
			IntPtr native = Module1.GenericCutterSafeDownCast(Module1.__Instance(o.GetNativePointer()));
			return new vtkGenericCutter(native, false);
		}
		
		///<summary>
		/// 
		/// Methods for setting and retrieving cutting values.
		/// 
		///</summary>
		public void SetValue(int i, double value)
		{
			// Unlike the contour filter, this one takes the value as a double, so it is passed on
			// unchanged.
			Module1.GenericCutterSetValue(Module1.__Instance(m_instance), i, value);
		}
		
		///<summary>
		/// 
		/// Get the ith cutting value.
		/// 
		///</summary>
		public double GetValue(int i)
		{
			return Module1.GenericCutterGetValue(Module1.__Instance(m_instance), i);
		}
		
		///<summary>
		/// 
		/// Set the number of cutting values.
		/// 
		///</summary>
		public void SetNumberOfContours(int number)
		{
			// The name says contours, but this sets the number of cutting values.
			Module1.GenericCutterSetNumberOfContours(Module1.__Instance(m_instance), number);
		}
		
		///<summary>
		/// 
		/// Get the number of cutting values.
		/// 
		///</summary>
		public int GetNumberOfContours()
		{
			return Module1.GenericCutterGetNumberOfContours(Module1.__Instance(m_instance));
		}
		
		///<summary>
		/// 
		/// Generate numContours equally spaced cutting values between the specified
		/// range.
		/// 
		///</summary>
		public void GenerateValues(int numContours, double rangeStart, double rangeEnd)
		{
			// Spacing is done on the native side, for example 5 values over 0 to 1 give steps of
			// 0.25.
			Module1.GenericCutterGenerateValues(Module1.__Instance(m_instance), numContours, rangeStart, rangeEnd);
		}
		
		///<summary>
		/// 
		/// Set a particular point locator for speed/memory trade-offs.
		/// 
		///</summary>
		public void SetLocator(vtkPointLocator locator)
		{
			// locator must not be null.
			Module1.GenericCutterSetLocator(Module1.__Instance(m_instance), Module1.__Instance(locator.GetNativePointer()));
		}
		
		///<summary>
		/// 
		/// Create default locator. Used to create one when none is specified.
		/// 
		///</summary>
		public void CreateDefaultLocator()
		{
			Module1.GenericCutterCreateDefaultLocator(Module1.__Instance(m_instance));
		}
		
		public vtkGenericCutter() : base(false)
		{
			// If the native allocation fails, the finally block disposes the base wrapper.
			bool __allocationSucceeded__ = false;
			try
			{
				base.SetNativePointer(Module1.GenericCutterNew());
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
		
		public vtkGenericCutter(bool donothing) : base(donothing)
		{
		}

		public vtkGenericCutter(global::System.IntPtr native, bool bConst) : base(native, bConst)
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
