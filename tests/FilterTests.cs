/*
 * Unit tests that drive each of the nine wrapped filters through the native library and check what
 * VTK reads back: default values, set and get round trips, refusals of out-of-range input,
 * reference counts taken by filters, and class identity through NewInstance and SafeDownCast.
 * Reference counts are read straight from native memory by ReferenceCount, so a count of 2 means
 * the creating wrapper's reference plus one taken by the filter. CheckInterval and CheckIdentity
 * run the same sequence of assertions over the four tracer intervals and the nine filter classes,
 * with the calls passed in as delegates.
 */
using System;
using System.Runtime.InteropServices;
using vtk;
using Xunit;

namespace vtk.Tests
{
	/// <summary>
	/// xUnit makes a new instance of this class for each Fact, so no state carries between tests;
	/// every native object is created inside the test that uses it.
	/// </summary>
	public class FilterTests
	{
		/// <summary>
		/// VTK 9.1's vtkObjectBase keeps its reference count right after the vtable pointer.
		/// </summary>
		private static int ReferenceCount(vtkObject o)
		{
			// The object must still be alive when this is read, which is why the last test reads
			// the count through a pointer that the glyph filter still holds.
			return Marshal.ReadInt32(o.GetNativePointer(), IntPtr.Size);
		}

		[Fact]
		public void ContourValues()
		{
			using var filter = new vtkGenericContourFilter();
			// A new filter holds one contour before any values are set.
			Assert.Equal(1, filter.GetNumberOfContours());
			filter.GenerateValues(3, 0, 10);
			Assert.Equal(3, filter.GetNumberOfContours());
			// GenerateValues(3, 0, 10) spaces the values 5 apart: 0, 5, 10.
			Assert.Equal(new[] { 0.0, 5.0, 10.0 }, new[] { filter.GetValue(0), filter.GetValue(1), filter.GetValue(2) });
			filter.SetNumberOfContours(2);
			// The float literal matches the contour filter's float parameter; 2.5 is exact in
			// float, so the double read back equals 2.5.
			filter.SetValue(1, 2.5f);
			Assert.Equal(2.5, filter.GetValue(1));
			using var locator = new vtkPointLocator();
			filter.SetLocator(locator);
			// 1 from the locator's own creation plus 1 taken by the filter.
			Assert.Equal(2, ReferenceCount(locator));
			filter.CreateDefaultLocator();
		}

		[Fact]
		public void CutValues()
		{
			using var cutter = new vtkGenericCutter();
			Assert.Equal(1, cutter.GetNumberOfContours());
			cutter.GenerateValues(3, 0, 10);
			Assert.Equal(3, cutter.GetNumberOfContours());
			Assert.Equal(new[] { 0.0, 5.0, 10.0 }, new[] { cutter.GetValue(0), cutter.GetValue(1), cutter.GetValue(2) });
			cutter.SetNumberOfContours(2);
			cutter.SetValue(1, 2.5);
			Assert.Equal(2.5, cutter.GetValue(1));
			using var locator = new vtkPointLocator();
			cutter.SetLocator(locator);
			Assert.Equal(2, ReferenceCount(locator));
			cutter.CreateDefaultLocator();
		}

		[Fact]
		public void ClipSetUp()
		{
			using var clip = new vtkGenericClip();
			clip.SelectInputScalars("temperature");
			using var locator = new vtkPointLocator();
			clip.SetLocator(locator);
			Assert.Equal(2, ReferenceCount(locator));
			clip.CreateDefaultLocator();
			// No input has been given, and the wrapper returned for the clipped output holds
			// pointer zero.
			Assert.Equal(IntPtr.Zero, clip.GetClippedOutput().GetNativePointer());
		}

		[Fact]
		public void TessellatorSetUp()
		{
			using var tessellator = new vtkGenericDataSetTessellator();
			using var locator = new vtkPointLocator();
			tessellator.SetLocator(locator);
			Assert.Equal(2, ReferenceCount(locator));
			tessellator.CreateDefaultLocator();
		}

		[Fact]
		public void GeometrySetUp()
		{
			using var geometry = new vtkGenericGeometryFilter();
			geometry.SetExtent(-1, 1, -2, 2, -3, 3);
			using var locator = new vtkPointLocator();
			geometry.SetLocator(locator);
			Assert.Equal(2, ReferenceCount(locator));
			geometry.CreateDefaultLocator();
		}

