/*
 * Wraps a native IntVarElement with the same layered ownership as the other wrappers. The
 * constructor gives AssignmentElement the upcast pointer, and Dispose deletes this level only when
 * it owns the pointer, clears the shared flag, then calls base.Dispose.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Element of an assignment, handed out by Assignment without ownership.
/// </summary>
public class IntVarElement : AssignmentElement {
  private HandleRef swigCPtr;

  internal IntVarElement(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.IntVarElement_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntVarElement obj) {
    // Null maps to a zero pointer for native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntVarElement() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_IntVarElement(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
