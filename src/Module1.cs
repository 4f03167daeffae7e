/*
 * Declares the one gateway through which the wrappers reach native code: identity casts that hand
 * a wrapper's pointer straight to a native call, and P/Invoke entry points into the
 * vtkGenericNative library, grouped by VTK class. Each entry point takes the native object as its
 * first argument and passes plain numbers, pointers or null-terminated byte strings. The wrapper
 * constructors call a New function and hand its result to SetNativePointer, which marks it owned
 * so that vtkObject.Dispose later releases it through ObjectBaseDelete. Overloads that share a C#
 * name are bound to separate exported symbols through EntryPoint, since a C export cannot be
 * overloaded.
 */
using System;
using System.Runtime.InteropServices;
using vtk;

namespace vtk
{
	/// <summary>
	/// The wrappers' way to native VTK: the pointer casts, and the entry points of libvtkGenericNative.
	/// </summary>
	internal static unsafe class Module1
	{
		/// <summary>
		/// The runtime resolves this bare name per platform, trying forms such as
		/// libvtkGenericNative.so or vtkGenericNative.dll, so no prefix or extension appears here.
		/// </summary>
		private const string Native = "vtkGenericNative";

		/// <summary>
		/// Each cast returns the pointer it is given, which is the one the native call takes.
		/// </summary>
		public static IntPtr __Instance(IntPtr native) { return native; }
		/// <summary>
		/// The wrappers store the raw native address, so that address is the object's identity: the
		/// example and tests compare these values to decide whether a filter returns the very
		/// object they passed in.
		/// </summary>
		public static IntPtr vtkObjectBase_GetNativePointer(IntPtr native) { return native; }
		public static IntPtr vtkGenericOutlineFilter_Cast(IntPtr native) { return native; }
		public static IntPtr vtkGenericStreamTracer_Cast(IntPtr native) { return native; }
		public static IntPtr vtkDataSet_Cast(IntPtr native) { return native; }
		public static IntPtr vtkGenericDataSet_Cast(IntPtr native) { return native; }
		public static IntPtr vtkInitialValueProblemSolver_Cast(IntPtr native) { return native; }
		public static IntPtr vtkGenericInterpolatedVelocityField_Cast(IntPtr native) { return native; }

		/// <summary>
		/// Returns the native char pointer rather than a string, so the marshaller does not try to
		/// free text that VTK owns.
		/// </summary>
		[DllImport(Native)] public static extern IntPtr ObjectBaseGetClassName(IntPtr o);
		/// <summary>
		/// Called from vtkObject.Dispose only while the wrapper still owns the object; the owned
		/// flag is cleared first, so a second Dispose never reaches this call.
		/// </summary>
		[DllImport(Native)] public static extern void ObjectBaseDelete(IntPtr o);
		/// <summary>
		/// Each New function returns a fresh object holding one reference for the creating wrapper;
		/// the tests read that count as 1 plus any references taken by filters.
		/// </summary>
		[DllImport(Native)] public static extern IntPtr PolyDataNew();
		[DllImport(Native)] public static extern IntPtr PointLocatorNew();
		[DllImport(Native)] public static extern IntPtr GenericInterpolatedVelocityFieldNew();

		[DllImport(Native)] public static extern IntPtr GenericClipNew();
		/// <summary>
		/// Makes a new object of the same class as o, at a different address; the tests check both
		/// the distinct pointer and the matching class name.
		/// </summary>
		[DllImport(Native)] public static extern IntPtr GenericClipNewInstance(IntPtr o);
		/// <summary>
		/// Returns o itself when it is a vtkGenericClip, and pointer zero for an object of another
		/// class, such as a point locator.
		/// </summary>
		[DllImport(Native)] public static extern IntPtr GenericClipSafeDownCast(IntPtr o);
		/// <summary>
		/// The tests expect pointer zero here for a clip that has no input.
		/// </summary>
		[DllImport(Native)] public static extern IntPtr GenericClipGetClippedOutput(IntPtr o);
		/// <summary>
		/// The filter takes its own reference on the locator, raising its count from 1 to 2, so the
		/// locator survives its wrapper's disposal while the filter still uses it.
		/// </summary>
		[DllImport(Native)] public static extern void GenericClipSetLocator(IntPtr o, IntPtr locator);
		[DllImport(Native)] public static extern void GenericClipCreateDefaultLocator(IntPtr o);
		/// <summary>
		/// fieldName must point to a null-terminated byte string that stays fixed in memory for the
		/// whole call.
		/// </summary>
		[DllImport(Native)] public static extern void GenericClipSelectInputScalars(IntPtr o, sbyte* fieldName);

