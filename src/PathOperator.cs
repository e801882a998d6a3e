/*
 * Wraps a native path-based local search operator in a managed class: each method forwards to a
 * native entry point through a handle, and managed subclasses can override chosen virtual methods
 * so that native code calls back into them. The public constructor builds the native object and
 * then runs SwigDirectorConnect, which uses reflection to find which overridable methods the
 * runtime subclass redefines and registers a delegate for each of them with native code.
 * Overridable wrappers pick a separate explicit native entry when a subclass overrides them.
 * Dispose releases the native object at most once, and only when this wrapper owns it.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

public class PathOperator : IntVarLocalSearchOperator {
  /// <summary>
  /// The base class receives the upcast pointer, while this class keeps the original pointer for
  /// its own native calls; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal PathOperator(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.PathOperator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer instead of the
  /// call throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(PathOperator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an undisposed operator still frees native memory it owns once
  /// the garbage collector reaches it.
  /// </summary>
  ~PathOperator() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A zero handle means Dispose already ran, so a repeated call skips the native delete and
      // only re-runs the base cleanup.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so this wrapper deletes the native object at
          // most once.
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_PathOperator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base class holds its own handle to the upcast pointer and clears it separately.
      base.Dispose();
    }
  }

  /// <summary>
  /// Example: number_of_base_nodes is passed unchanged to the native constructor together with
  /// handles for both variable vectors and the start_empty_path_class function wrapper.
  /// </summary>
  public PathOperator(IntVarVector next_vars, IntVarVector path_vars, int number_of_base_nodes, SWIGTYPE_p_std__functionT_int_flong_longF_t start_empty_path_class) : this(operations_research_constraint_solverPINVOKE.new_PathOperator(IntVarVector.getCPtr(next_vars), IntVarVector.getCPtr(path_vars), number_of_base_nodes, SWIGTYPE_p_std__functionT_int_flong_longF_t.getCPtr(start_empty_path_class)), true) {
    // A native construction error is rethrown here, before any callbacks are registered on the new
    // object.
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    // Callbacks are connected only after the native object exists, because registration needs
    // swigCPtr.
    SwigDirectorConnect();
  }

  public virtual bool MakeNeighbor() {
    bool ret = operations_research_constraint_solverPINVOKE.PathOperator_MakeNeighbor(swigCPtr);
    return ret;
  }

  /// <summary>
  /// When a subclass overrides SkipUnchanged, the explicit entry runs the native base behaviour
  /// directly, so a base call from the override is not dispatched back into that override.
  /// </summary>
  public override bool SkipUnchanged(int index) {
    bool ret = (SwigDerivedClassHasMethod("SkipUnchanged", swigMethodTypes3)) ? operations_research_constraint_solverPINVOKE.PathOperator_SkipUnchangedSwigExplicitPathOperator(swigCPtr, index) : operations_research_constraint_solverPINVOKE.PathOperator_SkipUnchanged(swigCPtr, index);
    return ret;
  }

  /// <summary>
  /// Next, Path and NumberOfNexts have no override check and always run the native implementation.
  /// </summary>
  public long Next(long node_index) {
    long ret = operations_research_constraint_solverPINVOKE.PathOperator_Next(swigCPtr, node_index);
    return ret;
  }

  public long Path(long node_index) {
    long ret = operations_research_constraint_solverPINVOKE.PathOperator_Path(swigCPtr, node_index);
    return ret;
  }

  public int NumberOfNexts() {
    int ret = operations_research_constraint_solverPINVOKE.PathOperator_NumberOfNexts(swigCPtr);
    return ret;
  }

  protected virtual bool MakeOneNeighbor() {
    bool ret = (SwigDerivedClassHasMethod("MakeOneNeighbor", swigMethodTypes5)) ? operations_research_constraint_solverPINVOKE.PathOperator_MakeOneNeighborSwigExplicitPathOperator(swigCPtr) : operations_research_constraint_solverPINVOKE.PathOperator_MakeOneNeighbor(swigCPtr);
    return ret;
  }

  protected virtual bool RestartAtPathStartOnSynchronize() {
    bool ret = (SwigDerivedClassHasMethod("RestartAtPathStartOnSynchronize", swigMethodTypes7)) ? operations_research_constraint_solverPINVOKE.PathOperator_RestartAtPathStartOnSynchronizeSwigExplicitPathOperator(swigCPtr) : operations_research_constraint_solverPINVOKE.PathOperator_RestartAtPathStartOnSynchronize(swigCPtr);
    return ret;
  }

  protected virtual bool OnSamePathAsPreviousBase(long base_index) {
    bool ret = (SwigDerivedClassHasMethod("OnSamePathAsPreviousBase", swigMethodTypes8)) ? operations_research_constraint_solverPINVOKE.PathOperator_OnSamePathAsPreviousBaseSwigExplicitPathOperator(swigCPtr, base_index) : operations_research_constraint_solverPINVOKE.PathOperator_OnSamePathAsPreviousBase(swigCPtr, base_index);
    return ret;
  }

  protected virtual long GetBaseNodeRestartPosition(int base_index) {
    long ret = (SwigDerivedClassHasMethod("GetBaseNodeRestartPosition", swigMethodTypes9)) ? operations_research_constraint_solverPINVOKE.PathOperator_GetBaseNodeRestartPositionSwigExplicitPathOperator(swigCPtr, base_index) : operations_research_constraint_solverPINVOKE.PathOperator_GetBaseNodeRestartPosition(swigCPtr, base_index);
    return ret;
  }

  protected virtual bool InitPosition() {
    bool ret = (SwigDerivedClassHasMethod("InitPosition", swigMethodTypes10)) ? operations_research_constraint_solverPINVOKE.PathOperator_InitPositionSwigExplicitPathOperator(swigCPtr) : operations_research_constraint_solverPINVOKE.PathOperator_InitPosition(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each delegate is created only when the runtime type redefines the matching method; the others
  /// stay null and are passed to native code as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("ToString", swigMethodTypes0))
      swigDelegate0 = new SwigDelegatePathOperator_0(SwigDirectorToString);
    if (SwigDerivedClassHasMethod("Start", swigMethodTypes1))
      swigDelegate1 = new SwigDelegatePathOperator_1(SwigDirectorStart);
    if (SwigDerivedClassHasMethod("IsIncremental", swigMethodTypes2))
      swigDelegate2 = new SwigDelegatePathOperator_2(SwigDirectorIsIncremental);
    if (SwigDerivedClassHasMethod("SkipUnchanged", swigMethodTypes3))
      swigDelegate3 = new SwigDelegatePathOperator_3(SwigDirectorSkipUnchanged);
    if (SwigDerivedClassHasMethod("OnStart", swigMethodTypes4))
      swigDelegate4 = new SwigDelegatePathOperator_4(SwigDirectorOnStart);
    if (SwigDerivedClassHasMethod("MakeOneNeighbor", swigMethodTypes5))
      swigDelegate5 = new SwigDelegatePathOperator_5(SwigDirectorMakeOneNeighbor);
    if (SwigDerivedClassHasMethod("MakeNeighbor", swigMethodTypes6))
      swigDelegate6 = new SwigDelegatePathOperator_6(SwigDirectorMakeNeighbor);
    if (SwigDerivedClassHasMethod("RestartAtPathStartOnSynchronize", swigMethodTypes7))
      swigDelegate7 = new SwigDelegatePathOperator_7(SwigDirectorRestartAtPathStartOnSynchronize);
    if (SwigDerivedClassHasMethod("OnSamePathAsPreviousBase", swigMethodTypes8))
      swigDelegate8 = new SwigDelegatePathOperator_8(SwigDirectorOnSamePathAsPreviousBase);
    if (SwigDerivedClassHasMethod("GetBaseNodeRestartPosition", swigMethodTypes9))
      swigDelegate9 = new SwigDelegatePathOperator_9(SwigDirectorGetBaseNodeRestartPosition);
    if (SwigDerivedClassHasMethod("InitPosition", swigMethodTypes10))
      swigDelegate10 = new SwigDelegatePathOperator_10(SwigDirectorInitPosition);
    // The delegates stay referenced in fields after this call, which keeps them from being garbage
    // collected while native code may still invoke them.
    operations_research_constraint_solverPINVOKE.PathOperator_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }

  /// <summary>
  /// GetMethod searches public and non-public instance methods whose parameter types exactly match
  /// methodTypes, and returns the most derived declaration of that method.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // PathOperator's own methods have PathOperator as their declaring type, and IsSubclassOf
    // returns false for the type itself, so the result is true only for an override in a subclass.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(PathOperator));
    return hasDerivedMethod;
  }

  private string SwigDirectorToString() {
    return ToString();
  }

  private void SwigDirectorStart(IntPtr assignment) {
    // A zero pointer becomes null, and otherwise the Assignment wrapper is built without
    // ownership, so its disposal never deletes the native assignment that native code passed in.
    Start((assignment == IntPtr.Zero) ? null : new Assignment(assignment, false));
  }

  private bool SwigDirectorIsIncremental() {
    return IsIncremental();
  }

  private bool SwigDirectorSkipUnchanged(int index) {
    return SkipUnchanged(index);
  }

  private void SwigDirectorOnStart() {
    OnStart();
  }

  private bool SwigDirectorMakeOneNeighbor() {
    return MakeOneNeighbor();
  }

  private bool SwigDirectorMakeNeighbor() {
    return MakeNeighbor();
  }

  private bool SwigDirectorRestartAtPathStartOnSynchronize() {
    return RestartAtPathStartOnSynchronize();
  }

  private bool SwigDirectorOnSamePathAsPreviousBase(long base_index) {
    return OnSamePathAsPreviousBase(base_index);
  }

  private long SwigDirectorGetBaseNodeRestartPosition(int base_index) {
    return GetBaseNodeRestartPosition(base_index);
  }

  private bool SwigDirectorInitPosition() {
    return InitPosition();
  }

  /// <summary>
  /// Each array gives the parameter types used to look up one overridable method by reflection; for
  /// example, swigMethodTypes3 holds int and so matches SkipUnchanged(int).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(Assignment) };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(long) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(int) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  /// <summary>
  /// The delegate signatures mirror the callbacks that native code invokes, and an Assignment
  /// argument travels as a raw IntPtr.
  /// </summary>
  public delegate string SwigDelegatePathOperator_0();
  public delegate void SwigDelegatePathOperator_1(IntPtr assignment);
  public delegate bool SwigDelegatePathOperator_10();
  public delegate bool SwigDelegatePathOperator_2();
  public delegate bool SwigDelegatePathOperator_3(int index);
  public delegate void SwigDelegatePathOperator_4();
  public delegate bool SwigDelegatePathOperator_5();
  public delegate bool SwigDelegatePathOperator_6();
  public delegate bool SwigDelegatePathOperator_7();
  public delegate bool SwigDelegatePathOperator_8(long base_index);
  public delegate long SwigDelegatePathOperator_9(int base_index);

  /// <summary>
  /// swigCPtr points to the native PathOperator itself, not to the upcast base object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields index by the same number as swigMethodTypes and the delegate types, and each
  /// stays null unless that method is overridden.
  /// </summary>
  private SwigDelegatePathOperator_0 swigDelegate0;
  private SwigDelegatePathOperator_1 swigDelegate1;
  private SwigDelegatePathOperator_2 swigDelegate2;
  private SwigDelegatePathOperator_3 swigDelegate3;
  private SwigDelegatePathOperator_4 swigDelegate4;
  private SwigDelegatePathOperator_5 swigDelegate5;
  private SwigDelegatePathOperator_6 swigDelegate6;
  private SwigDelegatePathOperator_7 swigDelegate7;
  private SwigDelegatePathOperator_8 swigDelegate8;
  private SwigDelegatePathOperator_9 swigDelegate9;
  private SwigDelegatePathOperator_10 swigDelegate10;
}

}
