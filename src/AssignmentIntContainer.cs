/*
 * Wraps a native container of integer-variable elements and forwards each call to
 * operations_research_constraint_solverPINVOKE, passing the stored handle. Element wrappers it
 * returns are created with cMemoryOwn false, so disposing them never frees native memory; the
 * native container keeps ownership of them. Dispose deletes the native container only when this
 * wrapper owns it, and the finalizer runs the same Dispose. After Dispose the handle is zero, and
 * later calls pass a zero pointer to native code.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

public class AssignmentIntContainer : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef, which keeps this wrapper reachable until a native call
  /// that receives it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; the public constructor sets it, and
  /// internal callers choose.
  /// </summary>
  protected bool swigCMemOwn;

  internal AssignmentIntContainer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null container maps to a zero handle, so Copy(null) passes a null pointer to native code
  /// rather than throwing here.
  /// </summary>
  internal static HandleRef getCPtr(AssignmentIntContainer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AssignmentIntContainer() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes explicit Dispose calls with the finalizer. Clearing swigCMemOwn before
    // the delete means a second Dispose can never delete the same native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_AssignmentIntContainer(swigCPtr);
        }
        // Zeroing the handle turns any later Dispose into a no-op apart from SuppressFinalize.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a fresh native container and takes ownership, so Dispose or the finalizer will
  /// delete it.
  /// </summary>
  public AssignmentIntContainer() : this(operations_research_constraint_solverPINVOKE.new_AssignmentIntContainer(), true) {
  }

  public IntVarElement Add(IntVar var) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.AssignmentIntContainer_Add(swigCPtr, IntVar.getCPtr(var));
    // A zero pointer from native code becomes null; any other pointer gets a non-owning wrapper
    // that is valid only while the container keeps that element.
    IntVarElement ret = (cPtr == IntPtr.Zero) ? null : new IntVarElement(cPtr, false);
    return ret;
  }

  public IntVarElement FastAdd(IntVar var) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.AssignmentIntContainer_FastAdd(swigCPtr, IntVar.getCPtr(var));
    IntVarElement ret = (cPtr == IntPtr.Zero) ? null : new IntVarElement(cPtr, false);
    return ret;
  }

  public IntVarElement AddAtPosition(IntVar var, int position) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.AssignmentIntContainer_AddAtPosition(swigCPtr, IntVar.getCPtr(var), position);
    IntVarElement ret = (cPtr == IntPtr.Zero) ? null : new IntVarElement(cPtr, false);
    return ret;
  }

  public void Clear() {
    operations_research_constraint_solverPINVOKE.AssignmentIntContainer_Clear(swigCPtr);
  }

  /// <summary>
  /// The uint parameter means a negative size cannot be passed from C#.
  /// </summary>
  public void Resize(uint size) {
    operations_research_constraint_solverPINVOKE.AssignmentIntContainer_Resize(swigCPtr, size);
  }

  public bool Empty() {
    bool ret = operations_research_constraint_solverPINVOKE.AssignmentIntContainer_Empty(swigCPtr);
    return ret;
  }

  public void Copy(AssignmentIntContainer container) {
    operations_research_constraint_solverPINVOKE.AssignmentIntContainer_Copy(swigCPtr, AssignmentIntContainer.getCPtr(container));
    // Copy is the only method here that checks for a pending native exception, so a failure
    // recorded during the copy is thrown as a managed exception right after the call.
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(IntVar var) {
    bool ret = operations_research_constraint_solverPINVOKE.AssignmentIntContainer_Contains(swigCPtr, IntVar.getCPtr(var));
    return ret;
  }

  public IntVarElement MutableElement(IntVar var) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.AssignmentIntContainer_MutableElement__SWIG_0(swigCPtr, IntVar.getCPtr(var));
    IntVarElement ret = (cPtr == IntPtr.Zero) ? null : new IntVarElement(cPtr, false);
    return ret;
  }

  public IntVarElement MutableElementOrNull(IntVar var) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.AssignmentIntContainer_MutableElementOrNull(swigCPtr, IntVar.getCPtr(var));
    IntVarElement ret = (cPtr == IntPtr.Zero) ? null : new IntVarElement(cPtr, false);
    return ret;
  }

  public IntVarElement Element(IntVar var) {
    // Unlike MutableElement, this overload wraps the returned pointer without a zero check, so it
    // never returns null.
    IntVarElement ret = new IntVarElement(operations_research_constraint_solverPINVOKE.AssignmentIntContainer_Element__SWIG_0(swigCPtr, IntVar.getCPtr(var)), false);
    return ret;
  }

  public IntVarElement ElementPtrOrNull(IntVar var) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.AssignmentIntContainer_ElementPtrOrNull(swigCPtr, IntVar.getCPtr(var));
    IntVarElement ret = (cPtr == IntPtr.Zero) ? null : new IntVarElement(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_operations_research__IntVarElement_t Elements() {
    // The result is an opaque, non-owning vector wrapper over the container's native storage.
    SWIGTYPE_p_std__vectorT_operations_research__IntVarElement_t ret = new SWIGTYPE_p_std__vectorT_operations_research__IntVarElement_t(operations_research_constraint_solverPINVOKE.AssignmentIntContainer_Elements(swigCPtr), false);
    return ret;
  }

  public IntVarElement MutableElement(int index) {
    // Index-based overload; the index is passed unchecked to native code.
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.AssignmentIntContainer_MutableElement__SWIG_1(swigCPtr, index);
    IntVarElement ret = (cPtr == IntPtr.Zero) ? null : new IntVarElement(cPtr, false);
    return ret;
  }

  public IntVarElement Element(int index) {
    IntVarElement ret = new IntVarElement(operations_research_constraint_solverPINVOKE.AssignmentIntContainer_Element__SWIG_1(swigCPtr, index), false);
    return ret;
  }

  public int Size() {
    int ret = operations_research_constraint_solverPINVOKE.AssignmentIntContainer_Size(swigCPtr);
    return ret;
  }

  public void Store() {
    // Forwards straight to native code, with no check for a pending exception afterwards.
    operations_research_constraint_solverPINVOKE.AssignmentIntContainer_Store(swigCPtr);
  }

  public void Restore() {
    operations_research_constraint_solverPINVOKE.AssignmentIntContainer_Restore(swigCPtr);
  }

}

}
