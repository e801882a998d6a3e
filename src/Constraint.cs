/*
 * Wraps a native object's pointer, which getCPtr passes to native calls (zero for null), and
 * deletes that object in Dispose only while swigCMemOwn is set.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A constraint made by a solver; the solver owns it.
/// </summary>
public class Constraint : PropagationBaseObject {
  private HandleRef swigCPtr;

  internal Constraint(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.Constraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Constraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Constraint() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_Constraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so after any Dispose call the finalizer
      // no longer runs.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
