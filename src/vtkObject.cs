using System;
using System.Runtime.InteropServices;
using vtk;

namespace vtk
{
	/// <summary>
	/// The root of the wrappers: holds the pointer of the native VTK object, and releases the
	/// native object once if this wrapper created it.
	/// </summary>
	public class vtkObject : IDisposable
	{
		protected IntPtr m_instance;
		private bool m_owned;

		/// <summary>
		/// Wraps nothing; a derived constructor creates the native object.
		/// </summary>
		public vtkObject(bool donothing)
		{
		}

		/// <summary>
		/// Wraps a pointer that VTK returned, which this wrapper never releases.
		/// </summary>
		public vtkObject(IntPtr native, bool bConst)
		{
			m_instance = native;
		}

		public IntPtr GetNativePointer()
		{
			return m_instance;
		}

		/// <summary>
		/// Takes a native object that the wrapper created, and that it releases when disposed.
		/// </summary>
		protected void SetNativePointer(IntPtr native)
		{
			m_instance = native;
			m_owned = native != IntPtr.Zero;
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (m_owned)
			{
				m_owned = false;
				Module1.ObjectBaseDelete(m_instance);
			}
		}

		~vtkObject()
		{
			Dispose(false);
		}
	}
}