		[Fact]
		public void GlyphSources()
		{
			using var glyph = new vtkGenericGlyph3DFilter();
			using var first = new vtkPolyData();
			using var second = new vtkPolyData();
			glyph.SetSource(first);
			// Slot 0 is filled by the overload without an index, slot 1 by the indexed form.
			glyph.SetSource(1, second);
			Assert.Equal(first.GetNativePointer(), glyph.GetSource(0).GetNativePointer());
			Assert.Equal(second.GetNativePointer(), glyph.GetSource(1).GetNativePointer());

			// VTK refuses an index past the end of the table, logs "Bad index 5 for source." and sets nothing.
			glyph.SetSource(5, first);
			Assert.Equal(IntPtr.Zero, glyph.GetSource(5).GetNativePointer());
			// Slot 1 still holds the second source, so the refused call wrote nowhere.
			Assert.Equal(second.GetNativePointer(), glyph.GetSource(1).GetNativePointer());
		}

		[Fact]
		public void GlyphModes()
		{
			using var glyph = new vtkGenericGlyph3DFilter();
			// The four defaults of a new glyph filter, each of which the steps below change and
			// then restore.
			Assert.Equal("ScaleByScalar", glyph.GetScaleModeAsString());
			Assert.Equal("ColorByScale", glyph.GetColorModeAsString());
			Assert.Equal("UseVector", glyph.GetVectorModeAsString());
			Assert.Equal("IndexingOff", glyph.GetIndexModeAsString());

			glyph.SetScaleModeToScaleByVector();
			Assert.Equal("ScaleByVector", glyph.GetScaleModeAsString());
			glyph.SetScaleModeToDataScalingOff();
			Assert.Equal("DataScalingOff", glyph.GetScaleModeAsString());
			glyph.SetScaleModeToScaleByScalar();
			Assert.Equal("ScaleByScalar", glyph.GetScaleModeAsString());
			glyph.SetScaleModeToScaleByVectorComponents();
			Assert.Equal("DataScalingOff", glyph.GetScaleModeAsString());

			glyph.SetColorModeToColorByScalar();
			Assert.Equal("ColorByScalar", glyph.GetColorModeAsString());
			glyph.SetColorModeToColorByVector();
			Assert.Equal("ColorByVector", glyph.GetColorModeAsString());
			glyph.SetColorModeToColorByScale();
			Assert.Equal("ColorByScale", glyph.GetColorModeAsString());

			glyph.SetVectorModeToUseNormal();
			Assert.Equal("UseNormal", glyph.GetVectorModeAsString());
			glyph.SetVectorModeToVectorRotationOff();
			Assert.Equal("VectorRotationOff", glyph.GetVectorModeAsString());
			glyph.SetVectorModeToUseVector();
			Assert.Equal("UseVector", glyph.GetVectorModeAsString());

			glyph.SetIndexModeToScalar();
			Assert.Equal("IndexingByScalar", glyph.GetIndexModeAsString());
			glyph.SetIndexModeToVector();
			Assert.Equal("IndexingByVector", glyph.GetIndexModeAsString());
			glyph.SetIndexModeToOff();
			Assert.Equal("IndexingOff", glyph.GetIndexModeAsString());

			glyph.SelectInputScalars("temperature");
			glyph.SelectInputVectors("velocity");
			glyph.SelectInputNormals("normals");
		}

		[Fact]
		public void ProbeSource()
		{
			using var probe = new vtkGenericProbeFilter();
			Assert.Equal(IntPtr.Zero, probe.GetSource().GetNativePointer());
			using var source = new vtkEmptyGenericDataSet();
			probe.SetSource(source);
			Assert.Equal(source.GetNativePointer(), probe.GetSource().GetNativePointer());
		}

		[Fact]
		public void TracerInputs()
		{
			using var tracer = new vtkGenericStreamTracer();
			using var seeds = new vtkPolyData();
			tracer.SetSource(seeds);
			Assert.Equal(seeds.GetNativePointer(), tracer.GetSource().GetNativePointer());
			using var input = new vtkEmptyGenericDataSet();
			tracer.AddInput(input);
			// Only asserts that the tracer took at least one reference on its input.
			Assert.True(ReferenceCount(input) > 1);
			tracer.SelectInputVectors("velocity");
			using var prototype = new vtkGenericInterpolatedVelocityField();
			tracer.SetInterpolatorPrototype(prototype);
			// 1 from creation plus 1 taken by the tracer.
			Assert.Equal(2, ReferenceCount(prototype));
		}

