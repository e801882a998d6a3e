/*
 * Wraps a native set of integer tuples and only manages its lifetime. Dispose, also run by the
 * finalizer, calls delete_IntTupleSet once and only when the wrapper owns the pointer, then zeroes
 * the handle.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Set of integer tuples, passed to the model visitor as a matrix argument.
/// </summary>
public class IntTupleSet : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal IntTupleSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntTupleSet obj) {
    // Null maps to a zero pointer, so native callers receive null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntTupleSet() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_IntTupleSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
