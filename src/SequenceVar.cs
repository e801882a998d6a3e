/*
 * Wraps a native sequence variable and frees it on Dispose or finalization, but only while this
 * wrapper owns it.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Sequence variable over the intervals of a disjunctive constraint.
/// </summary>
public class SequenceVar : PropagationBaseObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted to its own native type, and this class keeps the
  /// original derived pointer, because the two addresses may differ.
  /// </summary>
  internal SequenceVar(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.SequenceVar_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SequenceVar obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SequenceVar() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Zeroing the handle below makes any later call skip the native delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_SequenceVar(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
