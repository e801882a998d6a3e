/*
 * Wraps a native savings decision builder. The wrapper keeps its own handle and hands the upcast
 * pointer to its RoutingFilteredDecisionBuilder base. BuildSolution forwards to the native side.
 * Dispose, which the finalizer also runs, deletes the native object only when this wrapper owns
 * it.
 */
namespace Google.OrTools.ConstraintSolver {

using System;
using System.Runtime.InteropServices;

public class SavingsFilteredDecisionBuilder : RoutingFilteredDecisionBuilder {
  private HandleRef swigCPtr;

  internal SavingsFilteredDecisionBuilder(IntPtr cPtr,
                                        bool cMemoryOwn)
      : base(
        operations_research_constraint_solverPINVOKE.SavingsFilteredDecisionBuilder_SWIGUpcast(
            cPtr),
        cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(SavingsFilteredDecisionBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SavingsFilteredDecisionBuilder() { Dispose(); }

  public override void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before deletion, so a second Dispose, or the finalizer
          // after an explicit Dispose, cannot delete the native object twice.
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE
              .delete_SavingsFilteredDecisionBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override bool BuildSolution() {
    bool ret = operations_research_constraint_solverPINVOKE
        .SavingsFilteredDecisionBuilder_BuildSolution(swigCPtr);
    return ret;
  }
}
}
