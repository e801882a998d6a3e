/*
 * Exposes a native cheapest-insertion decision builder to .NET, passing the base class an upcast
 * pointer while keeping its own for BuildSolution and for disposal.
 */
namespace Google.OrTools.ConstraintSolver {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A CheapestInsertionFilteredDecisionBuilder using partial paths as starting
/// routes
/// </summary>
public class LocalCheapestInsertionFilteredDecisionBuilder : CheapestInsertionFilteredDecisionBuilder, IDisposable {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted to its own type; this class keeps the original
  /// for its own native calls.
  /// </summary>
  internal LocalCheapestInsertionFilteredDecisionBuilder(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.LocalCheapestInsertionFilteredDecisionBuilder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LocalCheapestInsertionFilteredDecisionBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LocalCheapestInsertionFilteredDecisionBuilder() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, and base.Dispose runs after this class
  /// has dropped its handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_LocalCheapestInsertionFilteredDecisionBuilder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Returns the native builder's result unchanged.
  /// </summary>
  public override bool BuildSolution() {
    bool ret = operations_research_constraint_solverPINVOKE.LocalCheapestInsertionFilteredDecisionBuilder_BuildSolution(swigCPtr);
    return ret;
  }
}

}
