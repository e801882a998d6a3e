/*
 * Wraps a native integer expression and overrides Var by calling BaseIntExpr_Var. The class keeps
 * its own handle to the derived native pointer, and the upcast pointer goes to IntExpr. Both the
 * returned IntVar wrappers are non-owning.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

public class BaseIntExpr : IntExpr {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by BaseIntExpr_SWIGUpcast, while this class keeps the
  /// unconverted pointer for its own native calls.
  /// </summary>
  internal BaseIntExpr(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.BaseIntExpr_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BaseIntExpr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BaseIntExpr() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_BaseIntExpr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Frees this level's native object first, then lets IntExpr clear its own handle; ownership
      // was already cleared here, so only one delete occurs.
      base.Dispose();
    }
  }

  public override IntVar Var() {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.BaseIntExpr_Var(swigCPtr);
    // Zero becomes null; otherwise the IntVar wrapper does not own the native variable.
    IntVar ret = (cPtr == IntPtr.Zero) ? null : new IntVar(cPtr, false);
    return ret;
  }

  public virtual IntVar CastToVar() {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.BaseIntExpr_CastToVar(swigCPtr);
    IntVar ret = (cPtr == IntPtr.Zero) ? null : new IntVar(cPtr, false);
    return ret;
  }

}

}
