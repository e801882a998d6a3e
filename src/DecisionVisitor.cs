/*
 * Wraps a native decision visitor whose Visit methods each forward their arguments, together with
 * this visitor's handle, to a matching native entry point. The internal constructor hands an
 * upcast pointer to BaseObject while keeping the original pointer here. Dispose deletes through
 * this class's own entry point before chaining to base.Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.ConstraintSolver {
public class DecisionVisitor : BaseObject {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to its own type, while swigCPtr keeps the
  /// visitor-typed pointer that the Visit calls use.
  /// </summary>
  internal DecisionVisitor(global::System.IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.DecisionVisitor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static new global::System.Runtime.InteropServices.HandleRef getCPtr(DecisionVisitor obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~DecisionVisitor() {
    Dispose();
  }

  /// <summary>
  /// Clears the inherited ownership flag before deleting, so the deletion happens once per wrapper.
  /// base.Dispose() runs inside the same lock after the local handle has been zeroed.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_DecisionVisitor(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public DecisionVisitor() : this(operations_research_constraint_solverPINVOKE.new_DecisionVisitor(), true) {
  }

  /// <summary>
  /// The variable's handle and the value go straight to native code; nothing is validated on this
  /// side. The other Visit methods follow the same pattern.
  /// </summary>
  public virtual void VisitSetVariableValue(IntVar var, long value) {
    operations_research_constraint_solverPINVOKE.DecisionVisitor_VisitSetVariableValue(swigCPtr, IntVar.getCPtr(var), value);
  }

  public virtual void VisitSplitVariableDomain(IntVar var, long value, bool start_with_lower_half) {
    operations_research_constraint_solverPINVOKE.DecisionVisitor_VisitSplitVariableDomain(swigCPtr, IntVar.getCPtr(var), value, start_with_lower_half);
  }

  public virtual void VisitScheduleOrPostpone(IntervalVar var, long est) {
    operations_research_constraint_solverPINVOKE.DecisionVisitor_VisitScheduleOrPostpone(swigCPtr, IntervalVar.getCPtr(var), est);
  }

  public virtual void VisitScheduleOrExpedite(IntervalVar var, long est) {
    operations_research_constraint_solverPINVOKE.DecisionVisitor_VisitScheduleOrExpedite(swigCPtr, IntervalVar.getCPtr(var), est);
  }

  public virtual void VisitRankFirstInterval(SequenceVar sequence, int index) {
    operations_research_constraint_solverPINVOKE.DecisionVisitor_VisitRankFirstInterval(swigCPtr, SequenceVar.getCPtr(sequence), index);
  }

  public virtual void VisitRankLastInterval(SequenceVar sequence, int index) {
    operations_research_constraint_solverPINVOKE.DecisionVisitor_VisitRankLastInterval(swigCPtr, SequenceVar.getCPtr(sequence), index);
  }

  public virtual void VisitUnknownDecision() {
    operations_research_constraint_solverPINVOKE.DecisionVisitor_VisitUnknownDecision(swigCPtr);
  }

}

}
