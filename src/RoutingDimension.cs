/*
 * Holds a native routing dimension pointer and frees it on Dispose or finalization only when
 * created as owner; wrappers handed out by RoutingModel.GetDimensionOrDie are built non-owning, so
 * disposing them leaves the dimension in place.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Dimension of a routing model: a quantity accumulated along each route, owned by the model.
/// </summary>
public class RoutingDimension : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RoutingDimension(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RoutingDimension obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RoutingDimension() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so repeated Dispose calls never free twice.
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_RoutingDimension(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