		[DllImport(Native)] public static extern IntPtr GenericContourFilterNew();
		[DllImport(Native)] public static extern IntPtr GenericContourFilterNewInstance(IntPtr o);
		[DllImport(Native)] public static extern IntPtr GenericContourFilterSafeDownCast(IntPtr o);
		/// <summary>
		/// The value crosses as a 32-bit float and reads back as a double through GetValue; 2.5, as
		/// used in the tests, is exact in both.
		/// </summary>
		[DllImport(Native)] public static extern void GenericContourFilterSetValue(IntPtr o, int i, float value);
		[DllImport(Native)] public static extern double GenericContourFilterGetValue(IntPtr o, int i);
		/// <summary>
		/// A new filter reports one contour; this call changes the count without supplying any
		/// values.
		/// </summary>
		[DllImport(Native)] public static extern void GenericContourFilterSetNumberOfContours(IntPtr o, int number);
		[DllImport(Native)] public static extern int GenericContourFilterGetNumberOfContours(IntPtr o);
		/// <summary>
		/// Fills numContours values evenly from rangeStart to rangeEnd, both ends included: 3 over
		/// 0 to 10 gives 0, 5 and 10, and the count becomes 3.
		/// </summary>
		[DllImport(Native)] public static extern void GenericContourFilterGenerateValues(IntPtr o, int numContours, double rangeStart, double rangeEnd);
		[DllImport(Native)] public static extern void GenericContourFilterSetLocator(IntPtr o, IntPtr locator);
		[DllImport(Native)] public static extern void GenericContourFilterCreateDefaultLocator(IntPtr o);

		[DllImport(Native)] public static extern IntPtr GenericCutterNew();
		[DllImport(Native)] public static extern IntPtr GenericCutterNewInstance(IntPtr o);
		[DllImport(Native)] public static extern IntPtr GenericCutterSafeDownCast(IntPtr o);
		/// <summary>
		/// Unlike the contour filter, the cutter takes the value as a double as well as returning
		/// one.
		/// </summary>
		[DllImport(Native)] public static extern void GenericCutterSetValue(IntPtr o, int i, double value);
		[DllImport(Native)] public static extern double GenericCutterGetValue(IntPtr o, int i);
		[DllImport(Native)] public static extern void GenericCutterSetNumberOfContours(IntPtr o, int number);
		[DllImport(Native)] public static extern int GenericCutterGetNumberOfContours(IntPtr o);
		[DllImport(Native)] public static extern void GenericCutterGenerateValues(IntPtr o, int numContours, double rangeStart, double rangeEnd);
		[DllImport(Native)] public static extern void GenericCutterSetLocator(IntPtr o, IntPtr locator);
		[DllImport(Native)] public static extern void GenericCutterCreateDefaultLocator(IntPtr o);

		[DllImport(Native)] public static extern IntPtr GenericDataSetTessellatorNew();
		[DllImport(Native)] public static extern IntPtr GenericDataSetTessellatorNewInstance(IntPtr o);
		[DllImport(Native)] public static extern IntPtr GenericDataSetTessellatorSafeDownCast(IntPtr o);
		[DllImport(Native)] public static extern void GenericDataSetTessellatorSetLocator(IntPtr o, IntPtr locator);
		[DllImport(Native)] public static extern void GenericDataSetTessellatorCreateDefaultLocator(IntPtr o);

