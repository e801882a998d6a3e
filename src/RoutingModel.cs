/*
 * Owns a native routing model and hands out wrappers for the variables and dimensions it holds.
 * Each call forwards to the native side, then rethrows any exception the native call left pending,
 * so errors surface as C# exceptions instead of bad results. Returned IntVar and RoutingDimension
 * wrappers do not own their native objects; the model does, and its Dispose frees it once.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Routing model: nodes + vehicles - 1 next variables, one vehicle variable per node, and its dimensions.
/// </summary>
public class RoutingModel : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RoutingModel(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RoutingModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RoutingModel() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_RoutingModel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public RoutingModel(int nodes, int vehicles, int depot) : this(operations_research_constraint_solverPINVOKE.new_RoutingModel(nodes, vehicles, depot), true) {
    // The native constructor records an error as a pending exception rather than returning it; it
    // is checked and thrown here.
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntVar NextVar(long index) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.RoutingModel_NextVar(swigCPtr, index);
    // A zero pointer maps to null; otherwise a fresh non-owning wrapper is made on each call, so
    // two calls for the same index give distinct objects over one native variable.
    IntVar ret = (cPtr == IntPtr.Zero) ? null : new IntVar(cPtr, false);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IntVar VehicleVar(long index) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.RoutingModel_VehicleVar(swigCPtr, index);
    IntVar ret = (cPtr == IntPtr.Zero) ? null : new IntVar(cPtr, false);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AddConstantDimension(long value, long capacity, bool fix_start_cumul_to_zero, string name) {
    // The native bool is returned unchanged, but only after the pending-exception check below.
    bool ret = operations_research_constraint_solverPINVOKE.RoutingModel_AddConstantDimension(swigCPtr, value, capacity, fix_start_cumul_to_zero, name);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public RoutingDimension GetDimensionOrDie(string dimension_name) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.RoutingModel_GetDimensionOrDie(swigCPtr, dimension_name);
    RoutingDimension ret = (cPtr == IntPtr.Zero) ? null : new RoutingDimension(cPtr, false);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
