/*
 * Root wrapper for native solver objects, holding the native pointer and deciding by swigCMemOwn
 * whether Dispose deletes it. The finalizer calls Dispose, and ToString returns the native
 * object's text.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

public class BaseObject : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// It is protected so derived wrappers can read and clear it in their own Dispose before calling
  /// base.Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal BaseObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BaseObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BaseObject() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_BaseObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a native object and takes ownership of it.
  /// </summary>
  public BaseObject() : this(operations_research_constraint_solverPINVOKE.new_BaseObject(), true) {
  }

  public override string ToString() {
    string ret = operations_research_constraint_solverPINVOKE.BaseObject_ToString(swigCPtr);
    return ret;
  }

}

}
