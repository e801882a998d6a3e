/*
 * Holds a native object's pointer for managed code. getCPtr hands that pointer to native calls, or
 * a zero pointer for null. Dispose, called directly or by the finalizer, deletes the native object
 * once if this wrapper owns it.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// First-solution builder that extends routes by the cheapest arc.
/// </summary>
public class CheapestAdditionFilteredDecisionBuilder : RoutingFilteredDecisionBuilder {
  private HandleRef swigCPtr;

  internal CheapestAdditionFilteredDecisionBuilder(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.CheapestAdditionFilteredDecisionBuilder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CheapestAdditionFilteredDecisionBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CheapestAdditionFilteredDecisionBuilder() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the native delete, so a second Dispose call cannot delete
        // the same object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_CheapestAdditionFilteredDecisionBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
