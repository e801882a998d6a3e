/*
 * Wraps a native vector of sequence variables behind a HandleRef. The public constructor allocates
 * the native vector and marks it owned. Add appends a variable's native pointer, and the indexer
 * reads one back through getitem. Dispose, called directly or by the finalizer, frees the native
 * vector only while the owned flag is set, then zeroes the handle so a second call does nothing.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native vector of sequence variables; its items are views that never own the variable.
/// </summary>
public class SequenceVarVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal SequenceVarVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SequenceVarVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SequenceVarVector() {
    Dispose();
  }

  /// <summary>
  /// Locking on the instance stops a finalizer run and an explicit call from racing. The owned flag
  /// is cleared before the delete, so the native vector is freed at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_SequenceVarVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SequenceVarVector() : this(operations_research_constraint_solverPINVOKE.new_SequenceVarVector(), true) {
  }

  public int Count {
    get {
      // The native size is unsigned, and the cast keeps its low 32 bits. A size of 3000000000
      // would read as -1294967296.
      return (int)operations_research_constraint_solverPINVOKE.SequenceVarVector_size(swigCPtr);
    }
  }

  public SequenceVar this[int index] {
    get {
      return getitem(index);
    }
  }

  public void Add(SequenceVar x) {
    operations_research_constraint_solverPINVOKE.SequenceVarVector_Add(swigCPtr, SequenceVar.getCPtr(x));
  }

  private SequenceVar getitem(int index) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.SequenceVarVector_getitem(swigCPtr, index);
    // The item is wrapped with ownership false, so disposing it never frees the variable inside
    // the vector. A native error such as a bad index is thrown only after that wrapper has been
    // built.
    SequenceVar ret = (cPtr == IntPtr.Zero) ? null : new SequenceVar(cPtr, false);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
