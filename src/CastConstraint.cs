/*
 * Wraps a native constraint that exposes a target variable. Its constructor and Dispose follow the
 * same upcast and ownership pattern as the other wrappers, and TargetVar returns a non-owning
 * view.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

public class CastConstraint : Constraint {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, while this class keeps the original one for
  /// CastConstraint_ calls.
  /// </summary>
  internal CastConstraint(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.CastConstraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CastConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CastConstraint() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_CastConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public IntVar TargetVar() {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.CastConstraint_TargetVar(swigCPtr);
    // Zero becomes null; the IntVar wrapper never deletes the native variable.
    IntVar ret = (cPtr == IntPtr.Zero) ? null : new IntVar(cPtr, false);
    return ret;
  }

}

}
