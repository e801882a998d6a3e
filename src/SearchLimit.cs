/*
 * Wraps a native search limit and lets C# subclasses override its virtual callbacks. The public
 * constructor creates an owned native object, then calls SwigDirectorConnect. That method uses
 * reflection to find which callbacks the runtime type overrides and hands native code one delegate
 * for each of them. When native code invokes a delegate, a SwigDirector method wraps the raw
 * pointers in non-owning wrappers and calls the C# virtual method. Dispose frees the native object
 * only if this wrapper owns it.
 */
namespace Google.OrTools.ConstraintSolver {

using System;
using System.Runtime.InteropServices;

public class SearchLimit : SearchMonitor {
  /// <summary>
  /// Handle used by every SearchLimit native call; the base class instead holds the pointer after
  /// SearchLimit_SWIGUpcast converts it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it; unlike
  /// the public constructor, this one connects no director delegates.
  /// </summary>
  internal SearchLimit(IntPtr cPtr, bool cMemoryOwn)
      : base(
            operations_research_constraint_solverPINVOKE.SearchLimit_SWIGUpcast(
                cPtr),
            cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(SearchLimit obj) {
    // Null maps to a zero handle, so native calls receive a null pointer instead of the wrapper
    // throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the wrapper is collected without an explicit Dispose call.
  /// </summary>
  ~SearchLimit() { Dispose(); }

  public override void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete keeps a repeated Dispose, or the finalizer, from
          // deleting the native limit twice.
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_SearchLimit(
              swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed so the finalizer does not repeat this work, and the
      // SearchMonitor base then runs its own Dispose.
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a native limit owned by this wrapper (true) and then connects the director; the order
  /// matters because connecting needs swigCPtr set.
  /// </summary>
  public SearchLimit(Solver s)
    : this(operations_research_constraint_solverPINVOKE.new_SearchLimit(
                              Solver.getCPtr(s)),
        true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Not virtual, so subclasses cannot intercept it; the answer comes straight from the native
  /// object.
  /// </summary>
  public bool IsCrossed() {
    bool ret = operations_research_constraint_solverPINVOKE
        .SearchLimit_IsCrossed(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike the hooks further down, Check, Init and Copy always call their single native entry,
  /// whether or not a subclass overrides them.
  /// </summary>
  public virtual bool Check() {
    bool ret = operations_research_constraint_solverPINVOKE
        .SearchLimit_Check(swigCPtr);
    return ret;
  }

  public virtual void Init() {
    operations_research_constraint_solverPINVOKE.SearchLimit_Init(swigCPtr);
  }

  public virtual void Copy(SearchLimit limit) {
    // A null limit reaches native code as a zero pointer through getCPtr.
    operations_research_constraint_solverPINVOKE.SearchLimit_Copy(
        swigCPtr, SearchLimit.getCPtr(limit));
  }

  public virtual SearchLimit MakeClone() {
    IntPtr cPtr =
        operations_research_constraint_solverPINVOKE.SearchLimit_MakeClone(
            swigCPtr);
    // The wrapper does not own the native clone (false), so disposing it leaves the clone alive; a
    // zero native result gives null.
    SearchLimit ret = (cPtr == IntPtr.Zero) ? null
      : new SearchLimit(cPtr, false);
    return ret;
  }

  public override void EnterSearch() {
    // If the runtime type overrides EnterSearch, this body is reached only through
    // base.EnterSearch() inside that override, and the SwigExplicit native entry is called;
    // otherwise the plain entry is used. The three hooks below and ToString make the same choice.
    if (SwigDerivedClassHasMethod("EnterSearch", swigMethodTypes1))
      operations_research_constraint_solverPINVOKE.SearchLimit_EnterSearchSwigExplicitSearchLimit(
          swigCPtr);
    else
      operations_research_constraint_solverPINVOKE.SearchLimit_EnterSearch(
          swigCPtr);
  }

  public override void BeginNextDecision(DecisionBuilder b) {
    if (SwigDerivedClassHasMethod(
            "BeginNextDecision", swigMethodTypes4))
      operations_research_constraint_solverPINVOKE
          .SearchLimit_BeginNextDecisionSwigExplicitSearchLimit(
              swigCPtr, DecisionBuilder.getCPtr(b));
    else
      operations_research_constraint_solverPINVOKE
          .SearchLimit_BeginNextDecision(
              swigCPtr, DecisionBuilder.getCPtr(b));
  }

  public override void PeriodicCheck() {
    if (SwigDerivedClassHasMethod("PeriodicCheck", swigMethodTypes19))
      operations_research_constraint_solverPINVOKE
          .SearchLimit_PeriodicCheckSwigExplicitSearchLimit(
              swigCPtr);
    else
      operations_research_constraint_solverPINVOKE
          .SearchLimit_PeriodicCheck(
              swigCPtr);
  }

  public override void RefuteDecision(Decision d) {
    if (SwigDerivedClassHasMethod("RefuteDecision", swigMethodTypes7))
      operations_research_constraint_solverPINVOKE
          .SearchLimit_RefuteDecisionSwigExplicitSearchLimit(
              swigCPtr, Decision.getCPtr(d));
    else
      operations_research_constraint_solverPINVOKE
          .SearchLimit_RefuteDecision(
              swigCPtr, Decision.getCPtr(d));
  }

  public override string ToString() {
    // For a plain SearchLimit the lookup finds SearchLimit.ToString itself, which is not a
    // subclass of SearchLimit, so SearchLimit_ToString is used.
    string ret =
        SwigDerivedClassHasMethod("ToString", swigMethodTypes0)
            ? operations_research_constraint_solverPINVOKE
                  .SearchLimit_ToStringSwigExplicitSearchLimit(
                      swigCPtr)
            : operations_research_constraint_solverPINVOKE.SearchLimit_ToString(
                  swigCPtr);
    return ret;
  }

  /// <summary>
  /// A delegate is created only for each callback the runtime type overrides, and the rest stay
  /// null. All 27 slots, 0 through 26, are then passed to native code in index order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("ToString", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateSearchLimit_0(
          SwigDirectorToString);
    if (SwigDerivedClassHasMethod("EnterSearch", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateSearchLimit_1(
          SwigDirectorEnterSearch);
    if (SwigDerivedClassHasMethod("RestartSearch", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateSearchLimit_2(
          SwigDirectorRestartSearch);
    if (SwigDerivedClassHasMethod("ExitSearch", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateSearchLimit_3(
          SwigDirectorExitSearch);
    if (SwigDerivedClassHasMethod(
            "BeginNextDecision", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateSearchLimit_4(
          SwigDirectorBeginNextDecision);
    if (SwigDerivedClassHasMethod(
            "EndNextDecision", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateSearchLimit_5(
          SwigDirectorEndNextDecision);
    if (SwigDerivedClassHasMethod(
            "ApplyDecision", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateSearchLimit_6(
          SwigDirectorApplyDecision);
    if (SwigDerivedClassHasMethod(
            "RefuteDecision", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateSearchLimit_7(
          SwigDirectorRefuteDecision);
    if (SwigDerivedClassHasMethod(
            "AfterDecision", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateSearchLimit_8(
          SwigDirectorAfterDecision);
    if (SwigDerivedClassHasMethod("BeginFail", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateSearchLimit_9(
          SwigDirectorBeginFail);
    if (SwigDerivedClassHasMethod("EndFail", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateSearchLimit_10(
          SwigDirectorEndFail);
    if (SwigDerivedClassHasMethod(
            "BeginInitialPropagation", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateSearchLimit_11(
          SwigDirectorBeginInitialPropagation);
    if (SwigDerivedClassHasMethod(
            "EndInitialPropagation", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateSearchLimit_12(
          SwigDirectorEndInitialPropagation);
    if (SwigDerivedClassHasMethod(
            "AcceptSolution", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateSearchLimit_13(
          SwigDirectorAcceptSolution);
    if (SwigDerivedClassHasMethod(
            "AtSolution", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateSearchLimit_14(
          SwigDirectorAtSolution);
    if (SwigDerivedClassHasMethod(
            "NoMoreSolutions", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateSearchLimit_15(
          SwigDirectorNoMoreSolutions);
    if (SwigDerivedClassHasMethod(
            "LocalOptimum", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateSearchLimit_16(
          SwigDirectorLocalOptimum);
    if (SwigDerivedClassHasMethod(
            "AcceptDelta", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateSearchLimit_17(
          SwigDirectorAcceptDelta);
    if (SwigDerivedClassHasMethod(
            "AcceptNeighbor", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateSearchLimit_18(
          SwigDirectorAcceptNeighbor);
    if (SwigDerivedClassHasMethod(
            "PeriodicCheck", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateSearchLimit_19(
          SwigDirectorPeriodicCheck);
    if (SwigDerivedClassHasMethod(
            "ProgressPercent", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateSearchLimit_20(
          SwigDirectorProgressPercent);
    if (SwigDerivedClassHasMethod("Accept", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateSearchLimit_21(
          SwigDirectorAccept);
    if (SwigDerivedClassHasMethod("Install", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateSearchLimit_22(
          SwigDirectorInstall);
    if (SwigDerivedClassHasMethod("Check", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateSearchLimit_23(
          SwigDirectorCheck);
    if (SwigDerivedClassHasMethod("Init", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateSearchLimit_24(
          SwigDirectorInit);
    if (SwigDerivedClassHasMethod("Copy", swigMethodTypes25))
      swigDelegate25 =
          new SwigDelegateSearchLimit_25(SwigDirectorCopy);
    if (SwigDerivedClassHasMethod("MakeClone", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateSearchLimit_26(
          SwigDirectorMakeClone);
    // Native code receives null for callbacks that are not overridden, next to a delegate for each
    // overridden one.
    operations_research_constraint_solverPINVOKE
        .SearchLimit_director_connect(
            swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2,
            swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6,
            swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10,
            swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14,
            swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18,
            swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22,
            swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26);
  }

  /// <summary>
  /// Looks up a public or non-public instance method with exactly the given parameter types on the
  /// runtime type, and reports whether its declaring type derives from SearchLimit. For a subclass
  /// that overrides Check, the lookup returns the subclass method, so the result is true. Without
  /// that override it returns SearchLimit.Check, and a type is not its own subclass, so the result
  /// is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName,
                                         Type[] methodTypes) {
    var methodInfo = GetType().GetMethod(
        methodName, global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.NonPublic,
        null, methodTypes, null);
    var hasDerivedMethod = (methodInfo.DeclaringType.IsSubclassOf(
        typeof(SearchLimit)));
    return hasDerivedMethod;
  }

  private string SwigDirectorToString() {
    return ToString();
  }

  private void SwigDirectorEnterSearch() { EnterSearch(); }

  private void SwigDirectorRestartSearch() { RestartSearch(); }

  private void SwigDirectorExitSearch() { ExitSearch(); }

  /// <summary>
  /// A zero pointer becomes null; any other is wrapped with cMemoryOwn false, so the temporary
  /// wrapper never deletes an object the native search still uses. The other SwigDirector methods
  /// wrap their pointers the same way.
  /// </summary>
  private void SwigDirectorBeginNextDecision(IntPtr b) {
    BeginNextDecision(((b == IntPtr.Zero) ? null
      : new DecisionBuilder(b, false)));
  }

  private void SwigDirectorEndNextDecision(IntPtr b, IntPtr d) {
    EndNextDecision(
        ((b == IntPtr.Zero) ? null
      : new DecisionBuilder(b, false)),
        ((d == IntPtr.Zero) ? null : new Decision(d, false)));
  }

  private void SwigDirectorApplyDecision(IntPtr d) {
    ApplyDecision(((d == IntPtr.Zero) ? null : new Decision(d, false)));
  }

  private void SwigDirectorRefuteDecision(IntPtr d) {
    RefuteDecision(((d == IntPtr.Zero) ? null : new Decision(d, false)));
  }

  private void SwigDirectorAfterDecision(IntPtr d, bool apply) {
    AfterDecision(((d == IntPtr.Zero) ? null : new Decision(d, false)), apply);
  }

  private void SwigDirectorBeginFail() { BeginFail(); }

  private void SwigDirectorEndFail() { EndFail(); }

  private void SwigDirectorBeginInitialPropagation() {
    BeginInitialPropagation();
  }

  private void SwigDirectorEndInitialPropagation() {
    EndInitialPropagation();
  }

  private bool SwigDirectorAcceptSolution() { return AcceptSolution(); }

  private bool SwigDirectorAtSolution() { return AtSolution(); }

  private void SwigDirectorNoMoreSolutions() { NoMoreSolutions(); }

  private bool SwigDirectorLocalOptimum() { return LocalOptimum(); }

  /// <summary>
  /// Both assignments are wrapped without ownership, and the override's boolean result is passed
  /// back to native code.
  /// </summary>
  private bool SwigDirectorAcceptDelta(IntPtr delta, IntPtr deltadelta) {
    return AcceptDelta(((delta == IntPtr.Zero) ? null
      : new Assignment(delta, false)),
        ((deltadelta == IntPtr.Zero) ? null : new Assignment(deltadelta, false))
          );
  }

  private void SwigDirectorAcceptNeighbor() { AcceptNeighbor(); }

  private void SwigDirectorPeriodicCheck() { PeriodicCheck(); }

  private int SwigDirectorProgressPercent() { return ProgressPercent(); }

  private void SwigDirectorAccept(IntPtr visitor) {
    Accept(((visitor == IntPtr.Zero) ? null
      : new ModelVisitor(visitor, false)));
  }

  private void SwigDirectorInstall() { Install(); }

  private bool SwigDirectorCheck() { return Check(); }

  private void SwigDirectorInit() { Init(); }

  /// <summary>
  /// The wrapper comes from the internal constructor, so it neither owns the native limit nor
  /// registers any callbacks of its own.
  /// </summary>
  private void SwigDirectorCopy(IntPtr limit) {
    Copy(((limit == IntPtr.Zero) ? null : new SearchLimit(limit, false)));
  }

  /// <summary>
  /// Only the native pointer of the C# clone goes back, and a null clone becomes IntPtr.Zero
  /// through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMakeClone() {
    return SearchLimit.getCPtr(MakeClone()).Handle;
  }

  /// <summary>
  /// Each delegate type gives the native signature of one callback, with object arguments arriving
  /// as raw IntPtr values. Its number matches the swigDelegate field and swigMethodTypes array of
  /// the same index.
  /// </summary>
  public delegate string SwigDelegateSearchLimit_0();
  public delegate void SwigDelegateSearchLimit_1();
  public delegate void SwigDelegateSearchLimit_2();
  public delegate void SwigDelegateSearchLimit_3();
  public delegate void SwigDelegateSearchLimit_4(IntPtr b);
  public delegate void SwigDelegateSearchLimit_5(IntPtr b, IntPtr d);
  public delegate void SwigDelegateSearchLimit_6(IntPtr d);
  public delegate void SwigDelegateSearchLimit_7(IntPtr d);
  public delegate void SwigDelegateSearchLimit_8(IntPtr d, bool apply);
  public delegate void SwigDelegateSearchLimit_9();
  public delegate void SwigDelegateSearchLimit_10();
  public delegate void SwigDelegateSearchLimit_11();
  public delegate void SwigDelegateSearchLimit_12();
  public delegate bool SwigDelegateSearchLimit_13();
  public delegate bool SwigDelegateSearchLimit_14();
  public delegate void SwigDelegateSearchLimit_15();
  public delegate bool SwigDelegateSearchLimit_16();
  public delegate bool SwigDelegateSearchLimit_17(IntPtr delta, IntPtr deltadelta);
  public delegate void SwigDelegateSearchLimit_18();
  public delegate void SwigDelegateSearchLimit_19();
  public delegate int SwigDelegateSearchLimit_20();
  public delegate void SwigDelegateSearchLimit_21(IntPtr visitor);
  public delegate void SwigDelegateSearchLimit_22();
  public delegate bool SwigDelegateSearchLimit_23();
  public delegate void SwigDelegateSearchLimit_24();
  public delegate void SwigDelegateSearchLimit_25(IntPtr limit);
  public delegate IntPtr SwigDelegateSearchLimit_26();

  /// <summary>
  /// Kept in instance fields so each delegate stays reachable, and is not garbage-collected, while
  /// native code holds a pointer to it.
  /// </summary>
  private SwigDelegateSearchLimit_0 swigDelegate0;
  private SwigDelegateSearchLimit_1 swigDelegate1;
  private SwigDelegateSearchLimit_2 swigDelegate2;
  private SwigDelegateSearchLimit_3 swigDelegate3;
  private SwigDelegateSearchLimit_4 swigDelegate4;
  private SwigDelegateSearchLimit_5 swigDelegate5;
  private SwigDelegateSearchLimit_6 swigDelegate6;
  private SwigDelegateSearchLimit_7 swigDelegate7;
  private SwigDelegateSearchLimit_8 swigDelegate8;
  private SwigDelegateSearchLimit_9 swigDelegate9;
  private SwigDelegateSearchLimit_10 swigDelegate10;
  private SwigDelegateSearchLimit_11 swigDelegate11;
  private SwigDelegateSearchLimit_12 swigDelegate12;
  private SwigDelegateSearchLimit_13 swigDelegate13;
  private SwigDelegateSearchLimit_14 swigDelegate14;
  private SwigDelegateSearchLimit_15 swigDelegate15;
  private SwigDelegateSearchLimit_16 swigDelegate16;
  private SwigDelegateSearchLimit_17 swigDelegate17;
  private SwigDelegateSearchLimit_18 swigDelegate18;
  private SwigDelegateSearchLimit_19 swigDelegate19;
  private SwigDelegateSearchLimit_20 swigDelegate20;
  private SwigDelegateSearchLimit_21 swigDelegate21;
  private SwigDelegateSearchLimit_22 swigDelegate22;
  private SwigDelegateSearchLimit_23 swigDelegate23;
  private SwigDelegateSearchLimit_24 swigDelegate24;
  private SwigDelegateSearchLimit_25 swigDelegate25;
  private SwigDelegateSearchLimit_26 swigDelegate26;

  /// <summary>
  /// Parameter type lists that let SwigDerivedClassHasMethod match the exact overload. An empty
  /// array selects the parameterless method, while swigMethodTypes8 matches AfterDecision(Decision,
  /// bool).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {};
  private static Type[] swigMethodTypes1 = new Type[] {};
  private static Type[] swigMethodTypes2 = new Type[] {};
  private static Type[] swigMethodTypes3 = new Type[] {};
  private static Type[] swigMethodTypes4 = new Type[] { typeof(DecisionBuilder) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(DecisionBuilder), typeof(Decision) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(Decision) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(Decision) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(Decision), typeof(bool) };
  private static Type[] swigMethodTypes9 = new Type[] {};
  private static Type[] swigMethodTypes10 = new Type[] {};
  private static Type[] swigMethodTypes11 = new Type[] {};
  private static Type[] swigMethodTypes12 = new Type[] {};
  private static Type[] swigMethodTypes13 = new Type[] {};
  private static Type[] swigMethodTypes14 = new Type[] {};
  private static Type[] swigMethodTypes15 = new Type[] {};
  private static Type[] swigMethodTypes16 = new Type[] {};
  private static Type[] swigMethodTypes17 = new Type[] { typeof(Assignment), typeof(Assignment) };
  private static Type[] swigMethodTypes18 = new Type[] {};
  private static Type[] swigMethodTypes19 = new Type[] {};
  private static Type[] swigMethodTypes20 = new Type[] {};
  private static Type[] swigMethodTypes21 = new Type[] { typeof(ModelVisitor) };
  private static Type[] swigMethodTypes22 = new Type[] {};
  private static Type[] swigMethodTypes23 = new Type[] {};
  private static Type[] swigMethodTypes24 = new Type[] {};
  private static Type[] swigMethodTypes25 = new Type[] { typeof(SearchLimit) };
  private static Type[] swigMethodTypes26 = new Type[] {};
}
}