		[Fact]
		public void TracerIntegration()
		{
			using var tracer = new vtkGenericStreamTracer();
			// 0 is RungeKutta2, the type a new tracer starts with, as the later call to
			// SetIntegratorTypeToRungeKutta2 confirms.
			Assert.Equal(0, tracer.GetIntegratorType());
			tracer.SetIntegratorTypeToRungeKutta4();
			Assert.Equal(1, tracer.GetIntegratorType());
			tracer.SetIntegratorTypeToRungeKutta45();
			Assert.Equal(2, tracer.GetIntegratorType());
			tracer.SetIntegratorTypeToRungeKutta2();
			Assert.Equal(0, tracer.GetIntegratorType());
			tracer.SetIntegratorType(1);
			Assert.Equal(1, tracer.GetIntegratorType());

			// VTK logs "Unrecognized integrator type. Keeping old one."
			tracer.SetIntegratorType(99);
			// Type 99 is refused and 1 stays.
			Assert.Equal(1, tracer.GetIntegratorType());

			// Each method group converts to the delegate type of its parameter, so the two
			// overloads of one name split into the Action<double> and Action<int, double>
			// parameters.
			CheckInterval(tracer.SetMaximumPropagation, tracer.SetMaximumPropagation, tracer.SetMaximumPropagationUnit,
				tracer.SetMaximumPropagationUnitToTimeUnit, tracer.SetMaximumPropagationUnitToLengthUnit,
				tracer.SetMaximumPropagationUnitToCellLengthUnit, tracer.GetMaximumPropagation, tracer.GetMaximumPropagationUnit);
			CheckInterval(tracer.SetMinimumIntegrationStep, tracer.SetMinimumIntegrationStep, tracer.SetMinimumIntegrationStepUnit,
				tracer.SetMinimumIntegrationStepUnitToTimeUnit, tracer.SetMinimumIntegrationStepUnitToLengthUnit,
				tracer.SetMinimumIntegrationStepUnitToCellLengthUnit, tracer.GetMinimumIntegrationStep, tracer.GetMinimumIntegrationStepUnit);
			CheckInterval(tracer.SetMaximumIntegrationStep, tracer.SetMaximumIntegrationStep, tracer.SetMaximumIntegrationStepUnit,
				tracer.SetMaximumIntegrationStepUnitToTimeUnit, tracer.SetMaximumIntegrationStepUnitToLengthUnit,
				tracer.SetMaximumIntegrationStepUnitToCellLengthUnit, tracer.GetMaximumIntegrationStep, tracer.GetMaximumIntegrationStepUnit);
			CheckInterval(tracer.SetInitialIntegrationStep, tracer.SetInitialIntegrationStep, tracer.SetInitialIntegrationStepUnit,
				tracer.SetInitialIntegrationStepUnitToTimeUnit, tracer.SetInitialIntegrationStepUnitToLengthUnit,
				tracer.SetInitialIntegrationStepUnitToCellLengthUnit, tracer.GetInitialIntegrationStep, tracer.GetInitialIntegrationStepUnit);

			tracer.SetIntegrationDirectionToForward();
			tracer.SetIntegrationDirectionToBackward();
			tracer.SetIntegrationDirectionToBoth();
			// Without an integrator VTK answers NONE (3).
			tracer.SetIntegrator(new vtkInitialValueProblemSolver(IntPtr.Zero, false));
			Assert.Equal(3, tracer.GetIntegratorType());
		}

		/// <summary>
		/// One of the tracer's four intervals: a value in a unit of 0 (time), 1 (length) or 2 (cell length).
		/// </summary>
		private static void CheckInterval(Action<double> set, Action<int, double> setWithUnit, Action<int> setUnit,
			Action toTime, Action toLength, Action toCellLength, Func<double> get, Func<int> getUnit)
		{
			setWithUnit(1, 4.0);
			// Tuples compare element by element, so unit and value are checked in one assertion.
			Assert.Equal((1, 4.0), (getUnit(), get()));
			set(0.5);
			// The plain setter changed only the value; the unit stays 1.
			Assert.Equal((1, 0.5), (getUnit(), get()));
			setUnit(2);
			Assert.Equal(2, getUnit());
			toTime();
			Assert.Equal(0, getUnit());
			toLength();
			Assert.Equal(1, getUnit());
			toCellLength();
			Assert.Equal(2, getUnit());

			// VTK logs "Unrecognized unit. Using TIME_UNIT instead."
			setUnit(7);
			// Unit 7 is unknown and falls back to 0, time.
			Assert.Equal(0, getUnit());
		}

