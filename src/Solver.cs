/*
 * Exposes a native solver to managed code. The public constructor allocates the solver and marks
 * it owned. Each Make method passes the solver handle and its arguments' handles to one native
 * entry point, then wraps any non-null pointer it gets back in a wrapper that does not own it.
 * Solve hands one DecisionBuilder and one or two SearchMonitor handles to the native search and
 * returns its boolean result. Native errors come back through the per-thread pending-exception
 * slot, and the methods that check that slot rethrow them after the call.
 */
namespace Google.OrTools.ConstraintSolver {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A solver: it makes and owns the variables, constraints, builders and monitors of a model, and runs the search. Wrappers it hands out do not own their native objects.
/// </summary>
public class Solver : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Solver(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Solver obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Solver() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps a finalizer and an explicit Dispose from both reaching the delete. Clearing
  /// swigCMemOwn before the delete and zeroing the handle after it turn any later Dispose into a
  /// no-op.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          operations_research_constraint_solverPINVOKE.delete_Solver(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The name string goes to native code through default ANSI marshalling. The resulting pointer is
  /// wrapped with ownership true, which is what lets Dispose delete it.
  /// </summary>
  public Solver(string name) : this(operations_research_constraint_solverPINVOKE.new_Solver(name), true) {
  }

  public IntVar MakeIntVar(long min, long max, string name) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.Solver_MakeIntVar(swigCPtr, min, max, name);
    // Ownership false means disposing the returned IntVar never deletes the variable; its lifetime
    // stays on the native side. A zero pointer comes back as null rather than as a wrapper around
    // nothing.
    IntVar ret = (cPtr == IntPtr.Zero) ? null : new IntVar(cPtr, false);
    return ret;
  }

  public BooleanVar MakeBoolVar(string name) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.Solver_MakeBoolVar(swigCPtr, name);
    BooleanVar ret = (cPtr == IntPtr.Zero) ? null : new BooleanVar(cPtr, false);
    return ret;
  }

  public BaseIntExpr MakeSum(IntExpr left, IntExpr right) {
    // getCPtr turns a null operand into a zero handle, so null reaches native code as a null
    // pointer. Any error native code reports is thrown after the result wrapper is built, and that
    // wrapper is then dropped.
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.Solver_MakeSum(swigCPtr, IntExpr.getCPtr(left), IntExpr.getCPtr(right));
    BaseIntExpr ret = (cPtr == IntPtr.Zero) ? null : new BaseIntExpr(cPtr, false);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IntervalVar MakeFixedDurationIntervalVar(long start_min, long start_max, long duration, bool optional, string name) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.Solver_MakeFixedDurationIntervalVar(swigCPtr, start_min, start_max, duration, optional, name);
    IntervalVar ret = (cPtr == IntPtr.Zero) ? null : new IntervalVar(cPtr, false);
    return ret;
  }

  public DisjunctiveConstraint MakeDisjunctiveConstraint(IntervalVarVector intervals, string name) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.Solver_MakeDisjunctiveConstraint(swigCPtr, IntervalVarVector.getCPtr(intervals), name);
    // The IntervalVarVector handle is passed as it stands. The constraint keeps no managed
    // reference to the vector, so the caller decides how long the vector wrapper lives.
    DisjunctiveConstraint ret = (cPtr == IntPtr.Zero) ? null : new DisjunctiveConstraint(cPtr, false);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DecisionBuilder MakeDefaultPhase(IntVarVector vars, DefaultPhaseParameters parameters) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.Solver_MakeDefaultPhase(swigCPtr, IntVarVector.getCPtr(vars), DefaultPhaseParameters.getCPtr(parameters));
    DecisionBuilder ret = (cPtr == IntPtr.Zero) ? null : new DecisionBuilder(cPtr, false);
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pending check must follow the native call directly on the same thread. The slot is
  /// thread-static, so a check placed elsewhere could miss this error or throw it from an unrelated
  /// later call.
  /// </summary>
  public bool Solve(DecisionBuilder db, SearchMonitor m1) {
    bool ret = operations_research_constraint_solverPINVOKE.Solver_Solve__SWIG_0(swigCPtr, DecisionBuilder.getCPtr(db), SearchMonitor.getCPtr(m1));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload differs from the one above only in the second SearchMonitor handle. It binds a
  /// separate native entry, not a loop over the monitors.
  /// </summary>
  public bool Solve(DecisionBuilder db, SearchMonitor m1, SearchMonitor m2) {
    bool ret = operations_research_constraint_solverPINVOKE.Solver_Solve__SWIG_1(swigCPtr, DecisionBuilder.getCPtr(db), SearchMonitor.getCPtr(m1), SearchMonitor.getCPtr(m2));
    if (operations_research_constraint_solverPINVOKE.SWIGPendingException.Pending) throw operations_research_constraint_solverPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SearchLog MakeSearchLog(int branch_period) {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.Solver_MakeSearchLog(swigCPtr, branch_period);
    SearchLog ret = (cPtr == IntPtr.Zero) ? null : new SearchLog(cPtr, false);
    return ret;
  }

  public SolutionPool MakeDefaultSolutionPool() {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.Solver_MakeDefaultSolutionPool(swigCPtr);
    SolutionPool ret = (cPtr == IntPtr.Zero) ? null : new SolutionPool(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Each call builds a new managed wrapper around the returned pointer. Two calls can therefore
  /// give distinct wrapper objects over one native cache, so compare them by handle, not by
  /// reference.
  /// </summary>
  public ModelCache Cache() {
    IntPtr cPtr = operations_research_constraint_solverPINVOKE.Solver_Cache(swigCPtr);
    ModelCache ret = (cPtr == IntPtr.Zero) ? null : new ModelCache(cPtr, false);
    return ret;
  }

}

}
