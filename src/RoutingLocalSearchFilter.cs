/*
 * Wraps a native routing local-search filter: the constructor gives the LocalSearchFilter base an
 * upcast pointer and keeps the original, and Dispose deletes through the original once when owned
 * before base.Dispose clears the base handle.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Local-search filter over the variables of a routing model.
/// </summary>
public class RoutingLocalSearchFilter : LocalSearchFilter {
  private HandleRef swigCPtr;

  internal RoutingLocalSearchFilter(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.RoutingLocalSearchFilter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RoutingLocalSearchFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RoutingLocalSearchFilter() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Reset before the delete so neither the base nor a later finalizer deletes again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_RoutingLocalSearchFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
