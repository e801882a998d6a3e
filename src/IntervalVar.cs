/*
 * Wraps a native interval variable and only manages its lifetime. The constructor hands the upcast
 * pointer to PropagationBaseObject, and Dispose deletes the IntervalVar level when owned, zeroes
 * the handle, then disposes the base.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Interval variable of a solver: start, duration, end and performed status.
/// </summary>
public class IntervalVar : PropagationBaseObject {
  private HandleRef swigCPtr;

  internal IntervalVar(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.IntervalVar_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntervalVar obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntervalVar() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is inherited, so it is already false when base.Dispose runs.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_IntervalVar(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
