/*
 * Exposes a native outline filter to managed code. GetClassName and NewInstance cast the stored
 * handle m_instance to the filter's native type and forward the call, while SafeDownCast starts
 * from another object's pointer. Native pointers that come back are wrapped in new managed
 * objects, and disposal always ends in the base class.
 */
using System;
using System.Runtime.InteropServices;
namespace vtk
{
  public class vtkGenericOutlineFilter : vtkPolyDataAlgorithm
  {
    public  string GetClassName()
    {
      // PtrToStringAnsi copies the native ANSI text into a new managed string, so the result does
      // not depend on the native buffer. A zero pointer yields null.
      return Marshal.PtrToStringAnsi(Module1.vtkGenericOutlineFilter_GetClassName(Module1.vtkGenericOutlineFilter_Cast(m_instance)));
    }
    public new vtkGenericOutlineFilter NewInstance()
    {
      IntPtr native = Module1.vtkGenericOutlineFilter_NewInstance(Module1.vtkGenericOutlineFilter_Cast(m_instance));
      return new vtkGenericOutlineFilter(native, false);
    }
    public new static vtkGenericOutlineFilter SafeDownCast(vtkObject o)
    {
      IntPtr native = Module1.vtkGenericOutlineFilter_SafeDownCast(Module1.vtkObjectBase_GetNativePointer(o.GetNativePointer()));
      return new vtkGenericOutlineFilter(native, false);
    }
    public vtkGenericOutlineFilter():base(false)
    {
      bool allocationSucceeded=false;
      try
      {
        // The native object is created first. allocationSucceeded becomes true only after the
        // pointer is stored, so the finally disposes a partially built wrapper.
        SetNativePointer(Module1.vtkGenericOutlineFilter_New());
        allocationSucceeded=true;
      }
      finally
      {
        if (!allocationSucceeded)
        Dispose(true);
      }
    }
    public vtkGenericOutlineFilter(bool donothing):base(donothing)
    {
    }
    public vtkGenericOutlineFilter(IntPtr native, bool bConst):base(native, bConst)
    {
    }
    private void ReleaseManaged()
    {
    }
    protected override void Dispose(bool disposing)
    {
      // base.Dispose(true) is in the finally, so it still runs if ReleaseManaged throws. The false
      // path skips ReleaseManaged and only calls base.Dispose(false).
      if (disposing)
      {
        try
        {
          ReleaseManaged();
        }
        finally
        {
          base.Dispose(true);
        }
      }
      else
        base.Dispose(false);
    }
  }
}
