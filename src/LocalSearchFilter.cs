/*
 * Wraps a native local search filter: Accept, Synchronize and IsIncremental each pass their
 * arguments as native pointers and return what the native filter returns. Dispose releases the
 * native filter only when this wrapper owns it, then hands on to BaseObject.Dispose.
 */
namespace Google.OrTools.ConstraintSolver {

using System;
using System.Runtime.InteropServices;

/**
 * This class is used to filter neighbors very early during the exploration of
 * a neighborhood.
 */
public class LocalSearchFilter : BaseObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// BaseObject receives the upcast pointer, while this class keeps the original for its own calls.
  /// </summary>
  internal LocalSearchFilter(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.LocalSearchFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LocalSearchFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LocalSearchFilter() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock; once the handle is zero, a second call skips the delete but still reaches
  /// base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_LocalSearchFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Virtual; this version returns the native filter's verdict for the delta pair without change.
  /// </summary>
  public virtual bool Accept(Assignment delta, Assignment deltadelta) {
    bool ret = operations_research_constraint_solverPINVOKE.LocalSearchFilter_Accept(swigCPtr, Assignment.getCPtr(delta), Assignment.getCPtr(deltadelta));
    return ret;
  }

  public virtual void Synchronize(Assignment assignment, Assignment delta) {
    operations_research_constraint_solverPINVOKE.LocalSearchFilter_Synchronize(swigCPtr, Assignment.getCPtr(assignment), Assignment.getCPtr(delta));
  }

  public virtual bool IsIncremental() {
    bool ret = operations_research_constraint_solverPINVOKE.LocalSearchFilter_IsIncremental(swigCPtr);
    return ret;
  }
}

}
