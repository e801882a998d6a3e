/*
 * Wraps a native vector of 32-bit integers in the same way as the 64-bit one. Count, the indexer
 * and Add forward to native calls on the held pointer. Dispose, also reached from the finalizer,
 * calls delete_CpIntVector at most once and only when this wrapper owns the pointer.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native vector of int values.
/// </summary>
public class CpIntVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CpIntVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CpIntVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CpIntVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // After the first call the handle is zero, so a second Dispose or the finalizer skips the
      // delete. The lock keeps two threads from both passing this check.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_CpIntVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CpIntVector() : this(operations_research_constraint_solverPINVOKE.new_CpIntVector(), true) {
  }

  public int Count {
    get {
      return (int)operations_research_constraint_solverPINVOKE.CpIntVector_size(swigCPtr);
    }
  }

  public int this[int index] {
    get {
      return getitem(index);
    }
  }

  public void Add(int x) {
    operations_research_constraint_solverPINVOKE.CpIntVector_Add(swigCPtr, x);
  }

  private int getitem(int index) {
    int ret = operations_research_constraint_solverPINVOKE.CpIntVector_getitem(swigCPtr, index);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
