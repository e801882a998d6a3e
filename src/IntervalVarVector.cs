/*
 * Wraps a native vector of interval variables. Add passes each variable's pointer to the native
 * vector, and the indexer builds a fresh non-owning IntervalVar around the stored pointer.
 * Dispose, also reached from the finalizer, deletes the vector only when this wrapper owns it.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native vector of interval variables; its items are views that never own the variable.
/// </summary>
public class IntervalVarVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IntervalVarVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntervalVarVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntervalVarVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_IntervalVarVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IntervalVarVector() : this(operations_research_constraint_solverPINVOKE.new_IntervalVarVector(), true) {
  }

  public int Count {
    get {
      // The native size is narrowed to int by an explicit cast.
      return (int)operations_research_constraint_solverPINVOKE.IntervalVarVector_size(swigCPtr);
    }
  }

  public IntervalVar this[int index] {
    get {
      return getitem(index);
    }
  }

  public void Add(IntervalVar x) {
    // A null x is passed as a zero pointer.
    operations_research_constraint_solverPINVOKE.IntervalVarVector_Add(swigCPtr, IntervalVar.getCPtr(x));
  }

  private IntervalVar getitem(int index) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.IntervalVarVector_getitem(swigCPtr, index);
    // Each read creates a new wrapper, so two reads of one index give distinct objects. Ownership
    // false keeps their Dispose from calling delete_IntervalVar.
    IntervalVar ret = (cPtr == IntPtr.Zero) ? null : new IntervalVar(cPtr, false);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
