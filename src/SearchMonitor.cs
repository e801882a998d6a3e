/*
 * Wraps a native search monitor so that its search callbacks can be handled in managed code. Each
 * public virtual method forwards to the native object. When a subclass overrides a method, the
 * call goes to the explicit native entry point instead of the plain one. The public constructor
 * creates a native object owned by this wrapper, then SwigDirectorConnect registers one delegate
 * for each overridden method. The SwigDirector methods turn the raw pointers the native side
 * passes into non-owning wrappers and call the virtual methods. Dispose deletes the native object
 * only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Google.OrTools.ConstraintSolver {
/// <summary>
/// Keeps its own handle, swigCPtr, next to the one BaseObject holds. Both refer to the same native
/// object, but the base receives the pointer converted to the base type.
/// </summary>
public class SearchMonitor : BaseObject {
  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. The base constructor gets the
  /// upcast pointer, while swigCPtr keeps the original pointer for the SearchMonitor entry points.
  /// </summary>
  internal SearchMonitor(IntPtr cPtr, bool cMemoryOwn) : base(operations_research_constraint_solverPINVOKE.SearchMonitor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets native calls accept a null wrapper: a null obj yields a zero handle, so the native side
  /// receives a null pointer instead of the call throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(SearchMonitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This path matters only when Dispose was never called, because Dispose suppresses finalization
  /// once it has run.
  /// </summary>
  ~SearchMonitor() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance stops two concurrent Dispose calls on the same wrapper from both
    // reaching the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a second Dispose finds no
          // ownership and skips the delete. A wrapper that never owned the object only drops its
          // handle.
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_SearchMonitor(swigCPtr);
        }
        // A zeroed handle makes any later Dispose skip this whole block and only run the base
        // call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so the finalizer never runs after an
      // explicit Dispose.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native monitor bound to s and owned by this wrapper. The chained constructor
  /// sets swigCPtr first, which SwigDirectorConnect needs in order to register the callbacks.
  /// </summary>
  public SearchMonitor(Solver s)
      : this(operations_research_constraint_solverPINVOKE.new_SearchMonitor(Solver.getCPtr(s)), true) {
    SwigDirectorConnect();
  }

  public virtual void EnterSearch() {
    // Every virtual method here dispatches the same way. If the runtime type declares its own
    // EnterSearch, the explicit native entry point is called; otherwise the plain one is. For
    // example, a subclass whose EnterSearch override calls base.EnterSearch() takes the first
    // branch. The plain entry point could lead the native side back into the registered delegate
    // and so into the override again. The override check runs a reflection lookup on every call.
    if (SwigDerivedClassHasMethod("EnterSearch", swigMethodTypes1)) operations_research_constraint_solverPINVOKE.SearchMonitor_EnterSearchSwigExplicitSearchMonitor(swigCPtr); else operations_research_constraint_solverPINVOKE.SearchMonitor_EnterSearch(swigCPtr);
  }

  public virtual void RestartSearch() {
    if (SwigDerivedClassHasMethod("RestartSearch", swigMethodTypes2)) operations_research_constraint_solverPINVOKE.SearchMonitor_RestartSearchSwigExplicitSearchMonitor(swigCPtr); else operations_research_constraint_solverPINVOKE.SearchMonitor_RestartSearch(swigCPtr);
  }

  public virtual void ExitSearch() {
    if (SwigDerivedClassHasMethod("ExitSearch", swigMethodTypes3)) operations_research_constraint_solverPINVOKE.SearchMonitor_ExitSearchSwigExplicitSearchMonitor(swigCPtr); else operations_research_constraint_solverPINVOKE.SearchMonitor_ExitSearch(swigCPtr);
  }

  public virtual void BeginNextDecision(DecisionBuilder b) {
    // A null b crosses as a zero handle through getCPtr.
    if (SwigDerivedClassHasMethod("BeginNextDecision", swigMethodTypes4)) operations_research_constraint_solverPINVOKE.SearchMonitor_BeginNextDecisionSwigExplicitSearchMonitor(swigCPtr, DecisionBuilder.getCPtr(b)); else operations_research_constraint_solverPINVOKE.SearchMonitor_BeginNextDecision(swigCPtr, DecisionBuilder.getCPtr(b));
  }

  public virtual void EndNextDecision(DecisionBuilder b, Decision d) {
    if (SwigDerivedClassHasMethod("EndNextDecision", swigMethodTypes5)) operations_research_constraint_solverPINVOKE.SearchMonitor_EndNextDecisionSwigExplicitSearchMonitor(swigCPtr, DecisionBuilder.getCPtr(b), Decision.getCPtr(d)); else operations_research_constraint_solverPINVOKE.SearchMonitor_EndNextDecision(swigCPtr, DecisionBuilder.getCPtr(b), Decision.getCPtr(d));
  }

  public virtual void ApplyDecision(Decision d) {
    if (SwigDerivedClassHasMethod("ApplyDecision", swigMethodTypes6)) operations_research_constraint_solverPINVOKE.SearchMonitor_ApplyDecisionSwigExplicitSearchMonitor(swigCPtr, Decision.getCPtr(d)); else operations_research_constraint_solverPINVOKE.SearchMonitor_ApplyDecision(swigCPtr, Decision.getCPtr(d));
  }

  public virtual void RefuteDecision(Decision d) {
    if (SwigDerivedClassHasMethod("RefuteDecision", swigMethodTypes7)) operations_research_constraint_solverPINVOKE.SearchMonitor_RefuteDecisionSwigExplicitSearchMonitor(swigCPtr, Decision.getCPtr(d)); else operations_research_constraint_solverPINVOKE.SearchMonitor_RefuteDecision(swigCPtr, Decision.getCPtr(d));
  }

  public virtual void AfterDecision(Decision d, bool apply) {
    // apply is forwarded unchanged. When the native side calls back, the same flag arrives through
    // SwigDirectorAfterDecision.
    if (SwigDerivedClassHasMethod("AfterDecision", swigMethodTypes8)) operations_research_constraint_solverPINVOKE.SearchMonitor_AfterDecisionSwigExplicitSearchMonitor(swigCPtr, Decision.getCPtr(d), apply); else operations_research_constraint_solverPINVOKE.SearchMonitor_AfterDecision(swigCPtr, Decision.getCPtr(d), apply);
  }

  public virtual void BeginFail() {
    if (SwigDerivedClassHasMethod("BeginFail", swigMethodTypes9)) operations_research_constraint_solverPINVOKE.SearchMonitor_BeginFailSwigExplicitSearchMonitor(swigCPtr); else operations_research_constraint_solverPINVOKE.SearchMonitor_BeginFail(swigCPtr);
  }

  public virtual void EndFail() {
    if (SwigDerivedClassHasMethod("EndFail", swigMethodTypes10)) operations_research_constraint_solverPINVOKE.SearchMonitor_EndFailSwigExplicitSearchMonitor(swigCPtr); else operations_research_constraint_solverPINVOKE.SearchMonitor_EndFail(swigCPtr);
  }

  public virtual void BeginInitialPropagation() {
    if (SwigDerivedClassHasMethod("BeginInitialPropagation", swigMethodTypes11)) operations_research_constraint_solverPINVOKE.SearchMonitor_BeginInitialPropagationSwigExplicitSearchMonitor(swigCPtr); else operations_research_constraint_solverPINVOKE.SearchMonitor_BeginInitialPropagation(swigCPtr);
  }

  public virtual void EndInitialPropagation() {
    if (SwigDerivedClassHasMethod("EndInitialPropagation", swigMethodTypes12)) operations_research_constraint_solverPINVOKE.SearchMonitor_EndInitialPropagationSwigExplicitSearchMonitor(swigCPtr); else operations_research_constraint_solverPINVOKE.SearchMonitor_EndInitialPropagation(swigCPtr);
  }

  public virtual bool AcceptSolution() {
    // The result is whatever the chosen native call returns. When the native side calls through
    // the delegate instead, the subclass override's value is what it receives.
    bool ret = SwigDerivedClassHasMethod("AcceptSolution", swigMethodTypes13) ? operations_research_constraint_solverPINVOKE.SearchMonitor_AcceptSolutionSwigExplicitSearchMonitor(swigCPtr) : operations_research_constraint_solverPINVOKE.SearchMonitor_AcceptSolution(swigCPtr);
    return ret;
  }

  public virtual bool AtSolution() {
    bool ret = SwigDerivedClassHasMethod("AtSolution", swigMethodTypes14) ? operations_research_constraint_solverPINVOKE.SearchMonitor_AtSolutionSwigExplicitSearchMonitor(swigCPtr) : operations_research_constraint_solverPINVOKE.SearchMonitor_AtSolution(swigCPtr);
    return ret;
  }

  public virtual void NoMoreSolutions() {
    if (SwigDerivedClassHasMethod("NoMoreSolutions", swigMethodTypes15)) operations_research_constraint_solverPINVOKE.SearchMonitor_NoMoreSolutionsSwigExplicitSearchMonitor(swigCPtr); else operations_research_constraint_solverPINVOKE.SearchMonitor_NoMoreSolutions(swigCPtr);
  }

  public virtual bool LocalOptimum() {
    bool ret = SwigDerivedClassHasMethod("LocalOptimum", swigMethodTypes16) ? operations_research_constraint_solverPINVOKE.SearchMonitor_LocalOptimumSwigExplicitSearchMonitor(swigCPtr) : operations_research_constraint_solverPINVOKE.SearchMonitor_LocalOptimum(swigCPtr);
    return ret;
  }

  public virtual bool AcceptDelta(Assignment delta, Assignment deltadelta) {
    // Either assignment may be null; it crosses as a zero handle.
    bool ret = SwigDerivedClassHasMethod("AcceptDelta", swigMethodTypes17) ? operations_research_constraint_solverPINVOKE.SearchMonitor_AcceptDeltaSwigExplicitSearchMonitor(swigCPtr, Assignment.getCPtr(delta), Assignment.getCPtr(deltadelta)) : operations_research_constraint_solverPINVOKE.SearchMonitor_AcceptDelta(swigCPtr, Assignment.getCPtr(delta), Assignment.getCPtr(deltadelta));
    return ret;
  }

  public virtual void AcceptNeighbor() {
    if (SwigDerivedClassHasMethod("AcceptNeighbor", swigMethodTypes18)) operations_research_constraint_solverPINVOKE.SearchMonitor_AcceptNeighborSwigExplicitSearchMonitor(swigCPtr); else operations_research_constraint_solverPINVOKE.SearchMonitor_AcceptNeighbor(swigCPtr);
  }

  public Solver solver() {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.SearchMonitor_solver(swigCPtr);
    // Each call builds a new wrapper that does not own the native solver, so disposing it leaves
    // the solver alive. A zero pointer gives null.
    Solver ret = (cPtr == IntPtr.Zero) ? null : new Solver(cPtr, false);
    return ret;
  }

  public virtual void PeriodicCheck() {
    if (SwigDerivedClassHasMethod("PeriodicCheck", swigMethodTypes19)) operations_research_constraint_solverPINVOKE.SearchMonitor_PeriodicCheckSwigExplicitSearchMonitor(swigCPtr); else operations_research_constraint_solverPINVOKE.SearchMonitor_PeriodicCheck(swigCPtr);
  }

  public virtual int ProgressPercent() {
    int ret = SwigDerivedClassHasMethod("ProgressPercent", swigMethodTypes20) ? operations_research_constraint_solverPINVOKE.SearchMonitor_ProgressPercentSwigExplicitSearchMonitor(swigCPtr) : operations_research_constraint_solverPINVOKE.SearchMonitor_ProgressPercent(swigCPtr);
    return ret;
  }

  public virtual void Accept(ModelVisitor visitor) {
    // A null visitor crosses as a zero handle through getCPtr.
    if (SwigDerivedClassHasMethod("Accept", swigMethodTypes21)) operations_research_constraint_solverPINVOKE.SearchMonitor_AcceptSwigExplicitSearchMonitor(swigCPtr, ModelVisitor.getCPtr(visitor)); else operations_research_constraint_solverPINVOKE.SearchMonitor_Accept(swigCPtr, ModelVisitor.getCPtr(visitor));
  }

  public virtual void Install() {
    if (SwigDerivedClassHasMethod("Install", swigMethodTypes22)) operations_research_constraint_solverPINVOKE.SearchMonitor_InstallSwigExplicitSearchMonitor(swigCPtr); else operations_research_constraint_solverPINVOKE.SearchMonitor_Install(swigCPtr);
  }

  /// <summary>
  /// Registers with the native object one delegate for each callback the runtime type overrides.
  /// Methods that are not overridden leave their delegate field null, and that null is what the
  /// native side receives. The delegates are stored in instance fields so they stay reachable as
  /// long as this wrapper does. A delegate reclaimed by the garbage collector would leave the
  /// native side holding a dead function pointer.
  /// </summary>
  private void SwigDirectorConnect() {
    // ToString goes through the same check, so a subclass that overrides ToString also answers
    // native requests for its text.
    if (SwigDerivedClassHasMethod("ToString", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateSearchMonitor_0(SwigDirectorToString);
    if (SwigDerivedClassHasMethod("EnterSearch", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateSearchMonitor_1(SwigDirectorEnterSearch);
    if (SwigDerivedClassHasMethod("RestartSearch", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateSearchMonitor_2(SwigDirectorRestartSearch);
    if (SwigDerivedClassHasMethod("ExitSearch", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateSearchMonitor_3(SwigDirectorExitSearch);
    if (SwigDerivedClassHasMethod("BeginNextDecision", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateSearchMonitor_4(SwigDirectorBeginNextDecision);
    if (SwigDerivedClassHasMethod("EndNextDecision", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateSearchMonitor_5(SwigDirectorEndNextDecision);
    if (SwigDerivedClassHasMethod("ApplyDecision", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateSearchMonitor_6(SwigDirectorApplyDecision);
    if (SwigDerivedClassHasMethod("RefuteDecision", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateSearchMonitor_7(SwigDirectorRefuteDecision);
    if (SwigDerivedClassHasMethod("AfterDecision", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateSearchMonitor_8(SwigDirectorAfterDecision);
    if (SwigDerivedClassHasMethod("BeginFail", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateSearchMonitor_9(SwigDirectorBeginFail);
    if (SwigDerivedClassHasMethod("EndFail", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateSearchMonitor_10(SwigDirectorEndFail);
    if (SwigDerivedClassHasMethod("BeginInitialPropagation", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateSearchMonitor_11(SwigDirectorBeginInitialPropagation);
    if (SwigDerivedClassHasMethod("EndInitialPropagation", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateSearchMonitor_12(SwigDirectorEndInitialPropagation);
    if (SwigDerivedClassHasMethod("AcceptSolution", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateSearchMonitor_13(SwigDirectorAcceptSolution);
    if (SwigDerivedClassHasMethod("AtSolution", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateSearchMonitor_14(SwigDirectorAtSolution);
    if (SwigDerivedClassHasMethod("NoMoreSolutions", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateSearchMonitor_15(SwigDirectorNoMoreSolutions);
    if (SwigDerivedClassHasMethod("LocalOptimum", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateSearchMonitor_16(SwigDirectorLocalOptimum);
    if (SwigDerivedClassHasMethod("AcceptDelta", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateSearchMonitor_17(SwigDirectorAcceptDelta);
    if (SwigDerivedClassHasMethod("AcceptNeighbor", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateSearchMonitor_18(SwigDirectorAcceptNeighbor);
    if (SwigDerivedClassHasMethod("PeriodicCheck", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateSearchMonitor_19(SwigDirectorPeriodicCheck);
    if (SwigDerivedClassHasMethod("ProgressPercent", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateSearchMonitor_20(SwigDirectorProgressPercent);
    if (SwigDerivedClassHasMethod("Accept", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateSearchMonitor_21(SwigDirectorAccept);
    if (SwigDerivedClassHasMethod("Install", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateSearchMonitor_22(SwigDirectorInstall);
    // The argument order must follow the numbering 0 to 22 of the delegate types, because the
    // native side takes them by position.
    operations_research_constraint_solverPINVOKE.SearchMonitor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22);
  }

  /// <summary>
  /// Looks up, on the runtime type, the public or non-public instance method with exactly the
  /// parameter types in methodTypes. It then reports whether the method's declaring type lies
  /// strictly below SearchMonitor. Example: for class M : SearchMonitor overriding AtSolution,
  /// DeclaringType is M and the result is true. Without the override, DeclaringType is
  /// SearchMonitor itself, and IsSubclassOf returns false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(SearchMonitor));
    return hasDerivedMethod;
  }

  private string SwigDirectorToString() {
    // Reached from native code through swigDelegate0; it returns whatever the managed ToString
    // gives.
    return ToString();
  }

  private void SwigDirectorEnterSearch() {
    // These parameterless callbacks just forward to the virtual method, so the subclass override
    // runs.
    EnterSearch();
  }

  private void SwigDirectorRestartSearch() {
    RestartSearch();
  }

  private void SwigDirectorExitSearch() {
    ExitSearch();
  }

  private void SwigDirectorBeginNextDecision(IntPtr b) {
    // The native pointer arrives raw and is wrapped without ownership, so disposing or finalizing
    // this wrapper never deletes the native DecisionBuilder. A zero pointer becomes null.
    BeginNextDecision((b == IntPtr.Zero) ? null : new DecisionBuilder(b, false));
  }

  private void SwigDirectorEndNextDecision(IntPtr b, IntPtr d) {
    // Each pointer is checked on its own, so one argument can be null while the other is wrapped.
    EndNextDecision((b == IntPtr.Zero) ? null : new DecisionBuilder(b, false), (d == IntPtr.Zero) ? null : new Decision(d, false));
  }

  private void SwigDirectorApplyDecision(IntPtr d) {
    // The Decision is wrapped without ownership, so the native side keeps control of its lifetime.
    ApplyDecision((d == IntPtr.Zero) ? null : new Decision(d, false));
  }

  private void SwigDirectorRefuteDecision(IntPtr d) {
    RefuteDecision((d == IntPtr.Zero) ? null : new Decision(d, false));
  }

  private void SwigDirectorAfterDecision(IntPtr d, bool apply) {
    AfterDecision((d == IntPtr.Zero) ? null : new Decision(d, false), apply);
  }

  private void SwigDirectorBeginFail() {
    BeginFail();
  }

  private void SwigDirectorEndFail() {
    EndFail();
  }

  private void SwigDirectorBeginInitialPropagation() {
    BeginInitialPropagation();
  }

  private void SwigDirectorEndInitialPropagation() {
    EndInitialPropagation();
  }

  private bool SwigDirectorAcceptSolution() {
    // The override's bool goes back to the native caller as the callback's result.
    return AcceptSolution();
  }

  private bool SwigDirectorAtSolution() {
    return AtSolution();
  }

  private void SwigDirectorNoMoreSolutions() {
    NoMoreSolutions();
  }

  private bool SwigDirectorLocalOptimum() {
    return LocalOptimum();
  }

  private bool SwigDirectorAcceptDelta(IntPtr delta, IntPtr deltadelta) {
    // Both assignments are wrapped without ownership, and each zero pointer becomes null
    // independently. The override's bool is returned to the native caller.
    return AcceptDelta((delta == IntPtr.Zero) ? null : new Assignment(delta, false), (deltadelta == IntPtr.Zero) ? null : new Assignment(deltadelta, false));
  }

  private void SwigDirectorAcceptNeighbor() {
    AcceptNeighbor();
  }

  private void SwigDirectorPeriodicCheck() {
    PeriodicCheck();
  }

  private int SwigDirectorProgressPercent() {
    // The override's integer goes back unchanged to the native caller.
    return ProgressPercent();
  }

  private void SwigDirectorAccept(IntPtr visitor) {
    // The visitor is wrapped without ownership, and a zero pointer becomes null before Accept
    // runs.
    Accept((visitor == IntPtr.Zero) ? null : new ModelVisitor(visitor, false));
  }

  private void SwigDirectorInstall() {
    Install();
  }

  /// <summary>
  /// These delegate types fix the signatures the native side calls through. They are numbered to
  /// match the swigDelegate fields and the swigMethodTypes arrays. Object arguments travel as
  /// IntPtr and are wrapped by the SwigDirector methods.
  /// </summary>
  public delegate string SwigDelegateSearchMonitor_0();
  public delegate void SwigDelegateSearchMonitor_1();
  public delegate void SwigDelegateSearchMonitor_2();
  public delegate void SwigDelegateSearchMonitor_3();
  /// <summary>
  /// The DecisionBuilder pointer is passed raw; SwigDirectorBeginNextDecision wraps it.
  /// </summary>
  public delegate void SwigDelegateSearchMonitor_4(IntPtr b);
  public delegate void SwigDelegateSearchMonitor_5(IntPtr b, IntPtr d);
  public delegate void SwigDelegateSearchMonitor_6(IntPtr d);
  public delegate void SwigDelegateSearchMonitor_7(IntPtr d);
  public delegate void SwigDelegateSearchMonitor_8(IntPtr d, bool apply);
  public delegate void SwigDelegateSearchMonitor_9();
  public delegate void SwigDelegateSearchMonitor_10();
  public delegate void SwigDelegateSearchMonitor_11();
  public delegate void SwigDelegateSearchMonitor_12();
  public delegate bool SwigDelegateSearchMonitor_13();
  public delegate bool SwigDelegateSearchMonitor_14();
  public delegate void SwigDelegateSearchMonitor_15();
  public delegate bool SwigDelegateSearchMonitor_16();
  /// <summary>
  /// Both Assignment pointers are passed raw, and the bool result returns to the native caller.
  /// </summary>
  public delegate bool SwigDelegateSearchMonitor_17(IntPtr delta, IntPtr deltadelta);
  public delegate void SwigDelegateSearchMonitor_18();
  public delegate void SwigDelegateSearchMonitor_19();
  public delegate int SwigDelegateSearchMonitor_20();
  public delegate void SwigDelegateSearchMonitor_21(IntPtr visitor);
  public delegate void SwigDelegateSearchMonitor_22();

  /// <summary>
  /// Read once from the native library when the class is first initialized, then shared by all
  /// instances.
  /// </summary>
  public static readonly int kNoProgress = operations_research_constraint_solverPINVOKE.SearchMonitor_kNoProgress_get();
  /// <summary>
  /// Points at the native object as a SearchMonitor. Dispose resets it to zero, after which all
  /// further Dispose calls skip the delete.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each field keeps its delegate reachable for this wrapper's lifetime. It is set only when the
  /// matching method is overridden, so the rest stay null.
  /// </summary>
  private SwigDelegateSearchMonitor_0 swigDelegate0;
  private SwigDelegateSearchMonitor_1 swigDelegate1;
  private SwigDelegateSearchMonitor_2 swigDelegate2;
  private SwigDelegateSearchMonitor_3 swigDelegate3;
  private SwigDelegateSearchMonitor_4 swigDelegate4;
  private SwigDelegateSearchMonitor_5 swigDelegate5;
  private SwigDelegateSearchMonitor_6 swigDelegate6;
  private SwigDelegateSearchMonitor_7 swigDelegate7;
  private SwigDelegateSearchMonitor_8 swigDelegate8;
  private SwigDelegateSearchMonitor_9 swigDelegate9;
  private SwigDelegateSearchMonitor_10 swigDelegate10;
  private SwigDelegateSearchMonitor_11 swigDelegate11;
  private SwigDelegateSearchMonitor_12 swigDelegate12;
  private SwigDelegateSearchMonitor_13 swigDelegate13;
  private SwigDelegateSearchMonitor_14 swigDelegate14;
  private SwigDelegateSearchMonitor_15 swigDelegate15;
  private SwigDelegateSearchMonitor_16 swigDelegate16;
  private SwigDelegateSearchMonitor_17 swigDelegate17;
  private SwigDelegateSearchMonitor_18 swigDelegate18;
  private SwigDelegateSearchMonitor_19 swigDelegate19;
  private SwigDelegateSearchMonitor_20 swigDelegate20;
  private SwigDelegateSearchMonitor_21 swigDelegate21;
  private SwigDelegateSearchMonitor_22 swigDelegate22;

  /// <summary>
  /// Parameter type lists for the reflection lookup, indexed like the delegates. An empty array
  /// selects the parameterless overload, so a same-named method with parameters is not mistaken for
  /// an override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{  };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(DecisionBuilder) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(DecisionBuilder), typeof(Decision) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(Decision) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(Decision) };
  /// <summary>
  /// Decision then bool, matching AfterDecision(Decision, bool) exactly. A subclass method with
  /// other parameter types is not counted as an override.
  /// </summary>
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(Decision), typeof(bool) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{  };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{  };
  private static Type[] swigMethodTypes14 = new Type[]{  };
  private static Type[] swigMethodTypes15 = new Type[]{  };
  private static Type[] swigMethodTypes16 = new Type[]{  };
  /// <summary>
  /// Two Assignment types select AcceptDelta(Assignment, Assignment) and no other overload of that
  /// name.
  /// </summary>
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(Assignment), typeof(Assignment) };
  private static Type[] swigMethodTypes18 = new Type[]{  };
  private static Type[] swigMethodTypes19 = new Type[]{  };
  private static Type[] swigMethodTypes20 = new Type[]{  };
  /// <summary>
  /// Accept is matched only with a single ModelVisitor parameter, so other Accept methods in a
  /// subclass do not register swigDelegate21.
  /// </summary>
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(ModelVisitor) };
  private static Type[] swigMethodTypes22 = new Type[]{  };
}
}
