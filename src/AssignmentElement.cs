/*
 * Wraps a native assignment element, forwarding activation calls through its handle. Dispose
 * deletes the native element only when this wrapper owns it.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

public class AssignmentElement : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// This is the ownership flag. The parameterless constructor sets it to true, and internal
  /// construction sets it to whatever the caller passes.
  /// </summary>
  protected bool swigCMemOwn;

  internal AssignmentElement(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AssignmentElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AssignmentElement() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before deletion, so repeated calls are harmless. This class has no base
  /// Dispose to chain to.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_AssignmentElement(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public AssignmentElement() : this(operations_research_constraint_solverPINVOKE.new_AssignmentElement(), true) {
  }

  public void Activate() {
    operations_research_constraint_solverPINVOKE.AssignmentElement_Activate(swigCPtr);
  }

  public void Deactivate() {
    operations_research_constraint_solverPINVOKE.AssignmentElement_Deactivate(swigCPtr);
  }

  public bool Activated() {
    bool ret = operations_research_constraint_solverPINVOKE.AssignmentElement_Activated(swigCPtr);
    return ret;
  }

}

}
