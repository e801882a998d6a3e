/*
 * Mirrors a native parameter structure one field at a time. Each property getter and setter makes
 * a P/Invoke call on the instance handle, so no value is cached in managed memory and every read
 * returns the current native field. The public constructor allocates an owned native instance,
 * while the internal one wraps an existing pointer with the ownership flag it is given. Named
 * integer values for the int-typed settings are read from native code into static readonly fields.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.ConstraintSolver {
public class DefaultPhaseParameters : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Protected so derived wrappers can share it; when true, Dispose deletes the native structure.
  /// </summary>
  protected bool swigCMemOwn;

  internal DefaultPhaseParameters(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DefaultPhaseParameters obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~DefaultPhaseParameters() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native structure only when it is owned, then zeroes the handle; property accesses
  /// after that pass a zero handle to native code.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_DefaultPhaseParameters(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Int-typed, so any int is forwarded unchecked. The static fields at the end of the class hold
  /// the named values read from native code.
  /// </summary>
  public int var_selection_schema {
    set {
      operations_research_constraint_solverPINVOKE.DefaultPhaseParameters_var_selection_schema_set(swigCPtr, value);
    } 
    get {
      int ret = operations_research_constraint_solverPINVOKE.DefaultPhaseParameters_var_selection_schema_get(swigCPtr);
      return ret;
    } 
  }

  public int value_selection_schema {
    set {
      operations_research_constraint_solverPINVOKE.DefaultPhaseParameters_value_selection_schema_set(swigCPtr, value);
    } 
    get {
      int ret = operations_research_constraint_solverPINVOKE.DefaultPhaseParameters_value_selection_schema_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// A plain integer forwarded as is; no range check happens on this side, and the same holds for
  /// the other int settings.
  /// </summary>
  public int initialization_splits {
    set {
      operations_research_constraint_solverPINVOKE.DefaultPhaseParameters_initialization_splits_set(swigCPtr, value);
    } 
    get {
      int ret = operations_research_constraint_solverPINVOKE.DefaultPhaseParameters_initialization_splits_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Bool settings are marshaled through P/Invoke on every get and set, the same way as the numeric
  /// ones.
  /// </summary>
  public bool run_all_heuristics {
    set {
      operations_research_constraint_solverPINVOKE.DefaultPhaseParameters_run_all_heuristics_set(swigCPtr, value);
    } 
    get {
      bool ret = operations_research_constraint_solverPINVOKE.DefaultPhaseParameters_run_all_heuristics_get(swigCPtr);
      return ret;
    } 
  }

  public int heuristic_period {
    set {
      operations_research_constraint_solverPINVOKE.DefaultPhaseParameters_heuristic_period_set(swigCPtr, value);
    } 
    get {
      int ret = operations_research_constraint_solverPINVOKE.DefaultPhaseParameters_heuristic_period_get(swigCPtr);
      return ret;
    } 
  }

  public int heuristic_num_failures_limit {
    set {
      operations_research_constraint_solverPINVOKE.DefaultPhaseParameters_heuristic_num_failures_limit_set(swigCPtr, value);
    } 
    get {
      int ret = operations_research_constraint_solverPINVOKE.DefaultPhaseParameters_heuristic_num_failures_limit_get(swigCPtr);
      return ret;
    } 
  }

  public bool persistent_impact {
    set {
      operations_research_constraint_solverPINVOKE.DefaultPhaseParameters_persistent_impact_set(swigCPtr, value);
    } 
    get {
      bool ret = operations_research_constraint_solverPINVOKE.DefaultPhaseParameters_persistent_impact_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Stored in this instance's native structure, so setting it affects only this parameter object.
  /// </summary>
  public int random_seed {
    set {
      operations_research_constraint_solverPINVOKE.DefaultPhaseParameters_random_seed_set(swigCPtr, value);
    } 
    get {
      int ret = operations_research_constraint_solverPINVOKE.DefaultPhaseParameters_random_seed_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The only double-valued setting; it is passed through without conversion.
  /// </summary>
  public double restart_log_size {
    set {
      operations_research_constraint_solverPINVOKE.DefaultPhaseParameters_restart_log_size_set(swigCPtr, value);
    } 
    get {
      double ret = operations_research_constraint_solverPINVOKE.DefaultPhaseParameters_restart_log_size_get(swigCPtr);
      return ret;
    } 
  }

  public int display_level {
    set {
      operations_research_constraint_solverPINVOKE.DefaultPhaseParameters_display_level_set(swigCPtr, value);
    } 
    get {
      int ret = operations_research_constraint_solverPINVOKE.DefaultPhaseParameters_display_level_get(swigCPtr);
      return ret;
    } 
  }

  public bool use_no_goods {
    set {
      operations_research_constraint_solverPINVOKE.DefaultPhaseParameters_use_no_goods_set(swigCPtr, value);
    } 
    get {
      bool ret = operations_research_constraint_solverPINVOKE.DefaultPhaseParameters_use_no_goods_get(swigCPtr);
      return ret;
    } 
  }

  public bool use_last_conflict {
    set {
      operations_research_constraint_solverPINVOKE.DefaultPhaseParameters_use_last_conflict_set(swigCPtr, value);
    } 
    get {
      bool ret = operations_research_constraint_solverPINVOKE.DefaultPhaseParameters_use_last_conflict_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The getter wraps the stored pointer as a non-owning DecisionBuilder, or returns null for a
  /// zero pointer, and creates a new wrapper on every read. The setter passes only the native
  /// handle and keeps no managed reference to value.
  /// </summary>
  public DecisionBuilder decision_builder {
    set {
      operations_research_constraint_solverPINVOKE.DefaultPhaseParameters_decision_builder_set(swigCPtr, DecisionBuilder.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = operations_research_constraint_solverPINVOKE.DefaultPhaseParameters_decision_builder_get(swigCPtr);
      DecisionBuilder ret = (cPtr == global::System.IntPtr.Zero) ? null : new DecisionBuilder(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a native instance owned by this wrapper; its starting field values come from native
  /// code.
  /// </summary>
  public DefaultPhaseParameters() : this(operations_research_constraint_solverPINVOKE.new_DefaultPhaseParameters(), true) {
  }

  /// <summary>
  /// These are static readonly, not const: each value is fetched by a native call when the type is
  /// initialized, so none can appear in switch case labels or attribute arguments.
  /// </summary>
  public static readonly int CHOOSE_MAX_SUM_IMPACT = operations_research_constraint_solverPINVOKE.DefaultPhaseParameters_CHOOSE_MAX_SUM_IMPACT_get();
  public static readonly int CHOOSE_MAX_AVERAGE_IMPACT = operations_research_constraint_solverPINVOKE.DefaultPhaseParameters_CHOOSE_MAX_AVERAGE_IMPACT_get();
  public static readonly int CHOOSE_MAX_VALUE_IMPACT = operations_research_constraint_solverPINVOKE.DefaultPhaseParameters_CHOOSE_MAX_VALUE_IMPACT_get();
  public static readonly int SELECT_MIN_IMPACT = operations_research_constraint_solverPINVOKE.DefaultPhaseParameters_SELECT_MIN_IMPACT_get();
  public static readonly int SELECT_MAX_IMPACT = operations_research_constraint_solverPINVOKE.DefaultPhaseParameters_SELECT_MAX_IMPACT_get();
  public static readonly int NONE = operations_research_constraint_solverPINVOKE.DefaultPhaseParameters_NONE_get();
  public static readonly int NORMAL = operations_research_constraint_solverPINVOKE.DefaultPhaseParameters_NORMAL_get();
  public static readonly int VERBOSE = operations_research_constraint_solverPINVOKE.DefaultPhaseParameters_VERBOSE_get();
}

}