		[DllImport(Native)] public static extern IntPtr GenericGeometryFilterNew();
		[DllImport(Native)] public static extern IntPtr GenericGeometryFilterNewInstance(IntPtr o);
		[DllImport(Native)] public static extern IntPtr GenericGeometryFilterSafeDownCast(IntPtr o);
		/// <summary>
		/// The six bounds come in pairs, minimum then maximum, for x, y and z; the example passes
		/// -1 1, -2 2, -3 3.
		/// </summary>
		[DllImport(Native)] public static extern void GenericGeometryFilterSetExtent(IntPtr o, double xMin, double xMax, double yMin, double yMax, double zMin, double zMax);
		[DllImport(Native)] public static extern void GenericGeometryFilterSetLocator(IntPtr o, IntPtr locator);
		[DllImport(Native)] public static extern void GenericGeometryFilterCreateDefaultLocator(IntPtr o);

		[DllImport(Native)] public static extern IntPtr GenericGlyph3DFilterNew();
		[DllImport(Native)] public static extern IntPtr GenericGlyph3DFilterNewInstance(IntPtr o);
		[DllImport(Native)] public static extern IntPtr GenericGlyph3DFilterSafeDownCast(IntPtr o);
		/// <summary>
		/// Puts pd in source slot id; an id past the end of the table is refused and nothing
		/// changes, as the tests check with id 5 after slots 0 and 1 are filled.
		/// </summary>
		[DllImport(Native)] public static extern void GenericGlyph3DFilterSetSource(IntPtr o, int id, IntPtr pd);
		/// <summary>
		/// Shares the C# name of the overload above but is bound to the export with suffix 0, and
		/// fills slot 0.
		/// </summary>
		[DllImport(Native, EntryPoint = "GenericGlyph3DFilterSetSource0")] public static extern void GenericGlyph3DFilterSetSource(IntPtr o, IntPtr pd);
		/// <summary>
		/// Returns pointer zero for a slot that holds nothing, including an index that was refused.
		/// </summary>
		[DllImport(Native)] public static extern IntPtr GenericGlyph3DFilterGetSource(IntPtr o, int id);
		[DllImport(Native)] public static extern void GenericGlyph3DFilterSetScaleModeToScaleByScalar(IntPtr o);
		[DllImport(Native)] public static extern void GenericGlyph3DFilterSetScaleModeToScaleByVector(IntPtr o);
		[DllImport(Native)] public static extern void GenericGlyph3DFilterSetScaleModeToScaleByVectorComponents(IntPtr o);
		[DllImport(Native)] public static extern void GenericGlyph3DFilterSetScaleModeToDataScalingOff(IntPtr o);
		/// <summary>
		/// Returns a pointer to native text naming the mode; a new filter reports ScaleByScalar,
		/// ColorByScale, UseVector and IndexingOff from the four AsString calls.
		/// </summary>
		[DllImport(Native)] public static extern IntPtr GenericGlyph3DFilterGetScaleModeAsString(IntPtr o);
		[DllImport(Native)] public static extern void GenericGlyph3DFilterSetColorModeToColorByScale(IntPtr o);
		[DllImport(Native)] public static extern void GenericGlyph3DFilterSetColorModeToColorByScalar(IntPtr o);
		[DllImport(Native)] public static extern void GenericGlyph3DFilterSetColorModeToColorByVector(IntPtr o);
		[DllImport(Native)] public static extern IntPtr GenericGlyph3DFilterGetColorModeAsString(IntPtr o);
		[DllImport(Native)] public static extern void GenericGlyph3DFilterSetVectorModeToUseVector(IntPtr o);
		[DllImport(Native)] public static extern void GenericGlyph3DFilterSetVectorModeToUseNormal(IntPtr o);
		[DllImport(Native)] public static extern void GenericGlyph3DFilterSetVectorModeToVectorRotationOff(IntPtr o);
		[DllImport(Native)] public static extern IntPtr GenericGlyph3DFilterGetVectorModeAsString(IntPtr o);
		[DllImport(Native)] public static extern void GenericGlyph3DFilterSetIndexModeToScalar(IntPtr o);
		[DllImport(Native)] public static extern void GenericGlyph3DFilterSetIndexModeToVector(IntPtr o);
		[DllImport(Native)] public static extern void GenericGlyph3DFilterSetIndexModeToOff(IntPtr o);
		[DllImport(Native)] public static extern IntPtr GenericGlyph3DFilterGetIndexModeAsString(IntPtr o);
		/// <summary>
		/// Each Select call names an array of the input by a null-terminated byte string.
		/// </summary>
		[DllImport(Native)] public static extern void GenericGlyph3DFilterSelectInputScalars(IntPtr o, sbyte* fieldName);
		[DllImport(Native)] public static extern void GenericGlyph3DFilterSelectInputVectors(IntPtr o, sbyte* fieldName);
		[DllImport(Native)] public static extern void GenericGlyph3DFilterSelectInputNormals(IntPtr o, sbyte* fieldName);