		[Fact]
		public void IdentityOfAllNine()
		{
			using var other = new vtkPointLocator();
			// The same point locator serves as the object of another class in every SafeDownCast
			// check, and is disposed once at the end.
			CheckIdentity(new vtkGenericClip(), "vtkGenericClip", f => f.GetClassName(), f => f.NewInstance(), vtkGenericClip.SafeDownCast, other);
			CheckIdentity(new vtkGenericContourFilter(), "vtkGenericContourFilter", f => f.GetClassName(), f => f.NewInstance(), vtkGenericContourFilter.SafeDownCast, other);
			CheckIdentity(new vtkGenericCutter(), "vtkGenericCutter", f => f.GetClassName(), f => f.NewInstance(), vtkGenericCutter.SafeDownCast, other);
			CheckIdentity(new vtkGenericDataSetTessellator(), "vtkGenericDataSetTessellator", f => f.GetClassName(), f => f.NewInstance(), vtkGenericDataSetTessellator.SafeDownCast, other);
			CheckIdentity(new vtkGenericGeometryFilter(), "vtkGenericGeometryFilter", f => f.GetClassName(), f => f.NewInstance(), vtkGenericGeometryFilter.SafeDownCast, other);
			CheckIdentity(new vtkGenericGlyph3DFilter(), "vtkGenericGlyph3DFilter", f => f.GetClassName(), f => f.NewInstance(), vtkGenericGlyph3DFilter.SafeDownCast, other);
			CheckIdentity(new vtkGenericOutlineFilter(), "vtkGenericOutlineFilter", f => f.GetClassName(), f => f.NewInstance(), vtkGenericOutlineFilter.SafeDownCast, other);
			CheckIdentity(new vtkGenericProbeFilter(), "vtkGenericProbeFilter", f => f.GetClassName(), f => f.NewInstance(), vtkGenericProbeFilter.SafeDownCast, other);
			CheckIdentity(new vtkGenericStreamTracer(), "vtkGenericStreamTracer", f => f.GetClassName(), f => f.NewInstance(), vtkGenericStreamTracer.SafeDownCast, other);
		}

		private static void CheckIdentity<T>(T filter, string className, Func<T, string> getClassName, Func<T, T> newInstance,
			Func<vtkObject, T> safeDownCast, vtkObject other) where T : vtkObject
		{
			using (filter)
			{
				Assert.Equal(className, getClassName(filter));
				// NewInstance gives a second native object of the same class at a different
				// address.
				T created = newInstance(filter);
				Assert.NotEqual(IntPtr.Zero, created.GetNativePointer());
				Assert.NotEqual(filter.GetNativePointer(), created.GetNativePointer());
				Assert.Equal(className, getClassName(created));
				// Casting the filter's own wrapper returns the same address.
				Assert.Equal(filter.GetNativePointer(), safeDownCast(filter).GetNativePointer());
				// A wrapper of another class casts to pointer zero.
				Assert.Equal(IntPtr.Zero, safeDownCast(other).GetNativePointer());
			}
		}

		[Fact]
		public void DisposeReleasesACreatedObjectOnce()
		{
			using var glyph = new vtkGenericGlyph3DFilter();
			// Not in a using declaration, because the test disposes it by hand twice.
			var source = new vtkPolyData();
			glyph.SetSource(source);
			// The count with both the creating wrapper's reference and the filter's.
			int held = ReferenceCount(source);
			vtkPolyData returned = glyph.GetSource(0);
			// The returned wrapper does not own the object, so disposing it releases nothing and
			// the count holds.
			returned.Dispose();
			Assert.Equal(held, ReferenceCount(returned));
			// The creating wrapper releases its one reference; the glyph's reference keeps the
			// object alive, so reading through returned stays valid.
			source.Dispose();
			Assert.Equal(held - 1, ReferenceCount(returned));
			// The owned flag was cleared by the first Dispose, so this second call releases
			// nothing.
			source.Dispose();
			Assert.Equal(held - 1, ReferenceCount(returned));
		}
	}
}
