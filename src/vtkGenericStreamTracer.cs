/*
 * Exposes a native streamline tracer to managed code as a thin forwarding layer. Each instance
 * method casts m_instance to the tracer's native type and passes its arguments straight through,
 * so every setting lives in the native object and this class keeps no fields of its own. The
 * settings fall into groups: the integrator, a maximum propagation and three integration steps
 * that each pair a value with a unit, the integration direction, and the input vector field.
 * Object arguments are unwrapped with GetNativePointer, and native results are wrapped again in
 * new managed objects. The shown code enforces no call order.
 */
using System;
using System.Runtime.InteropServices;
namespace vtk
{
  public class vtkGenericStreamTracer : vtkPolyDataAlgorithm
  {
    public  string GetClassName()
    {
      // The native ANSI name is copied into a managed string, so a later change to the native
      // buffer does not affect the returned value.
      return Marshal.PtrToStringAnsi(Module1.vtkGenericStreamTracer_GetClassName(Module1.vtkGenericStreamTracer_Cast(m_instance)));
    }
    public new vtkGenericStreamTracer NewInstance()
    {
      IntPtr native = Module1.vtkGenericStreamTracer_NewInstance(Module1.vtkGenericStreamTracer_Cast(m_instance));
      return new vtkGenericStreamTracer(native, false);
    }
    public new static vtkGenericStreamTracer SafeDownCast(vtkObject o)
    {
      // A null o throws NullReferenceException before any native call is made. The returned
      // pointer is wrapped as it is, with no managed-side type check.
      IntPtr native = Module1.vtkGenericStreamTracer_SafeDownCast(Module1.vtkObjectBase_GetNativePointer(o.GetNativePointer()));
      return new vtkGenericStreamTracer(native, false);
    }
    public  void SetSource(vtkDataSet source)
    {
      // The source's native pointer is cast to the data set type before it is forwarded. A null
      // source throws NullReferenceException here.
      Module1.vtkGenericStreamTracer_SetSource(Module1.vtkGenericStreamTracer_Cast(m_instance), Module1.vtkDataSet_Cast(source.GetNativePointer()));
    }
    public  vtkDataSet GetSource()
    {
      IntPtr native = Module1.vtkGenericStreamTracer_GetSource(Module1.vtkGenericStreamTracer_Cast(m_instance));
      // Each call builds a new wrapper around the returned pointer, so two calls give two distinct
      // managed objects even for the same native source.
      return new vtkDataSet(native, false);
    }
    public  void SetIntegrator(vtkInitialValueProblemSolver arg0)
    {
      // Passing a solver object and choosing a type code with SetIntegratorType both reach the
      // same native tracer. How the two interact is decided on the native side.
      Module1.vtkGenericStreamTracer_SetIntegrator(Module1.vtkGenericStreamTracer_Cast(m_instance), Module1.vtkInitialValueProblemSolver_Cast(arg0.GetNativePointer()));
    }
    public  void SetIntegratorType(int type)
    {
      // type is forwarded without any range check. The SetIntegratorTypeTo methods below choose a
      // type without using the numeric code.
      Module1.vtkGenericStreamTracer_SetIntegratorType(Module1.vtkGenericStreamTracer_Cast(m_instance), type);
    }
    public  int GetIntegratorType()
    {
      return Module1.vtkGenericStreamTracer_GetIntegratorType(Module1.vtkGenericStreamTracer_Cast(m_instance));
    }
    public  void SetIntegratorTypeToRungeKutta2()
    {
      Module1.vtkGenericStreamTracer_SetIntegratorTypeToRungeKutta2(Module1.vtkGenericStreamTracer_Cast(m_instance));
    }
    public  void SetIntegratorTypeToRungeKutta4()
    {
      Module1.vtkGenericStreamTracer_SetIntegratorTypeToRungeKutta4(Module1.vtkGenericStreamTracer_Cast(m_instance));
    }
    public  void SetIntegratorTypeToRungeKutta45()
    {
      Module1.vtkGenericStreamTracer_SetIntegratorTypeToRungeKutta45(Module1.vtkGenericStreamTracer_Cast(m_instance));
    }
    public  void SetMaximumPropagation(double max)
    {
      // This overload forwards only the value. The overload below also passes a unit in the same
      // native call.
      Module1.vtkGenericStreamTracer_SetMaximumPropagation(Module1.vtkGenericStreamTracer_Cast(m_instance), max);
    }
    public  void SetMaximumPropagation(int unit, double max)
    {
      Module1.vtkGenericStreamTracer_SetMaximumPropagation(Module1.vtkGenericStreamTracer_Cast(m_instance), unit, max);
    }
    public  void SetMaximumPropagationUnit(int unit)
    {
      // unit is forwarded without a check. The ToTimeUnit, ToLengthUnit and ToCellLengthUnit
      // methods below pick a unit by name instead.
      Module1.vtkGenericStreamTracer_SetMaximumPropagationUnit(Module1.vtkGenericStreamTracer_Cast(m_instance), unit);
    }
    public  int GetMaximumPropagationUnit()
    {
      return Module1.vtkGenericStreamTracer_GetMaximumPropagationUnit(Module1.vtkGenericStreamTracer_Cast(m_instance));
    }
    public  double GetMaximumPropagation()
    {
      // The value alone is returned. Call GetMaximumPropagationUnit to learn what unit it is
      // measured in.
      return Module1.vtkGenericStreamTracer_GetMaximumPropagation(Module1.vtkGenericStreamTracer_Cast(m_instance));
    }
    public  void SetMaximumPropagationUnitToTimeUnit()
    {
      Module1.vtkGenericStreamTracer_SetMaximumPropagationUnitToTimeUnit(Module1.vtkGenericStreamTracer_Cast(m_instance));
    }
    public  void SetMaximumPropagationUnitToLengthUnit()
    {
      Module1.vtkGenericStreamTracer_SetMaximumPropagationUnitToLengthUnit(Module1.vtkGenericStreamTracer_Cast(m_instance));
    }
    public  void SetMaximumPropagationUnitToCellLengthUnit()
    {
      Module1.vtkGenericStreamTracer_SetMaximumPropagationUnitToCellLengthUnit(Module1.vtkGenericStreamTracer_Cast(m_instance));
    }
    public  void SetMinimumIntegrationStep(double step)
    {
      // Forwards only the step size. The two-argument overload below also passes the unit in the
      // same call.
      Module1.vtkGenericStreamTracer_SetMinimumIntegrationStep(Module1.vtkGenericStreamTracer_Cast(m_instance), step);
    }
    public  void SetMinimumIntegrationStep(int unit, double step)
    {
      Module1.vtkGenericStreamTracer_SetMinimumIntegrationStep(Module1.vtkGenericStreamTracer_Cast(m_instance), unit, step);
    }
    public  void SetMinimumIntegrationStepUnit(int unit)
    {
      // Like the other unit setters, this sends the raw int to the native tracer with no
      // validation.
      Module1.vtkGenericStreamTracer_SetMinimumIntegrationStepUnit(Module1.vtkGenericStreamTracer_Cast(m_instance), unit);
    }
    public  int GetMinimumIntegrationStepUnit()
    {
      return Module1.vtkGenericStreamTracer_GetMinimumIntegrationStepUnit(Module1.vtkGenericStreamTracer_Cast(m_instance));
    }
    public  double GetMinimumIntegrationStep()
    {
      // Read this together with GetMinimumIntegrationStepUnit, because the number alone does not
      // say what unit it uses.
      return Module1.vtkGenericStreamTracer_GetMinimumIntegrationStep(Module1.vtkGenericStreamTracer_Cast(m_instance));
    }
    public  void SetMinimumIntegrationStepUnitToTimeUnit()
    {
      Module1.vtkGenericStreamTracer_SetMinimumIntegrationStepUnitToTimeUnit(Module1.vtkGenericStreamTracer_Cast(m_instance));
    }
    public  void SetMinimumIntegrationStepUnitToLengthUnit()
    {
      Module1.vtkGenericStreamTracer_SetMinimumIntegrationStepUnitToLengthUnit(Module1.vtkGenericStreamTracer_Cast(m_instance));
    }
    public  void SetMinimumIntegrationStepUnitToCellLengthUnit()
    {
      Module1.vtkGenericStreamTracer_SetMinimumIntegrationStepUnitToCellLengthUnit(Module1.vtkGenericStreamTracer_Cast(m_instance));
    }
    public  void SetMaximumIntegrationStep(double step)
    {
      // The maximum step follows the same value-and-unit pattern as the minimum step, with
      // separate unit accessors.
      Module1.vtkGenericStreamTracer_SetMaximumIntegrationStep(Module1.vtkGenericStreamTracer_Cast(m_instance), step);
    }
    public  void SetMaximumIntegrationStep(int unit, double step)
    {
      Module1.vtkGenericStreamTracer_SetMaximumIntegrationStep(Module1.vtkGenericStreamTracer_Cast(m_instance), unit, step);
    }
    public  void SetMaximumIntegrationStepUnit(int unit)
    {
      Module1.vtkGenericStreamTracer_SetMaximumIntegrationStepUnit(Module1.vtkGenericStreamTracer_Cast(m_instance), unit);
    }
    public  int GetMaximumIntegrationStepUnit()
    {
      return Module1.vtkGenericStreamTracer_GetMaximumIntegrationStepUnit(Module1.vtkGenericStreamTracer_Cast(m_instance));
    }
    public  double GetMaximumIntegrationStep()
    {
      // Pair this with GetMaximumIntegrationStepUnit to interpret the returned number.
      return Module1.vtkGenericStreamTracer_GetMaximumIntegrationStep(Module1.vtkGenericStreamTracer_Cast(m_instance));
    }
    public  void SetMaximumIntegrationStepUnitToTimeUnit()
    {
      Module1.vtkGenericStreamTracer_SetMaximumIntegrationStepUnitToTimeUnit(Module1.vtkGenericStreamTracer_Cast(m_instance));
    }
    public  void SetMaximumIntegrationStepUnitToLengthUnit()
    {
      Module1.vtkGenericStreamTracer_SetMaximumIntegrationStepUnitToLengthUnit(Module1.vtkGenericStreamTracer_Cast(m_instance));
    }
    public  void SetMaximumIntegrationStepUnitToCellLengthUnit()
    {
      Module1.vtkGenericStreamTracer_SetMaximumIntegrationStepUnitToCellLengthUnit(Module1.vtkGenericStreamTracer_Cast(m_instance));
    }
    public  void SetInitialIntegrationStep(double step)
    {
      // The initial step has its own unit, set separately from the minimum and maximum step units.
      Module1.vtkGenericStreamTracer_SetInitialIntegrationStep(Module1.vtkGenericStreamTracer_Cast(m_instance), step);
    }
    public  void SetInitialIntegrationStep(int unit, double step)
    {
      Module1.vtkGenericStreamTracer_SetInitialIntegrationStep(Module1.vtkGenericStreamTracer_Cast(m_instance), unit, step);
    }
    public  void SetInitialIntegrationStepUnit(int unit)
    {
      Module1.vtkGenericStreamTracer_SetInitialIntegrationStepUnit(Module1.vtkGenericStreamTracer_Cast(m_instance), unit);
    }
    public  int GetInitialIntegrationStepUnit()
    {
      return Module1.vtkGenericStreamTracer_GetInitialIntegrationStepUnit(Module1.vtkGenericStreamTracer_Cast(m_instance));
    }
    public  double GetInitialIntegrationStep()
    {
      // Call GetInitialIntegrationStepUnit to learn the unit of this value.
      return Module1.vtkGenericStreamTracer_GetInitialIntegrationStep(Module1.vtkGenericStreamTracer_Cast(m_instance));
    }
    public  void SetInitialIntegrationStepUnitToTimeUnit()
    {
      Module1.vtkGenericStreamTracer_SetInitialIntegrationStepUnitToTimeUnit(Module1.vtkGenericStreamTracer_Cast(m_instance));
    }
    public  void SetInitialIntegrationStepUnitToLengthUnit()
    {
      Module1.vtkGenericStreamTracer_SetInitialIntegrationStepUnitToLengthUnit(Module1.vtkGenericStreamTracer_Cast(m_instance));
    }
    public  void SetInitialIntegrationStepUnitToCellLengthUnit()
    {
      Module1.vtkGenericStreamTracer_SetInitialIntegrationStepUnitToCellLengthUnit(Module1.vtkGenericStreamTracer_Cast(m_instance));
    }
    public  void SetIntegrationDirectionToForward()
    {
      // This class has no integer setter or getter for the direction, so these three methods are
      // its only way to set it.
      Module1.vtkGenericStreamTracer_SetIntegrationDirectionToForward(Module1.vtkGenericStreamTracer_Cast(m_instance));
    }
    public  void SetIntegrationDirectionToBackward()
    {
      Module1.vtkGenericStreamTracer_SetIntegrationDirectionToBackward(Module1.vtkGenericStreamTracer_Cast(m_instance));
    }
    public  void SetIntegrationDirectionToBoth()
    {
      Module1.vtkGenericStreamTracer_SetIntegrationDirectionToBoth(Module1.vtkGenericStreamTracer_Cast(m_instance));
    }
    public  void SelectInputVectors(String fieldName)
    {
      // StringToHGlobalAnsi copies fieldName into unmanaged ANSI memory. A null fieldName gives
      // IntPtr.Zero, which reaches the native call as a null pointer, and freeing IntPtr.Zero does
      // nothing.
      IntPtr tmp_ip0=System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(fieldName);
      unsafe
      {
        // The pointer is only reinterpreted as sbyte* to match the native signature, and no copy
        // is made here.
        sbyte * arg1=(sbyte*)tmp_ip0.ToPointer();
        Module1.vtkGenericStreamTracer_SelectInputVectors(Module1.vtkGenericStreamTracer_Cast(m_instance), arg1);
        // The block allocated above is freed in the same scope, so the native side must not keep
        // the pointer after the call returns.
        System.Runtime.InteropServices.Marshal.FreeHGlobal(tmp_ip0);
      }
    }
    public  void AddInput(vtkGenericDataSet @in)
    {
      // The @ prefix lets the C# keyword in serve as the parameter name. A null argument throws
      // NullReferenceException at GetNativePointer.
      Module1.vtkGenericStreamTracer_AddInput(Module1.vtkGenericStreamTracer_Cast(m_instance), Module1.vtkGenericDataSet_Cast(@in.GetNativePointer()));
    }
    public  void SetInterpolatorPrototype(vtkGenericInterpolatedVelocityField ivf)
    {
      // The tracer receives ivf's native object, not this managed wrapper, so the managed
      // wrapper's lifetime is separate from the native prototype's.
      Module1.vtkGenericStreamTracer_SetInterpolatorPrototype(Module1.vtkGenericStreamTracer_Cast(m_instance), Module1.vtkGenericInterpolatedVelocityField_Cast(ivf.GetNativePointer()));
    }
    /// <summary>
    /// The base class gets false before any native object exists, and the handle is only assigned
    /// inside the try.
    /// </summary>
    public vtkGenericStreamTracer():base(false)
    {
      bool allocationSucceeded=false;
      try
      {
        // The native factory result is stored only after construction succeeds. The flag
        // allocationSucceeded is set last, so any exception before it leaves it false.
        SetNativePointer(Module1.vtkGenericStreamTracer_New());
        allocationSucceeded=true;
      }
      finally
      {
        if (!allocationSucceeded)
        Dispose(true);
      }
    }
    public vtkGenericStreamTracer(bool donothing):base(donothing)
    {
    }
    /// <summary>
    /// Wraps an existing native pointer without creating a new one. NewInstance and SafeDownCast
    /// use this constructor with bConst set to false.
    /// </summary>
    public vtkGenericStreamTracer(IntPtr native, bool bConst):base(native, bConst)
    {
    }
    private void ReleaseManaged()
    {
    }
    protected override void Dispose(bool disposing)
    {
      // base.Dispose(true) runs in the finally even if ReleaseManaged throws. The non-disposing
      // path calls only base.Dispose(false).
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