		[DllImport(Native)] public static extern IntPtr GenericProbeFilterNew();
		[DllImport(Native)] public static extern IntPtr GenericProbeFilterNewInstance(IntPtr o);
		[DllImport(Native)] public static extern IntPtr GenericProbeFilterSafeDownCast(IntPtr o);
		/// <summary>
		/// A new probe reports pointer zero from GetSource until this call; afterwards GetSource
		/// returns this same pointer.
		/// </summary>
		[DllImport(Native)] public static extern void GenericProbeFilterSetSource(IntPtr o, IntPtr source);
		[DllImport(Native)] public static extern IntPtr GenericProbeFilterGetSource(IntPtr o);

		/// <summary>
		/// The outline filter and the stream tracer use entry points named with the vtk prefix and
		/// an underscore, and each has its own GetClassName export.
		/// </summary>
		[DllImport(Native)] public static extern IntPtr vtkGenericOutlineFilter_New();
		[DllImport(Native)] public static extern IntPtr vtkGenericOutlineFilter_NewInstance(IntPtr o);
		[DllImport(Native)] public static extern IntPtr vtkGenericOutlineFilter_SafeDownCast(IntPtr o);
		[DllImport(Native)] public static extern IntPtr vtkGenericOutlineFilter_GetClassName(IntPtr o);

