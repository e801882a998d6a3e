/*
 * Wraps a native path filter for routing local search. Accept and OnSynchronize forward the
 * assignments as native pointers, and Dispose releases this level's object before the inherited
 * levels.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

public class BasePathFilter : RoutingLocalSearchFilter {
  private HandleRef swigCPtr;

  internal BasePathFilter(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.BasePathFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BasePathFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BasePathFilter() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_BasePathFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Null assignments reach native code as zero pointers through Assignment.getCPtr. The result is
  /// the native decision, returned unchanged.
  /// </summary>
  public override bool Accept(Assignment delta, Assignment deltadelta) {
    bool ret = operations_research_constraint_solverPINVOKE.BasePathFilter_Accept(swigCPtr, Assignment.getCPtr(delta), Assignment.getCPtr(deltadelta));
    return ret;
  }

  /// <summary>
  /// Virtual, but no director callback is registered here, so an override only changes calls made
  /// from C#.
  /// </summary>
  public virtual void OnSynchronize(Assignment delta) {
    operations_research_constraint_solverPINVOKE.BasePathFilter_OnSynchronize(swigCPtr, Assignment.getCPtr(delta));
  }

}

}
