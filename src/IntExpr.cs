/*
 * Wraps a native integer expression. Min, Max and Bound read its state, while SetMin, SetMax and
 * SetRange narrow it and rethrow any error the native side reports. Var returns a variable view
 * that this wrapper does not own. Dispose releases the IntExpr level and then hands on to
 * PropagationBaseObject.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Integer expression of a solver: its bounds can be read and narrowed.
/// </summary>
public class IntExpr : PropagationBaseObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// IntExpr_SWIGUpcast converts the pointer for the base class, and the unconverted one is kept
  /// for the IntExpr calls below.
  /// </summary>
  internal IntExpr(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.IntExpr_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntExpr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntExpr() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_IntExpr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual long Min() {
    long ret = operations_research_constraint_solverPINVOKE.IntExpr_Min(swigCPtr);
    return ret;
  }

  public virtual void SetMin(long m) {
    operations_research_constraint_solverPINVOKE.IntExpr_SetMin(swigCPtr, m);
    // Checked after the call so that a failure in the native narrowing surfaces as a managed
    // exception; the read methods make no such check.
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual long Max() {
    long ret = operations_research_constraint_solverPINVOKE.IntExpr_Max(swigCPtr);
    return ret;
  }

  public virtual void SetMax(long m) {
    operations_research_constraint_solverPINVOKE.IntExpr_SetMax(swigCPtr, m);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetRange(long l, long u) {
    operations_research_constraint_solverPINVOKE.IntExpr_SetRange(swigCPtr, l, u);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool Bound() {
    bool ret = operations_research_constraint_solverPINVOKE.IntExpr_Bound(swigCPtr);
    return ret;
  }

  public virtual IntVar Var() {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.IntExpr_Var(swigCPtr);
    // A zero pointer becomes null. Otherwise a new wrapper is built on each call with ownership
    // false, so its Dispose never calls delete_IntVar.
    IntVar ret = (cPtr == IntPtr.Zero) ? null : new IntVar(cPtr, false);
    return ret;
  }

}

}
