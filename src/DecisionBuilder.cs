/*
 * Wraps a native DecisionBuilder pointer. BaseObject gets the pointer upcast by
 * DecisionBuilder_SWIGUpcast, while this class keeps the original for its own delete call.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Builds the decisions of a search.
/// </summary>
public class DecisionBuilder : BaseObject {
  private HandleRef swigCPtr;

  internal DecisionBuilder(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.DecisionBuilder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DecisionBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DecisionBuilder() {
    Dispose();
  }

  /// <summary>
  /// Releases this level first, deleting only when owned, then zeroes the handle and hands on to
  /// base.Dispose; the inherited flag is already false by then.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_DecisionBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
