/*
 * Keeps the pointer of a native object so getCPtr can pass it to native calls. Dispose, run
 * directly or from the finalizer, deletes the native object only when this wrapper owns it, then
 * zeroes the handle and disposes the base.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// First-solution builder that inserts nodes where they cost least.
/// </summary>
public class CheapestInsertionFilteredDecisionBuilder : RoutingFilteredDecisionBuilder {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base wrapper receives the pointer converted by
  /// CheapestInsertionFilteredDecisionBuilder_SWIGUpcast, while swigCPtr keeps the unconverted
  /// pointer for calls made on this type.
  /// </summary>
  internal CheapestInsertionFilteredDecisionBuilder(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.CheapestInsertionFilteredDecisionBuilder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CheapestInsertionFilteredDecisionBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CheapestInsertionFilteredDecisionBuilder() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_CheapestInsertionFilteredDecisionBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
