/*
 * Wraps a native search-log monitor so the constraint solver can call it as a SearchMonitor. Each
 * override forwards to a native function through the stored handle. Dispose frees the native
 * object only when this wrapper owns it, clears the handle, then disposes the base.
 */
namespace Google.OrTools.ConstraintSolver {

using System;
using System.Runtime.InteropServices;

public class SearchLog : SearchMonitor {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer upcast to SearchMonitor, while this class keeps the
  /// original pointer for its own native calls.
  /// </summary>
  internal SearchLog(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.SearchLog_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SearchLog obj) {
    // A null wrapper yields a zero handle, so native calls get a null pointer instead of a .NET
    // exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SearchLog() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the ownership flag before deleting means the native delete runs at most once,
        // even if the finalizer and an explicit Dispose both reach here.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_SearchLog(swigCPtr);
        }
        // The zeroed handle makes later Dispose calls skip the native delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  public override void EnterSearch() {
    operations_research_constraint_solverPINVOKE.SearchLog_EnterSearch(swigCPtr);
  }

  public override void ExitSearch() {
    operations_research_constraint_solverPINVOKE.SearchLog_ExitSearch(swigCPtr);
  }

  public override bool AtSolution() {
    // The result comes straight from the native AtSolution.
    bool ret = operations_research_constraint_solverPINVOKE.SearchLog_AtSolution(swigCPtr);
    return ret;
  }

  public override void BeginFail() {
    operations_research_constraint_solverPINVOKE.SearchLog_BeginFail(swigCPtr);
  }

  public override void NoMoreSolutions() {
    operations_research_constraint_solverPINVOKE.SearchLog_NoMoreSolutions(swigCPtr);
  }

  public override void ApplyDecision(Decision decision) {
    operations_research_constraint_solverPINVOKE.SearchLog_ApplyDecision(swigCPtr, Decision.getCPtr(decision));
  }

  public override void RefuteDecision(Decision decision) {
    operations_research_constraint_solverPINVOKE.SearchLog_RefuteDecision(swigCPtr, Decision.getCPtr(decision));
  }

  public void OutputDecision() {
    operations_research_constraint_solverPINVOKE.SearchLog_OutputDecision(swigCPtr);
  }

  public void Maintain() {
    operations_research_constraint_solverPINVOKE.SearchLog_Maintain(swigCPtr);
  }

  public override void BeginInitialPropagation() {
    operations_research_constraint_solverPINVOKE.SearchLog_BeginInitialPropagation(swigCPtr);
  }

  public override void EndInitialPropagation() {
    operations_research_constraint_solverPINVOKE.SearchLog_EndInitialPropagation(swigCPtr);
  }

  /// <summary>
  /// The text is built on the native side, not from managed fields.
  /// </summary>
  public override string ToString() {
    string ret = operations_research_constraint_solverPINVOKE.SearchLog_ToString(swigCPtr);
    return ret;
  }

}

}
