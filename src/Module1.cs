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
		private const string Native = "vtkGenericNative";

		/// <summary>
		/// Each cast returns the pointer it is given, which is the one the native call takes.
		/// </summary>
		public static IntPtr __Instance(IntPtr native) { return native; }
		public static IntPtr vtkObjectBase_GetNativePointer(IntPtr native) { return native; }
		public static IntPtr vtkGenericOutlineFilter_Cast(IntPtr native) { return native; }
		public static IntPtr vtkGenericStreamTracer_Cast(IntPtr native) { return native; }
		public static IntPtr vtkDataSet_Cast(IntPtr native) { return native; }
		public static IntPtr vtkGenericDataSet_Cast(IntPtr native) { return native; }
		public static IntPtr vtkInitialValueProblemSolver_Cast(IntPtr native) { return native; }
		public static IntPtr vtkGenericInterpolatedVelocityField_Cast(IntPtr native) { return native; }

		[DllImport(Native)] public static extern IntPtr ObjectBaseGetClassName(IntPtr o);
		[DllImport(Native)] public static extern void ObjectBaseDelete(IntPtr o);
		[DllImport(Native)] public static extern IntPtr PolyDataNew();
		[DllImport(Native)] public static extern IntPtr PointLocatorNew();
		[DllImport(Native)] public static extern IntPtr GenericInterpolatedVelocityFieldNew();

		[DllImport(Native)] public static extern IntPtr GenericClipNew();
		[DllImport(Native)] public static extern IntPtr GenericClipNewInstance(IntPtr o);
		[DllImport(Native)] public static extern IntPtr GenericClipSafeDownCast(IntPtr o);
		[DllImport(Native)] public static extern IntPtr GenericClipGetClippedOutput(IntPtr o);
		[DllImport(Native)] public static extern void GenericClipSetLocator(IntPtr o, IntPtr locator);
		[DllImport(Native)] public static extern void GenericClipCreateDefaultLocator(IntPtr o);
		[DllImport(Native)] public static extern void GenericClipSelectInputScalars(IntPtr o, sbyte* fieldName);

		[DllImport(Native)] public static extern IntPtr GenericContourFilterNew();
		[DllImport(Native)] public static extern IntPtr GenericContourFilterNewInstance(IntPtr o);
		[DllImport(Native)] public static extern IntPtr GenericContourFilterSafeDownCast(IntPtr o);
		[DllImport(Native)] public static extern void GenericContourFilterSetValue(IntPtr o, int i, float value);
		[DllImport(Native)] public static extern double GenericContourFilterGetValue(IntPtr o, int i);
		[DllImport(Native)] public static extern void GenericContourFilterSetNumberOfContours(IntPtr o, int number);
		[DllImport(Native)] public static extern int GenericContourFilterGetNumberOfContours(IntPtr o);
		[DllImport(Native)] public static extern void GenericContourFilterGenerateValues(IntPtr o, int numContours, double rangeStart, double rangeEnd);
		[DllImport(Native)] public static extern void GenericContourFilterSetLocator(IntPtr o, IntPtr locator);
		[DllImport(Native)] public static extern void GenericContourFilterCreateDefaultLocator(IntPtr o);

		[DllImport(Native)] public static extern IntPtr GenericCutterNew();
		[DllImport(Native)] public static extern IntPtr GenericCutterNewInstance(IntPtr o);
		[DllImport(Native)] public static extern IntPtr GenericCutterSafeDownCast(IntPtr o);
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
		[DllImport(Native)] public static extern void GenericGeometryFilterSetExtent(IntPtr o, double xMin, double xMax, double yMin, double yMax, double zMin, double zMax);
		[DllImport(Native)] public static extern void GenericGeometryFilterSetLocator(IntPtr o, IntPtr locator);
		[DllImport(Native)] public static extern void GenericGeometryFilterCreateDefaultLocator(IntPtr o);

		[DllImport(Native)] public static extern IntPtr GenericGlyph3DFilterNew();
		[DllImport(Native)] public static extern IntPtr GenericGlyph3DFilterNewInstance(IntPtr o);
		[DllImport(Native)] public static extern IntPtr GenericGlyph3DFilterSafeDownCast(IntPtr o);
		[DllImport(Native)] public static extern void GenericGlyph3DFilterSetSource(IntPtr o, int id, IntPtr pd);
		[DllImport(Native, EntryPoint = "GenericGlyph3DFilterSetSource0")] public static extern void GenericGlyph3DFilterSetSource(IntPtr o, IntPtr pd);
		[DllImport(Native)] public static extern IntPtr GenericGlyph3DFilterGetSource(IntPtr o, int id);
		[DllImport(Native)] public static extern void GenericGlyph3DFilterSetScaleModeToScaleByScalar(IntPtr o);
		[DllImport(Native)] public static extern void GenericGlyph3DFilterSetScaleModeToScaleByVector(IntPtr o);
		[DllImport(Native)] public static extern void GenericGlyph3DFilterSetScaleModeToScaleByVectorComponents(IntPtr o);
		[DllImport(Native)] public static extern void GenericGlyph3DFilterSetScaleModeToDataScalingOff(IntPtr o);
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
		[DllImport(Native)] public static extern void GenericGlyph3DFilterSelectInputScalars(IntPtr o, sbyte* fieldName);
		[DllImport(Native)] public static extern void GenericGlyph3DFilterSelectInputVectors(IntPtr o, sbyte* fieldName);
		[DllImport(Native)] public static extern void GenericGlyph3DFilterSelectInputNormals(IntPtr o, sbyte* fieldName);

		[DllImport(Native)] public static extern IntPtr GenericProbeFilterNew();
		[DllImport(Native)] public static extern IntPtr GenericProbeFilterNewInstance(IntPtr o);
		[DllImport(Native)] public static extern IntPtr GenericProbeFilterSafeDownCast(IntPtr o);
		[DllImport(Native)] public static extern void GenericProbeFilterSetSource(IntPtr o, IntPtr source);
		[DllImport(Native)] public static extern IntPtr GenericProbeFilterGetSource(IntPtr o);

		[DllImport(Native)] public static extern IntPtr vtkGenericOutlineFilter_New_23();
		[DllImport(Native)] public static extern IntPtr vtkGenericOutlineFilter_NewInstance_23(IntPtr o);
		[DllImport(Native)] public static extern IntPtr vtkGenericOutlineFilter_SafeDownCast_23(IntPtr o);
		[DllImport(Native)] public static extern IntPtr vtkGenericOutlineFilter_GetClassName_23(IntPtr o);

		[DllImport(Native)] public static extern IntPtr vtkGenericStreamTracer_New_24();
		[DllImport(Native)] public static extern IntPtr vtkGenericStreamTracer_NewInstance_24(IntPtr o);
		[DllImport(Native)] public static extern IntPtr vtkGenericStreamTracer_SafeDownCast_24(IntPtr o);
		[DllImport(Native)] public static extern IntPtr vtkGenericStreamTracer_GetClassName_24(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetSource_02(IntPtr o, IntPtr source);
		[DllImport(Native)] public static extern IntPtr vtkGenericStreamTracer_GetSource_25(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_AddInput_22(IntPtr o, IntPtr input);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetInterpolatorPrototype_22(IntPtr o, IntPtr ivf);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SelectInputVectors_21(IntPtr o, sbyte* fieldName);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetIntegrator_21(IntPtr o, IntPtr integrator);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetIntegratorType_07(IntPtr o, int type);
		[DllImport(Native)] public static extern int vtkGenericStreamTracer_GetIntegratorType_26(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetIntegratorTypeToRungeKutta2_17(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetIntegratorTypeToRungeKutta4_17(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetIntegratorTypeToRungeKutta45_17(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetMaximumPropagation_27(IntPtr o, double max);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetMaximumPropagation_13(IntPtr o, int unit, double max);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetMaximumPropagationUnit_07(IntPtr o, int unit);
		[DllImport(Native)] public static extern int vtkGenericStreamTracer_GetMaximumPropagationUnit_09(IntPtr o);
		[DllImport(Native)] public static extern double vtkGenericStreamTracer_GetMaximumPropagation_28(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetMaximumPropagationUnitToTimeUnit_17(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetMaximumPropagationUnitToLengthUnit_17(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetMaximumPropagationUnitToCellLengthUnit_17(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetMinimumIntegrationStep_29(IntPtr o, double step);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetMinimumIntegrationStep_13(IntPtr o, int unit, double step);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetMinimumIntegrationStepUnit_07(IntPtr o, int unit);
		[DllImport(Native)] public static extern int vtkGenericStreamTracer_GetMinimumIntegrationStepUnit_09(IntPtr o);
		[DllImport(Native)] public static extern double vtkGenericStreamTracer_GetMinimumIntegrationStep_30(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetMinimumIntegrationStepUnitToTimeUnit_17(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetMinimumIntegrationStepUnitToLengthUnit_17(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetMinimumIntegrationStepUnitToCellLengthUnit_17(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetMaximumIntegrationStep_31(IntPtr o, double step);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetMaximumIntegrationStep_13(IntPtr o, int unit, double step);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetMaximumIntegrationStepUnit_07(IntPtr o, int unit);
		[DllImport(Native)] public static extern int vtkGenericStreamTracer_GetMaximumIntegrationStepUnit_09(IntPtr o);
		[DllImport(Native)] public static extern double vtkGenericStreamTracer_GetMaximumIntegrationStep_32(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetMaximumIntegrationStepUnitToTimeUnit_17(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetMaximumIntegrationStepUnitToLengthUnit_17(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetMaximumIntegrationStepUnitToCellLengthUnit_17(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetInitialIntegrationStep_33(IntPtr o, double step);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetInitialIntegrationStep_13(IntPtr o, int unit, double step);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetInitialIntegrationStepUnit_07(IntPtr o, int unit);
		[DllImport(Native)] public static extern int vtkGenericStreamTracer_GetInitialIntegrationStepUnit_09(IntPtr o);
		[DllImport(Native)] public static extern double vtkGenericStreamTracer_GetInitialIntegrationStep_34(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetInitialIntegrationStepUnitToTimeUnit_17(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetInitialIntegrationStepUnitToLengthUnit_17(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetInitialIntegrationStepUnitToCellLengthUnit_17(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetIntegrationDirectionToForward_17(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetIntegrationDirectionToBackward_17(IntPtr o);
		[DllImport(Native)] public static extern void vtkGenericStreamTracer_SetIntegrationDirectionToBoth_17(IntPtr o);
	}
}
