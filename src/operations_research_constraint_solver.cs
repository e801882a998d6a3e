/*
 * Exposes native constraint-solver helpers to C# as static methods of one class. Each method
 * passes the raw native handles of its wrapper arguments, taken with getCPtr, to a matching
 * function on the PINVOKE class. Most methods then check SWIGPendingException and throw the
 * pending exception before returning, so a native error becomes a C# exception at that call.
 * Results come back as plain values, or are wrapped in managed objects with a flag that says
 * whether the wrapper owns the native memory. The int fields are read once from native getters
 * when the class is first initialized.
 */
namespace Google.OrTools.ConstraintSolver {
using System;

public class operations_research_constraint_solver {
  /// <summary>
  /// Forwards straight to the native Zero and has no pending-exception check, so a native error is
  /// never rethrown here.
  /// </summary>
  public static long Zero() {
    long ret = operations_research_constraint_solverPINVOKE.Zero();
    return ret;
  }

  /// <summary>
  /// The type initializer sets these fields in declaration order, one native getter call each, so
  /// their numbers come only from the native side; compare against these fields rather than against
  /// copied literals.
  /// </summary>
  public static readonly int UNSPECIFIED = operations_research_constraint_solverPINVOKE.UNSPECIFIED_get();
  public static readonly int DOMAIN_INT_VAR = operations_research_constraint_solverPINVOKE.DOMAIN_INT_VAR_get();
  public static readonly int BOOLEAN_VAR = operations_research_constraint_solverPINVOKE.BOOLEAN_VAR_get();
  public static readonly int CONST_VAR = operations_research_constraint_solverPINVOKE.CONST_VAR_get();
  public static readonly int VAR_ADD_CST = operations_research_constraint_solverPINVOKE.VAR_ADD_CST_get();
  public static readonly int VAR_TIMES_CST = operations_research_constraint_solverPINVOKE.VAR_TIMES_CST_get();
  public static readonly int CST_SUB_VAR = operations_research_constraint_solverPINVOKE.CST_SUB_VAR_get();
  public static readonly int OPP_VAR = operations_research_constraint_solverPINVOKE.OPP_VAR_get();
  public static readonly int TRACE_VAR = operations_research_constraint_solverPINVOKE.TRACE_VAR_get();
  /// <summary>
  /// The pending check must follow the native call directly, because a native error is only stored
  /// there until Retrieve hands it back to be thrown.
  /// </summary>
  public static bool AreAllBound(IntVarVector vars) {
    bool ret = operations_research_constraint_solverPINVOKE.AreAllBound(IntVarVector.getCPtr(vars));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool AreAllBooleans(IntVarVector vars) {
    bool ret = operations_research_constraint_solverPINVOKE.AreAllBooleans(IntVarVector.getCPtr(vars));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool AreAllBoundTo(IntVarVector vars, long value) {
    bool ret = operations_research_constraint_solverPINVOKE.AreAllBoundTo(IntVarVector.getCPtr(vars), value);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native long unchanged, and only when no exception is pending; on an error the
  /// value is dropped and the exception is thrown instead.
  /// </summary>
  public static long MaxVarArray(IntVarVector vars) {
    long ret = operations_research_constraint_solverPINVOKE.MaxVarArray(IntVarVector.getCPtr(vars));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static long MinVarArray(IntVarVector vars) {
    long ret = operations_research_constraint_solverPINVOKE.MinVarArray(IntVarVector.getCPtr(vars));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no return value, so any effect lands on the native objects behind vars or values, and both
  /// wrappers must still be alive when it runs.
  /// </summary>
  public static void FillValues(IntVarVector vars, CpInt64Vector values) {
    operations_research_constraint_solverPINVOKE.FillValues(IntVarVector.getCPtr(vars), CpInt64Vector.getCPtr(values));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both division helpers skip the pending-exception check and pass e and v through unchanged, so
  /// the C# side does no range or zero checks of its own.
  /// </summary>
  public static long PosIntDivUp(long e, long v) {
    long ret = operations_research_constraint_solverPINVOKE.PosIntDivUp(e, v);
    return ret;
  }

  public static long PosIntDivDown(long e, long v) {
    long ret = operations_research_constraint_solverPINVOKE.PosIntDivDown(e, v);
    return ret;
  }

  /// <summary>
  /// Passing true gives the new CpInt64Vector ownership of the returned native vector, so disposing
  /// or finalizing it frees that memory, while input keeps its own.
  /// </summary>
  public static CpInt64Vector ToInt64Vector(CpIntVector input) {
    CpInt64Vector ret = new CpInt64Vector(operations_research_constraint_solverPINVOKE.ToInt64Vector(CpIntVector.getCPtr(input)), true);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer becomes null. Ownership false means disposing this wrapper never frees
  /// the filter, so it must not be used once the native owner releases it.
  /// </summary>
  public static RoutingLocalSearchFilter MakeNodeDisjunctionFilter(RoutingModel routing_model, SWIGTYPE_p_std__functionT_void_flong_longF_t objective_callback) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.MakeNodeDisjunctionFilter(RoutingModel.getCPtr(routing_model), SWIGTYPE_p_std__functionT_void_flong_longF_t.getCPtr(objective_callback));
    RoutingLocalSearchFilter ret = (cPtr == IntPtr.Zero) ? null : new RoutingLocalSearchFilter(cPtr, false);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same null mapping and non-owning wrapper as MakeNodeDisjunctionFilter, with
  /// dimension passed as a third native handle.
  /// </summary>
  public static RoutingLocalSearchFilter MakePathCumulFilter(RoutingModel routing_model, RoutingDimension dimension, SWIGTYPE_p_std__functionT_void_flong_longF_t objective_callback) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.MakePathCumulFilter(RoutingModel.getCPtr(routing_model), RoutingDimension.getCPtr(dimension), SWIGTYPE_p_std__functionT_void_flong_longF_t.getCPtr(objective_callback));
    RoutingLocalSearchFilter ret = (cPtr == IntPtr.Zero) ? null : new RoutingLocalSearchFilter(cPtr, false);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pairs is passed only as an opaque native handle, so it has to be built on the native side;
  /// this wrapper cannot read it.
  /// </summary>
  public static RoutingLocalSearchFilter MakeNodePrecedenceFilter(RoutingModel routing_model, SWIGTYPE_p_std__vectorT_std__pairT_int_int_t_t pairs) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.MakeNodePrecedenceFilter(RoutingModel.getCPtr(routing_model), SWIGTYPE_p_std__vectorT_std__pairT_int_int_t_t.getCPtr(pairs));
    RoutingLocalSearchFilter ret = (cPtr == IntPtr.Zero) ? null : new RoutingLocalSearchFilter(cPtr, false);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes just the routing model and returns a non-owning filter, or null when the native call
  /// gives a zero pointer.
  /// </summary>
  public static RoutingLocalSearchFilter MakeVehicleVarFilter(RoutingModel routing_model) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.MakeVehicleVarFilter(RoutingModel.getCPtr(routing_model));
    RoutingLocalSearchFilter ret = (cPtr == IntPtr.Zero) ? null : new RoutingLocalSearchFilter(cPtr, false);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