		[DllImport(Native)] public static extern IntPtr vtkGenericStreamTracer_New();
		[DllImport(Native)] public static extern IntPtr vtkGenericStreamTracer_NewInstance(IntPtr o);
		[DllImport(Native)] public static extern IntPtr vtkGenericStreamTracer_SafeDownCast(IntPtr o);
		[DllImport(Native)] public static extern IntPtr vtkGenericStreamTracer_GetClassName(IntPtr o);
		/// <summary>
		/// Sets the seed source, which GetSource then returns as the same pointer.
		/// </summary>
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetSource(IntPtr o, IntPtr source);
		[DllImport(Native)] public static extern IntPtr vtkGenericStreamTracer_GetSource(IntPtr o);
		/// <summary>
		/// Takes a reference on input, so its count rises above 1.
		/// </summary>
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_AddInput(IntPtr o, IntPtr input);
		/// <summary>
		/// The tracer takes a reference on the prototype, bringing a newly created one to a count
		/// of 2.
		/// </summary>
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetInterpolatorPrototype(IntPtr o, IntPtr ivf);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SelectInputVectors(IntPtr o, sbyte* fieldName);
		/// <summary>
		/// Passing an object whose pointer is zero leaves the tracer with no integrator, and
		/// GetIntegratorType then answers 3.
		/// </summary>
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetIntegrator(IntPtr o, IntPtr integrator);
		/// <summary>
		/// Accepts 0, 1 or 2; any other number leaves the previous type in place, so 99 after 1
		/// still reads 1.
		/// </summary>
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetIntegratorType(IntPtr o, int type);
		/// <summary>
		/// A new tracer reports 0; RungeKutta2, RungeKutta4 and RungeKutta45 read back as 0, 1 and
		/// 2.
		/// </summary>
		[DllImport(Native)] public static extern int vtkGenericStreamTracer_GetIntegratorType(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetIntegratorTypeToRungeKutta2(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetIntegratorTypeToRungeKutta4(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetIntegratorTypeToRungeKutta45(IntPtr o);
		/// <summary>
		/// Sets the value and keeps the current unit: after the unit form with unit 1 and 4.0, this
		/// form with 0.5 leaves unit 1 and value 0.5.
		/// </summary>
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetMaximumPropagation(IntPtr o, double max);
		/// <summary>
		/// Bound to the export with suffix 0: unit first, then value, both set in one call.
		/// </summary>
		[DllImport(Native, EntryPoint = "vtkGenericStreamTracer_SetMaximumPropagation0")] public static extern void vtkGenericStreamTracer_SetMaximumPropagation(IntPtr o, int unit, double max);
		/// <summary>
		/// Units are 0 for time, 1 for length and 2 for cell length; an unknown unit such as 7
		/// becomes 0.
		/// </summary>
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetMaximumPropagationUnit(IntPtr o, int unit);
		[DllImport(Native)] public static extern int vtkGenericStreamTracer_GetMaximumPropagationUnit(IntPtr o);
		[DllImport(Native)] public static extern double vtkGenericStreamTracer_GetMaximumPropagation(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetMaximumPropagationUnitToTimeUnit(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetMaximumPropagationUnitToLengthUnit(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetMaximumPropagationUnitToCellLengthUnit(IntPtr o);
		/// <summary>
		/// The minimum, maximum and initial integration steps follow the pattern of the maximum
		/// propagation: a plain setter, a unit-first setter bound to a suffix 0 export, a unit
		/// setter, three named unit setters and two getters.
		/// </summary>
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetMinimumIntegrationStep(IntPtr o, double step);
		[DllImport(Native, EntryPoint = "vtkGenericStreamTracer_SetMinimumIntegrationStep0")] public static extern void vtkGenericStreamTracer_SetMinimumIntegrationStep(IntPtr o, int unit, double step);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetMinimumIntegrationStepUnit(IntPtr o, int unit);
		[DllImport(Native)] public static extern int vtkGenericStreamTracer_GetMinimumIntegrationStepUnit(IntPtr o);
		[DllImport(Native)] public static extern double vtkGenericStreamTracer_GetMinimumIntegrationStep(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetMinimumIntegrationStepUnitToTimeUnit(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetMinimumIntegrationStepUnitToLengthUnit(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetMinimumIntegrationStepUnitToCellLengthUnit(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetMaximumIntegrationStep(IntPtr o, double step);
		[DllImport(Native, EntryPoint = "vtkGenericStreamTracer_SetMaximumIntegrationStep0")] public static extern void vtkGenericStreamTracer_SetMaximumIntegrationStep(IntPtr o, int unit, double step);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetMaximumIntegrationStepUnit(IntPtr o, int unit);
		[DllImport(Native)] public static extern int vtkGenericStreamTracer_GetMaximumIntegrationStepUnit(IntPtr o);
		[DllImport(Native)] public static extern double vtkGenericStreamTracer_GetMaximumIntegrationStep(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetMaximumIntegrationStepUnitToTimeUnit(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetMaximumIntegrationStepUnitToLengthUnit(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetMaximumIntegrationStepUnitToCellLengthUnit(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetInitialIntegrationStep(IntPtr o, double step);
		[DllImport(Native, EntryPoint = "vtkGenericStreamTracer_SetInitialIntegrationStep0")] public static extern void vtkGenericStreamTracer_SetInitialIntegrationStep(IntPtr o, int unit, double step);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetInitialIntegrationStepUnit(IntPtr o, int unit);
		[DllImport(Native)] public static extern int vtkGenericStreamTracer_GetInitialIntegrationStepUnit(IntPtr o);
		[DllImport(Native)] public static extern double vtkGenericStreamTracer_GetInitialIntegrationStep(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetInitialIntegrationStepUnitToTimeUnit(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetInitialIntegrationStepUnitToLengthUnit(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetInitialIntegrationStepUnitToCellLengthUnit(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetIntegrationDirectionToForward(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetIntegrationDirectionToBackward(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetIntegrationDirectionToBoth(IntPtr o);
	}
}
