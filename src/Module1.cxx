// The native half of Module1: one extern "C" function for each entry point of Module1.cs, each
// calling the VTK 9.1 method of the same name.
#include <vtkDataSet.h>
#include <vtkGenericClip.h>
#include <vtkGenericContourFilter.h>
#include <vtkGenericCutter.h>
#include <vtkGenericDataSet.h>
#include <vtkGenericDataSetTessellator.h>
#include <vtkGenericGeometryFilter.h>
#include <vtkGenericGlyph3DFilter.h>
#include <vtkGenericInterpolatedVelocityField.h>
#include <vtkGenericOutlineFilter.h>
#include <vtkGenericProbeFilter.h>
#include <vtkGenericStreamTracer.h>
#include <vtkInitialValueProblemSolver.h>
#include <vtkPointLocator.h>
#include <vtkPolyData.h>
#include <vtkUnstructuredGrid.h>

extern "C"
{
const char* ObjectBaseGetClassName(vtkObjectBase* o) { return o->GetClassName(); }
void ObjectBaseDelete(vtkObjectBase* o) { o->Delete(); }
vtkPolyData* PolyDataNew() { return vtkPolyData::New(); }
vtkPointLocator* PointLocatorNew() { return vtkPointLocator::New(); }
vtkGenericInterpolatedVelocityField* GenericInterpolatedVelocityFieldNew() { return vtkGenericInterpolatedVelocityField::New(); }

vtkGenericClip* GenericClipNew() { return vtkGenericClip::New(); }
vtkGenericClip* GenericClipNewInstance(vtkGenericClip* o) { return o->NewInstance(); }
vtkGenericClip* GenericClipSafeDownCast(vtkObjectBase* o) { return vtkGenericClip::SafeDownCast(o); }
vtkUnstructuredGrid* GenericClipGetClippedOutput(vtkGenericClip* o) { return o->GetClippedOutput(); }
void GenericClipSetLocator(vtkGenericClip* o, vtkIncrementalPointLocator* locator) { o->SetLocator(locator); }
void GenericClipCreateDefaultLocator(vtkGenericClip* o) { o->CreateDefaultLocator(); }
void GenericClipSelectInputScalars(vtkGenericClip* o, const char* fieldName) { o->SelectInputScalars(fieldName); }

vtkGenericContourFilter* GenericContourFilterNew() { return vtkGenericContourFilter::New(); }
vtkGenericContourFilter* GenericContourFilterNewInstance(vtkGenericContourFilter* o) { return o->NewInstance(); }
vtkGenericContourFilter* GenericContourFilterSafeDownCast(vtkObjectBase* o) { return vtkGenericContourFilter::SafeDownCast(o); }
void GenericContourFilterSetValue(vtkGenericContourFilter* o, int i, float value) { o->SetValue(i, value); }
double GenericContourFilterGetValue(vtkGenericContourFilter* o, int i) { return o->GetValue(i); }
void GenericContourFilterSetNumberOfContours(vtkGenericContourFilter* o, int number) { o->SetNumberOfContours(number); }
int GenericContourFilterGetNumberOfContours(vtkGenericContourFilter* o) { return static_cast<int>(o->GetNumberOfContours()); }
void GenericContourFilterGenerateValues(vtkGenericContourFilter* o, int numContours, double rangeStart, double rangeEnd) { o->GenerateValues(numContours, rangeStart, rangeEnd); }
void GenericContourFilterSetLocator(vtkGenericContourFilter* o, vtkIncrementalPointLocator* locator) { o->SetLocator(locator); }
void GenericContourFilterCreateDefaultLocator(vtkGenericContourFilter* o) { o->CreateDefaultLocator(); }

vtkGenericCutter* GenericCutterNew() { return vtkGenericCutter::New(); }
vtkGenericCutter* GenericCutterNewInstance(vtkGenericCutter* o) { return o->NewInstance(); }
vtkGenericCutter* GenericCutterSafeDownCast(vtkObjectBase* o) { return vtkGenericCutter::SafeDownCast(o); }
void GenericCutterSetValue(vtkGenericCutter* o, int i, double value) { o->SetValue(i, value); }
double GenericCutterGetValue(vtkGenericCutter* o, int i) { return o->GetValue(i); }
void GenericCutterSetNumberOfContours(vtkGenericCutter* o, int number) { o->SetNumberOfContours(number); }
int GenericCutterGetNumberOfContours(vtkGenericCutter* o) { return static_cast<int>(o->GetNumberOfContours()); }
void GenericCutterGenerateValues(vtkGenericCutter* o, int numContours, double rangeStart, double rangeEnd) { o->GenerateValues(numContours, rangeStart, rangeEnd); }
void GenericCutterSetLocator(vtkGenericCutter* o, vtkIncrementalPointLocator* locator) { o->SetLocator(locator); }
void GenericCutterCreateDefaultLocator(vtkGenericCutter* o) { o->CreateDefaultLocator(); }

vtkGenericDataSetTessellator* GenericDataSetTessellatorNew() { return vtkGenericDataSetTessellator::New(); }
vtkGenericDataSetTessellator* GenericDataSetTessellatorNewInstance(vtkGenericDataSetTessellator* o) { return o->NewInstance(); }
vtkGenericDataSetTessellator* GenericDataSetTessellatorSafeDownCast(vtkObjectBase* o) { return vtkGenericDataSetTessellator::SafeDownCast(o); }
void GenericDataSetTessellatorSetLocator(vtkGenericDataSetTessellator* o, vtkIncrementalPointLocator* locator) { o->SetLocator(locator); }
void GenericDataSetTessellatorCreateDefaultLocator(vtkGenericDataSetTessellator* o) { o->CreateDefaultLocator(); }

vtkGenericGeometryFilter* GenericGeometryFilterNew() { return vtkGenericGeometryFilter::New(); }
vtkGenericGeometryFilter* GenericGeometryFilterNewInstance(vtkGenericGeometryFilter* o) { return o->NewInstance(); }
vtkGenericGeometryFilter* GenericGeometryFilterSafeDownCast(vtkObjectBase* o) { return vtkGenericGeometryFilter::SafeDownCast(o); }
void GenericGeometryFilterSetExtent(vtkGenericGeometryFilter* o, double xMin, double xMax, double yMin, double yMax, double zMin, double zMax) { o->SetExtent(xMin, xMax, yMin, yMax, zMin, zMax); }
void GenericGeometryFilterSetLocator(vtkGenericGeometryFilter* o, vtkIncrementalPointLocator* locator) { o->SetLocator(locator); }
void GenericGeometryFilterCreateDefaultLocator(vtkGenericGeometryFilter* o) { o->CreateDefaultLocator(); }

vtkGenericGlyph3DFilter* GenericGlyph3DFilterNew() { return vtkGenericGlyph3DFilter::New(); }
vtkGenericGlyph3DFilter* GenericGlyph3DFilterNewInstance(vtkGenericGlyph3DFilter* o) { return o->NewInstance(); }
vtkGenericGlyph3DFilter* GenericGlyph3DFilterSafeDownCast(vtkObjectBase* o) { return vtkGenericGlyph3DFilter::SafeDownCast(o); }
void GenericGlyph3DFilterSetSource(vtkGenericGlyph3DFilter* o, int id, vtkPolyData* pd) { o->SetSourceData(id, pd); }
void GenericGlyph3DFilterSetSource0(vtkGenericGlyph3DFilter* o, vtkPolyData* pd) { o->SetSourceData(pd); }
vtkPolyData* GenericGlyph3DFilterGetSource(vtkGenericGlyph3DFilter* o, int id) { return o->GetSource(id); }
void GenericGlyph3DFilterSetScaleModeToScaleByScalar(vtkGenericGlyph3DFilter* o) { o->SetScaleModeToScaleByScalar(); }
void GenericGlyph3DFilterSetScaleModeToScaleByVector(vtkGenericGlyph3DFilter* o) { o->SetScaleModeToScaleByVector(); }
void GenericGlyph3DFilterSetScaleModeToScaleByVectorComponents(vtkGenericGlyph3DFilter* o) { o->SetScaleModeToScaleByVectorComponents(); }
void GenericGlyph3DFilterSetScaleModeToDataScalingOff(vtkGenericGlyph3DFilter* o) { o->SetScaleModeToDataScalingOff(); }
const char* GenericGlyph3DFilterGetScaleModeAsString(vtkGenericGlyph3DFilter* o) { return o->GetScaleModeAsString(); }
void GenericGlyph3DFilterSetColorModeToColorByScale(vtkGenericGlyph3DFilter* o) { o->SetColorModeToColorByScale(); }
void GenericGlyph3DFilterSetColorModeToColorByScalar(vtkGenericGlyph3DFilter* o) { o->SetColorModeToColorByScalar(); }
void GenericGlyph3DFilterSetColorModeToColorByVector(vtkGenericGlyph3DFilter* o) { o->SetColorModeToColorByVector(); }
const char* GenericGlyph3DFilterGetColorModeAsString(vtkGenericGlyph3DFilter* o) { return o->GetColorModeAsString(); }
void GenericGlyph3DFilterSetVectorModeToUseVector(vtkGenericGlyph3DFilter* o) { o->SetVectorModeToUseVector(); }
void GenericGlyph3DFilterSetVectorModeToUseNormal(vtkGenericGlyph3DFilter* o) { o->SetVectorModeToUseNormal(); }
void GenericGlyph3DFilterSetVectorModeToVectorRotationOff(vtkGenericGlyph3DFilter* o) { o->SetVectorModeToVectorRotationOff(); }
const char* GenericGlyph3DFilterGetVectorModeAsString(vtkGenericGlyph3DFilter* o) { return o->GetVectorModeAsString(); }
void GenericGlyph3DFilterSetIndexModeToScalar(vtkGenericGlyph3DFilter* o) { o->SetIndexModeToScalar(); }
void GenericGlyph3DFilterSetIndexModeToVector(vtkGenericGlyph3DFilter* o) { o->SetIndexModeToVector(); }
void GenericGlyph3DFilterSetIndexModeToOff(vtkGenericGlyph3DFilter* o) { o->SetIndexModeToOff(); }
const char* GenericGlyph3DFilterGetIndexModeAsString(vtkGenericGlyph3DFilter* o) { return o->GetIndexModeAsString(); }
void GenericGlyph3DFilterSelectInputScalars(vtkGenericGlyph3DFilter* o, const char* fieldName) { o->SelectInputScalars(fieldName); }
void GenericGlyph3DFilterSelectInputVectors(vtkGenericGlyph3DFilter* o, const char* fieldName) { o->SelectInputVectors(fieldName); }
void GenericGlyph3DFilterSelectInputNormals(vtkGenericGlyph3DFilter* o, const char* fieldName) { o->SelectInputNormals(fieldName); }

vtkGenericProbeFilter* GenericProbeFilterNew() { return vtkGenericProbeFilter::New(); }
vtkGenericProbeFilter* GenericProbeFilterNewInstance(vtkGenericProbeFilter* o) { return o->NewInstance(); }
vtkGenericProbeFilter* GenericProbeFilterSafeDownCast(vtkObjectBase* o) { return vtkGenericProbeFilter::SafeDownCast(o); }
void GenericProbeFilterSetSource(vtkGenericProbeFilter* o, vtkGenericDataSet* source) { o->SetSourceData(source); }
vtkGenericDataSet* GenericProbeFilterGetSource(vtkGenericProbeFilter* o) { return o->GetSource(); }

vtkGenericOutlineFilter* vtkGenericOutlineFilter_New() { return vtkGenericOutlineFilter::New(); }
vtkGenericOutlineFilter* vtkGenericOutlineFilter_NewInstance(vtkGenericOutlineFilter* o) { return o->NewInstance(); }
vtkGenericOutlineFilter* vtkGenericOutlineFilter_SafeDownCast(vtkObjectBase* o) { return vtkGenericOutlineFilter::SafeDownCast(o); }
const char* vtkGenericOutlineFilter_GetClassName(vtkGenericOutlineFilter* o) { return o->GetClassName(); }

vtkGenericStreamTracer* vtkGenericStreamTracer_New() { return vtkGenericStreamTracer::New(); }
vtkGenericStreamTracer* vtkGenericStreamTracer_NewInstance(vtkGenericStreamTracer* o) { return o->NewInstance(); }
vtkGenericStreamTracer* vtkGenericStreamTracer_SafeDownCast(vtkObjectBase* o) { return vtkGenericStreamTracer::SafeDownCast(o); }
const char* vtkGenericStreamTracer_GetClassName(vtkGenericStreamTracer* o) { return o->GetClassName(); }
void vtkGenericStreamTracer_SetSource(vtkGenericStreamTracer* o, vtkDataSet* source) { o->SetSourceData(source); }
vtkDataSet* vtkGenericStreamTracer_GetSource(vtkGenericStreamTracer* o) { return o->GetSource(); }
void vtkGenericStreamTracer_AddInput(vtkGenericStreamTracer* o, vtkGenericDataSet* in) { o->AddInputData(in); }
void vtkGenericStreamTracer_SetInterpolatorPrototype(vtkGenericStreamTracer* o, vtkGenericInterpolatedVelocityField* ivf) { o->SetInterpolatorPrototype(ivf); }
void vtkGenericStreamTracer_SelectInputVectors(vtkGenericStreamTracer* o, const char* fieldName) { o->SelectInputVectors(fieldName); }
void vtkGenericStreamTracer_SetIntegrator(vtkGenericStreamTracer* o, vtkInitialValueProblemSolver* integrator) { o->SetIntegrator(integrator); }
void vtkGenericStreamTracer_SetIntegratorType(vtkGenericStreamTracer* o, int type) { o->SetIntegratorType(type); }
int vtkGenericStreamTracer_GetIntegratorType(vtkGenericStreamTracer* o) { return o->GetIntegratorType(); }
void vtkGenericStreamTracer_SetIntegratorTypeToRungeKutta2(vtkGenericStreamTracer* o) { o->SetIntegratorTypeToRungeKutta2(); }
void vtkGenericStreamTracer_SetIntegratorTypeToRungeKutta4(vtkGenericStreamTracer* o) { o->SetIntegratorTypeToRungeKutta4(); }
void vtkGenericStreamTracer_SetIntegratorTypeToRungeKutta45(vtkGenericStreamTracer* o) { o->SetIntegratorTypeToRungeKutta45(); }
void vtkGenericStreamTracer_SetMaximumPropagation(vtkGenericStreamTracer* o, double max) { o->SetMaximumPropagation(max); }
void vtkGenericStreamTracer_SetMaximumPropagation0(vtkGenericStreamTracer* o, int unit, double max) { o->SetMaximumPropagation(unit, max); }
void vtkGenericStreamTracer_SetMaximumPropagationUnit(vtkGenericStreamTracer* o, int unit) { o->SetMaximumPropagationUnit(unit); }
int vtkGenericStreamTracer_GetMaximumPropagationUnit(vtkGenericStreamTracer* o) { return o->GetMaximumPropagationUnit(); }
double vtkGenericStreamTracer_GetMaximumPropagation(vtkGenericStreamTracer* o) { return o->GetMaximumPropagation(); }
void vtkGenericStreamTracer_SetMaximumPropagationUnitToTimeUnit(vtkGenericStreamTracer* o) { o->SetMaximumPropagationUnitToTimeUnit(); }
void vtkGenericStreamTracer_SetMaximumPropagationUnitToLengthUnit(vtkGenericStreamTracer* o) { o->SetMaximumPropagationUnitToLengthUnit(); }
void vtkGenericStreamTracer_SetMaximumPropagationUnitToCellLengthUnit(vtkGenericStreamTracer* o) { o->SetMaximumPropagationUnitToCellLengthUnit(); }
void vtkGenericStreamTracer_SetMinimumIntegrationStep(vtkGenericStreamTracer* o, double step) { o->SetMinimumIntegrationStep(step); }
void vtkGenericStreamTracer_SetMinimumIntegrationStep0(vtkGenericStreamTracer* o, int unit, double step) { o->SetMinimumIntegrationStep(unit, step); }
void vtkGenericStreamTracer_SetMinimumIntegrationStepUnit(vtkGenericStreamTracer* o, int unit) { o->SetMinimumIntegrationStepUnit(unit); }
int vtkGenericStreamTracer_GetMinimumIntegrationStepUnit(vtkGenericStreamTracer* o) { return o->GetMinimumIntegrationStepUnit(); }
double vtkGenericStreamTracer_GetMinimumIntegrationStep(vtkGenericStreamTracer* o) { return o->GetMinimumIntegrationStep(); }
void vtkGenericStreamTracer_SetMinimumIntegrationStepUnitToTimeUnit(vtkGenericStreamTracer* o) { o->SetMinimumIntegrationStepUnitToTimeUnit(); }
void vtkGenericStreamTracer_SetMinimumIntegrationStepUnitToLengthUnit(vtkGenericStreamTracer* o) { o->SetMinimumIntegrationStepUnitToLengthUnit(); }
void vtkGenericStreamTracer_SetMinimumIntegrationStepUnitToCellLengthUnit(vtkGenericStreamTracer* o) { o->SetMinimumIntegrationStepUnitToCellLengthUnit(); }
void vtkGenericStreamTracer_SetMaximumIntegrationStep(vtkGenericStreamTracer* o, double step) { o->SetMaximumIntegrationStep(step); }
void vtkGenericStreamTracer_SetMaximumIntegrationStep0(vtkGenericStreamTracer* o, int unit, double step) { o->SetMaximumIntegrationStep(unit, step); }
void vtkGenericStreamTracer_SetMaximumIntegrationStepUnit(vtkGenericStreamTracer* o, int unit) { o->SetMaximumIntegrationStepUnit(unit); }
int vtkGenericStreamTracer_GetMaximumIntegrationStepUnit(vtkGenericStreamTracer* o) { return o->GetMaximumIntegrationStepUnit(); }
double vtkGenericStreamTracer_GetMaximumIntegrationStep(vtkGenericStreamTracer* o) { return o->GetMaximumIntegrationStep(); }
void vtkGenericStreamTracer_SetMaximumIntegrationStepUnitToTimeUnit(vtkGenericStreamTracer* o) { o->SetMaximumIntegrationStepUnitToTimeUnit(); }
void vtkGenericStreamTracer_SetMaximumIntegrationStepUnitToLengthUnit(vtkGenericStreamTracer* o) { o->SetMaximumIntegrationStepUnitToLengthUnit(); }
void vtkGenericStreamTracer_SetMaximumIntegrationStepUnitToCellLengthUnit(vtkGenericStreamTracer* o) { o->SetMaximumIntegrationStepUnitToCellLengthUnit(); }
void vtkGenericStreamTracer_SetInitialIntegrationStep(vtkGenericStreamTracer* o, double step) { o->SetInitialIntegrationStep(step); }
void vtkGenericStreamTracer_SetInitialIntegrationStep0(vtkGenericStreamTracer* o, int unit, double step) { o->SetInitialIntegrationStep(unit, step); }
void vtkGenericStreamTracer_SetInitialIntegrationStepUnit(vtkGenericStreamTracer* o, int unit) { o->SetInitialIntegrationStepUnit(unit); }
int vtkGenericStreamTracer_GetInitialIntegrationStepUnit(vtkGenericStreamTracer* o) { return o->GetInitialIntegrationStepUnit(); }
double vtkGenericStreamTracer_GetInitialIntegrationStep(vtkGenericStreamTracer* o) { return o->GetInitialIntegrationStep(); }
void vtkGenericStreamTracer_SetInitialIntegrationStepUnitToTimeUnit(vtkGenericStreamTracer* o) { o->SetInitialIntegrationStepUnitToTimeUnit(); }
void vtkGenericStreamTracer_SetInitialIntegrationStepUnitToLengthUnit(vtkGenericStreamTracer* o) { o->SetInitialIntegrationStepUnitToLengthUnit(); }
void vtkGenericStreamTracer_SetInitialIntegrationStepUnitToCellLengthUnit(vtkGenericStreamTracer* o) { o->SetInitialIntegrationStepUnitToCellLengthUnit(); }
void vtkGenericStreamTracer_SetIntegrationDirectionToForward(vtkGenericStreamTracer* o) { o->SetIntegrationDirectionToForward(); }
void vtkGenericStreamTracer_SetIntegrationDirectionToBackward(vtkGenericStreamTracer* o) { o->SetIntegrationDirectionToBackward(); }
void vtkGenericStreamTracer_SetIntegrationDirectionToBoth(vtkGenericStreamTracer* o) { o->SetIntegrationDirectionToBoth(); }
}
