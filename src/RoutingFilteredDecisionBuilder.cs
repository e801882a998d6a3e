/*
 * Wraps a native routing decision builder through the DecisionBuilder base, keeping its own
 * pointer beside the upcast one given to the base. BuildSolution forwards to the native object and
 * returns its bool unchanged. Dispose deletes the native object once when owned and then lets the
 * base drop its handle.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Decision builder that builds a first routing solution through filters.
/// </summary>
public class RoutingFilteredDecisionBuilder : DecisionBuilder {
  private HandleRef swigCPtr;

  internal RoutingFilteredDecisionBuilder(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.RoutingFilteredDecisionBuilder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RoutingFilteredDecisionBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RoutingFilteredDecisionBuilder() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first so base.Dispose sees no ownership and skips a second delete.
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_RoutingFilteredDecisionBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual bool BuildSolution() {
    bool ret = operations_research_constraint_solverPINVOKE.RoutingFilteredDecisionBuilder_BuildSolution(swigCPtr);
    return ret;
  }

}

}
