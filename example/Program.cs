/*
 * Builds each of the nine generic filters in turn, sets a few parameters through the wrapper
 * calls, and prints the class name with the values VTK reports back, so each printed line pairs a
 * set call with its matching get. Every wrapper is declared with using var, so all are disposed in
 * reverse order when Main returns. Objects handed to a filter, such as the locator, the glyph
 * source and the empty dataset, are declared before the filter that takes them, so on the managed
 * side they outlive it.
 */
using System;
using System.Runtime.InteropServices;
using vtk;

namespace vtk.Example
{
	/// <summary>
	/// Creates each of the nine filters, configures it, and prints what VTK reads back.
	/// </summary>
	public static class Program
	{
		public static void Main()
		{
			using var contour = new vtkGenericContourFilter();
			// Three values spread evenly over 0 to 10 with both ends included, so the line prints
			// 3 contours, 0 5 10.
			contour.GenerateValues(3, 0, 10);
			Console.WriteLine($"{contour.GetClassName()}: {contour.GetNumberOfContours()} contours, {contour.GetValue(0)} {contour.GetValue(1)} {contour.GetValue(2)}");

			using var cutter = new vtkGenericCutter();
			cutter.SetNumberOfContours(2);
			cutter.SetValue(0, -1.5);
			// Two cut values at indices 0 and 1, so the line prints 2 cuts, -1.5 2.5.
			cutter.SetValue(1, 2.5);
			Console.WriteLine($"{cutter.GetClassName()}: {cutter.GetNumberOfContours()} cuts, {cutter.GetValue(0)} {cutter.GetValue(1)}");

			using var locator = new vtkPointLocator();
			using var clip = new vtkGenericClip();
			clip.SelectInputScalars("temperature");
			clip.SetLocator(locator);
			// The tests expect this pointer to be zero for a clip that has no input, so the line
			// prints 0.
			Console.WriteLine($"{clip.GetClassName()}: clipped output {clip.GetClippedOutput().GetNativePointer()}");

			using var tessellator = new vtkGenericDataSetTessellator();
			tessellator.CreateDefaultLocator();
			Console.WriteLine(tessellator.GetClassName());

			using var geometry = new vtkGenericGeometryFilter();
			geometry.SetExtent(-1, 1, -2, 2, -3, 3);
			Console.WriteLine(geometry.GetClassName());

			using var outline = new vtkGenericOutlineFilter();
			Console.WriteLine(outline.GetClassName());

			using var arrow = new vtkPolyData();
			using var glyph = new vtkGenericGlyph3DFilter();
			// The overload without an index fills source slot 0, which the comparison at the end
			// of the print line checks.
			glyph.SetSource(arrow);
			glyph.SetScaleModeToScaleByVector();
			glyph.SetColorModeToColorByScalar();
			glyph.SetVectorModeToUseNormal();
			glyph.SetIndexModeToScalar();
			Console.WriteLine($"{glyph.GetClassName()}: {glyph.GetScaleModeAsString()}, {glyph.GetColorModeAsString()}, {glyph.GetVectorModeAsString()}, {glyph.GetIndexModeAsString()}, source 0 is ours: {glyph.GetSource(0).GetNativePointer() == arrow.GetNativePointer()}");
			// A harmless mistake: VTK refuses a source index past the end of its table.
			glyph.SetSource(5, arrow);
			// Index 5 was refused, so GetSource(5) yields a wrapper around pointer zero and the
			// line prints 0.
			Console.WriteLine($"{glyph.GetClassName()}: source 5 after SetSource(5, ...) is {glyph.GetSource(5).GetNativePointer()}");

			using var dataset = new vtkEmptyGenericDataSet();
			using var probe = new vtkGenericProbeFilter();
			probe.SetSource(dataset);
			Console.WriteLine($"{probe.GetClassName()}: source is ours: {probe.GetSource().GetNativePointer() == dataset.GetNativePointer()}");

			using var seeds = new vtkPolyData();
			using var tracer = new vtkGenericStreamTracer();
			// The empty dataset already given to the probe also becomes the tracer's input.
			tracer.AddInput(dataset);
			tracer.SetSource(seeds);
			tracer.SelectInputVectors("velocity");
			// RungeKutta45 reads back as integrator type 2.
			tracer.SetIntegratorTypeToRungeKutta45();
			// The first argument is the unit: 1 is length here and 2 is cell length on the next
			// line, as the printed units show.
			tracer.SetMaximumPropagation(1, 20.0);
			tracer.SetInitialIntegrationStep(2, 0.2);
			tracer.SetIntegrationDirectionToBoth();
			Console.WriteLine($"{tracer.GetClassName()}: integrator {tracer.GetIntegratorType()}, maximum propagation {tracer.GetMaximumPropagation()} (unit {tracer.GetMaximumPropagationUnit()}), initial step {tracer.GetInitialIntegrationStep()} (unit {tracer.GetInitialIntegrationStepUnit()}), seed source is ours: {tracer.GetSource().GetNativePointer() == seeds.GetNativePointer()}");
		}
	}
}
