using System;
using System.Runtime.InteropServices;
using vtk;

namespace vtk
{
	/// <summary>
	/// A native VTK integrator of initial value problems.
	/// </summary>
	public class vtkInitialValueProblemSolver : vtkObject
	{
		public vtkInitialValueProblemSolver(bool donothing) : base(donothing)
		{
		}

		public vtkInitialValueProblemSolver(global::System.IntPtr native, bool bConst) : base(native, bConst)
		{
		}
	}
}
