/*
 * Wraps a native local-search operator. Start and MakeNextNeighbor forward assignments as raw
 * pointers and rethrow native errors, while IsIncremental, SkipUnchanged and OnStart forward
 * without that check. Dispose releases this level before the BaseObject one.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Local-search operator over integer variables: Start reads their values from an assignment, and each MakeNextNeighbor writes the next neighbour into delta.
/// </summary>
public class IntVarLocalSearchOperator : BaseObject {
  private HandleRef swigCPtr;

  internal IntVarLocalSearchOperator(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IntVarLocalSearchOperator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntVarLocalSearchOperator() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_IntVarLocalSearchOperator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void Start(Assignment assignment) {
    // A null assignment is passed as a zero pointer, and a native error is rethrown once the call
    // returns.
    operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperator_Start(swigCPtr, Assignment.getCPtr(assignment));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsIncremental() {
    bool ret = operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperator_IsIncremental(swigCPtr);
    return ret;
  }

  public virtual bool SkipUnchanged(int index) {
    bool ret = operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperator_SkipUnchanged(swigCPtr, index);
    return ret;
  }

  /// <summary>
  /// Protected, so only subclasses can call it; it runs the native OnStart directly.
  /// </summary>
  protected virtual void OnStart() {
    operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperator_OnStart(swigCPtr);
  }

  /// <summary>
  /// Not virtual, so a subclass cannot replace it. Both delta and deltadelta go to the native call,
  /// and a null one becomes a zero pointer.
  /// </summary>
  public bool MakeNextNeighbor(Assignment delta, Assignment deltadelta) {
    bool ret = operations_research_constraint_solverPINVOKE.IntVarLocalSearchOperator_MakeNextNeighbor(swigCPtr, Assignment.getCPtr(delta), Assignment.getCPtr(deltadelta));
    // Checked before returning, so a native error discards the result in ret.
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
