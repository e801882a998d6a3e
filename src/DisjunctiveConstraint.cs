/*
 * Wraps a native disjunctive constraint. It exposes the constraint's sequence variable, reads
 * transition times between two indices, and installs a transition-time evaluator. The evaluator
 * installed through SetTransitionTime stays referenced by this wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.ConstraintSolver {
public class DisjunctiveConstraint : Constraint {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  // The native constraint keeps only a pointer to the evaluator, so this wrapper holds it alive.
  private LongLongToLong transitEvaluator;

  internal DisjunctiveConstraint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.DisjunctiveConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static new global::System.Runtime.InteropServices.HandleRef getCPtr(DisjunctiveConstraint obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~DisjunctiveConstraint() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_DisjunctiveConstraint(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Returns a new non-owning SequenceVar wrapper on each call, or null for a zero pointer.
  /// </summary>
  public virtual SequenceVar SequenceVar() {
    global::System.IntPtr cPtr = operations_research_constraint_solverPINVOKE.DisjunctiveConstraint_SequenceVar(swigCPtr);
    SequenceVar ret = (cPtr == global::System.IntPtr.Zero) ? null : new SequenceVar(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both indices are passed to native code unchecked.
  /// </summary>
  public long TransitionTime(int before_index, int after_index) {
    long ret = operations_research_constraint_solverPINVOKE.DisjunctiveConstraint_TransitionTime(swigCPtr, before_index, after_index);
    return ret;
  }

  /// <summary>
  /// The native call comes first, then the field is overwritten, which drops this wrapper's
  /// reference to any earlier evaluator.
  /// </summary>
  public void SetTransitionTime(LongLongToLong transit_evaluator) {
    operations_research_constraint_solverPINVOKE.DisjunctiveConstraint_SetTransitionTime(swigCPtr, LongLongToLong.getCPtr(transit_evaluator));
    transitEvaluator = transit_evaluator;
  }

}

}
