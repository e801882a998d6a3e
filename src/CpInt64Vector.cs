/*
 * Wraps a native vector of 64-bit integers. Count, the indexer and Add each forward to a native
 * call through the held pointer. Dispose, which the finalizer also reaches, calls
 * delete_CpInt64Vector at most once and only if this wrapper owns the pointer, then zeroes the
 * handle.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native vector of long values.
/// </summary>
public class CpInt64Vector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CpInt64Vector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CpInt64Vector obj) {
    // A null wrapper maps to a zero pointer instead of throwing when obj.swigCPtr is read.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CpInt64Vector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_CpInt64Vector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CpInt64Vector() : this(operations_research_constraint_solverPINVOKE.new_CpInt64Vector(), true) {
  }

  public int Count {
    get {
      return (int)operations_research_constraint_solverPINVOKE.CpInt64Vector_size(swigCPtr);
    }
  }

  public long this[int index] {
    get {
      return getitem(index);
    }
  }

  public void Add(long x) {
    operations_research_constraint_solverPINVOKE.CpInt64Vector_Add(swigCPtr, x);
  }

  private long getitem(int index) {
    long ret = operations_research_constraint_solverPINVOKE.CpInt64Vector_getitem(swigCPtr, index);
    // An error raised by the native call is rethrown here after the read, and the value in ret is
    // then discarded.
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
