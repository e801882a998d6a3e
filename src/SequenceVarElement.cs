/*
 * Pairs a derived native pointer with its upcast base pointer and frees the native element only if
 * it was created with ownership.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Element of an assignment, handed out by Assignment without ownership.
/// </summary>
public class SequenceVarElement : AssignmentElement {
  private HandleRef swigCPtr;

  /// <summary>
  /// When cMemoryOwn is false, as for elements an Assignment hands out, Dispose never deletes the
  /// native element.
  /// </summary>
  internal SequenceVarElement(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.SequenceVarElement_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SequenceVarElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SequenceVarElement() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete lets a repeated Dispose, explicit or from the
          // finalizer, free the native element at most once.
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_SequenceVarElement(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The finalizer is suppressed after cleanup because nothing is left for it to do.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
