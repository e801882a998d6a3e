/*
 * Tests tree search on the solver. A default phase enumerates small domains, SolutionCollector
 * records each solution with its branch and failure counts, and user subclasses of SearchMonitor
 * and SearchLimit receive the search hooks. Those subclasses can fail a node, stop at a solution
 * or cut the search short. Every monitor passed to Solve takes part in the same search, so one
 * test combines a failing monitor with a collector. The last test captures a search log by
 * redirecting the process's standard output at descriptor level, and passes collected solutions
 * through a solution pool.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Google.OrTools.ConstraintSolver;
using Xunit;

namespace Google.OrTools.ConstraintSolver.Tests {

public class SearchTests {
  /// <summary>
  /// x in 0..1 and y in 0..2 give 2 * 3 = 6 solutions.
  /// </summary>
  static (Solver, IntVarVector, IntVar, IntVar) TwoVariables() {
    var solver = new Solver("search");
    IntVar x = solver.MakeIntVar(0, 1, "x"), y = solver.MakeIntVar(0, 2, "y");
    return (solver, new IntVarVector { x, y }, x, y);
  }

  /// <summary>
  /// Reads the collected solutions by index, from 0 to SolutionCount() - 1, as (x, y) pairs.
  /// </summary>
  static List<(long, long)> Values(SolutionCollector collector, IntVar x, IntVar y) {
    var values = new List<(long, long)>();
    for (int n = 0; n < collector.SolutionCount(); n++) values.Add((collector.Value(n, x), collector.Value(n, y)));
    return values;
  }

  [Fact]
  public void CollectsAllSolutionsInOrder() {
    var (solver, vars, x, y) = TwoVariables();
    var collector = new SolutionCollector(solver);
    collector.Add(vars);
    bool found = solver.Solve(solver.MakeDefaultPhase(vars, new DefaultPhaseParameters()), collector);
    Assert.True(found);
    // With default parameters the values come in increasing order, and x changes most slowly.
    Assert.Equal(new[] { (0L, 0L), (0L, 1L), (0L, 2L), (1L, 0L), (1L, 1L), (1L, 2L) }, Values(collector, x, y));
    Assert.Equal(1, collector.Solution(3).Value(x));
    // Branch counts only grow during the search, no failure comes before the first solution, and
    // once Solve returns the variables are unbound again.
    Assert.True(collector.Branches(5) > collector.Branches(0));
    Assert.Equal(0, collector.Failures(0));
    Assert.False(x.Bound());
    GC.KeepAlive(solver);
  }

  [Fact]
  public void SelectMaxImpactTriesLargestValuesFirst() {
    var (solver, vars, x, y) = TwoVariables();
    var parameters = new DefaultPhaseParameters();
    // SELECT_MAX_IMPACT reverses the order here: (1, 2) comes first and (0, 0) comes last of the
    // six.
    parameters.value_selection_schema = DefaultPhaseParameters.SELECT_MAX_IMPACT;
    var collector = new SolutionCollector(solver);
    collector.Add(x);
    collector.Add(y);
    solver.Solve(solver.MakeDefaultPhase(vars, parameters), collector);
    Assert.Equal((1L, 2L), Values(collector, x, y)[0]);
    Assert.Equal((0L, 0L), Values(collector, x, y)[5]);
    Assert.Throws<ArgumentNullException>(() => solver.MakeDefaultPhase(null, parameters));
    GC.KeepAlive(solver);
  }

  /// <summary>
  /// Records one word per hook, and logs EndNextDecision with a null decision as a leaf because the
  /// builder had nothing left to decide; AcceptSolution and ExitSearch also call their base
  /// methods.
  /// </summary>
  class Recorder : SearchMonitor {
    public readonly List<string> Events = new List<string>();
    public Recorder(Solver s) : base(s) {}
    public override void EnterSearch() { Events.Add("enter"); }
    public override void BeginNextDecision(DecisionBuilder b) { Events.Add("begin"); }
    public override void EndNextDecision(DecisionBuilder b, Decision d) { Events.Add(d == null ? "leaf" : "end"); }
    public override void ApplyDecision(Decision d) { Events.Add("apply " + d); }
    public override void RefuteDecision(Decision d) { Events.Add("refute " + d); }
    public override void AfterDecision(Decision d, bool apply) { Events.Add("after " + apply); }
    public override void BeginFail() { Events.Add("fail"); }
    public override bool AcceptSolution() { Events.Add("accept"); return base.AcceptSolution(); }
    public override bool AtSolution() { Events.Add("solution"); return true; }
    public override void NoMoreSolutions() { Events.Add("done"); }
    public override void ExitSearch() { Events.Add("exit"); base.ExitSearch(); }
  }

  [Fact]
  public void MonitorHearsTheHooksInOrder() {
    var solver = new Solver("order");
    var recorder = new Recorder(solver);
    solver.Solve(solver.MakeDefaultPhase(new IntVarVector { solver.MakeIntVar(0, 1, "z") }, new DefaultPhaseParameters()), recorder);
    // With one variable z in 0..1, the first decision sets z to 0 and reaches a leaf that is
    // accepted. Refuting it gives z = 1 and a second solution, and then the search ends.
    Assert.Equal(new[] { "enter", "begin", "end", "apply z(0..1) == 0", "after True", "begin", "leaf", "accept", "solution",
                         "refute z(0..1) == 0", "after False", "begin", "leaf", "accept", "solution", "done", "exit" },
                 recorder.Events);
    // ProgressPercent reports kNoProgress for this monitor.
    Assert.Equal(SearchMonitor.kNoProgress, recorder.ProgressPercent());
    Assert.NotNull(recorder.solver());
    GC.KeepAlive(solver);
  }

  class FailingMonitor : SearchMonitor {
    readonly IntVar y;
    public int Fails;
    public FailingMonitor(Solver s, IntVar y) : base(s) { this.y = y; }
    // Whenever x is fixed to 0, y is forced empty: the node fails and the search backtracks.
    public override void AfterDecision(Decision d, bool apply) { if (apply && d.ToString().StartsWith("x")) { y.SetMin(5); } }
    public override void BeginFail() { Fails++; }
  }

  [Fact]
  public void FailureInAHookBacktracks() {
    var solver = new Solver("fail");
    IntVar x = solver.MakeIntVar(0, 1, "x"), y = solver.MakeIntVar(0, 2, "y");
    var monitor = new FailingMonitor(solver, y);
    var collector = new SolutionCollector(solver);
    collector.Add(x);
    solver.Solve(solver.MakeDefaultPhase(new IntVarVector { x, y }, new DefaultPhaseParameters()), monitor, collector);
    // Fixing x to 0 fails once, because the hook raises y's minimum to 5, above its maximum of 2.
    // So all three solutions have x = 1, one for each y value, and backtracking restores y to
    // 0..2.
    Assert.Equal(new long[] { 1, 1, 1 }, new[] { collector.Value(0, x), collector.Value(1, x), collector.Value(2, x) });
    Assert.Equal(3, collector.SolutionCount());
    Assert.Equal(1, monitor.Fails);
    Assert.Equal(2, y.Max());
    GC.KeepAlive(solver);
  }

  class StopAtFirst : SearchMonitor {
    public int Solutions;
    public StopAtFirst(Solver s) : base(s) {}
    /// <summary>
    /// Returning false from AtSolution ends the search after the first solution.
    /// </summary>
    public override bool AtSolution() { Solutions++; return false; }
  }

  [Fact]
  public void SearchGoesOnWhileAMonitorAtSolutionSaysSo() {
    var (solver, vars, x, y) = TwoVariables();
    var stop = new StopAtFirst(solver);
    // Solve still returns true because a solution was found.
    Assert.True(solver.Solve(solver.MakeDefaultPhase(vars, new DefaultPhaseParameters()), stop));
    Assert.Equal(1, stop.Solutions);
    var collector = new SolutionCollector(solver);
    collector.Add(vars);
    // Alongside a collector, the search goes on past stop's false, and all six solutions are
    // collected.
    solver.Solve(solver.MakeDefaultPhase(vars, new DefaultPhaseParameters()), stop, collector);
    Assert.Equal(6, collector.SolutionCount());
    GC.KeepAlive(solver);
  }

  class DecisionLimit : SearchLimit {
    readonly int max;
    public int Decisions, Inits;
    public DecisionLimit(Solver s, int max) : base(s) { this.max = max; }
    /// <summary>
    /// Init resets the count; Check returns true, meaning the limit is crossed, on call number max
    /// + 1.
    /// </summary>
    public override void Init() { Inits++; Decisions = 0; }
    public override bool Check() { return ++Decisions > max; }
  }

  [Fact]
  public void LimitStopsAfterItsDecisions() {
    var (solver, vars, x, y) = TwoVariables();
    var collector = new SolutionCollector(solver);
    collector.Add(vars);
    var limit = new DecisionLimit(solver, 3);
    // With max 3, the fourth Check crosses the limit after only one solution has been found; Init
    // ran once for the whole search.
    solver.Solve(solver.MakeDefaultPhase(vars, new DefaultPhaseParameters()), collector, limit);
    Assert.True(limit.IsCrossed());
    Assert.Equal(1, limit.Inits);
    Assert.Equal(1, collector.SolutionCount());
    // A plain SearchLimit's Check returns false.
    Assert.False(new SearchLimit(solver).Check());
    GC.KeepAlive(solver);
  }

  [Fact]
  public void LogPrintsAndPoolKeepsTheLastSolution() {
    var (solver, vars, x, y) = TwoVariables();
    // MakeSearchLog(2) writes its lines from native code, so the output is captured at descriptor
    // level below.
    var log = solver.MakeSearchLog(2);
    var collector = new SolutionCollector(solver);
    collector.Add(vars);
    var output = RunCapturingStdout(() => solver.Solve(solver.MakeDefaultPhase(vars, new DefaultPhaseParameters()), collector, log));
    Assert.Contains("Start search (search)", output);
    Assert.Contains("Solution #5", output);
    Assert.Contains("End search", output);
    Assert.Equal("SearchLog", log.ToString());

    SolutionPool pool = solver.MakeDefaultSolutionPool();
    // The pool starts from solution 0, (0, 0), and then registers solution 4, (1, 1);
    // GetNextSolution hands back the registered one, and SyncNeeded reports no sync for it.
    pool.Initialize(collector.Solution(0));
    pool.RegisterNewSolution(collector.Solution(4));
    var into = new Assignment(solver);
    into.Add(vars);
    pool.GetNextSolution(into);
    Assert.Equal((1L, 1L), (into.Value(x), into.Value(y)));
    Assert.False(pool.SyncNeeded(into));
    GC.KeepAlive(solver);
  }

  // The search log prints from native code, so its lines go to file descriptor 1.
  static string RunCapturingStdout(Action action) {
    string path = Path.GetTempFileName();
    // dup keeps a second descriptor for the real standard output so it can be put back afterwards.
    int saved = dup(1);
    // GetTempFileName has already created the file, so opening it write-only needs no create flag.
    int fd = open(path, 1 /* O_WRONLY */);
    // dup2 makes descriptor 1 refer to the file, so native writes go there until the finally block
    // restores the saved descriptor and closes both extra ones.
    dup2(fd, 1);
    try {
      action();
    } finally {
      dup2(saved, 1);
      close(fd);
      close(saved);
    }
    // The file is read only after descriptor 1 has been restored, and it is deleted afterwards.
    string text = File.ReadAllText(path);
    File.Delete(path);
    return text;
  }

  /// <summary>
  /// These bind the C library calls used above; each returns a descriptor or a status code as an
  /// int.
  /// </summary>
  [System.Runtime.InteropServices.DllImport("libc")] static extern int dup(int fd);
  [System.Runtime.InteropServices.DllImport("libc")] static extern int dup2(int fd, int fd2);
  [System.Runtime.InteropServices.DllImport("libc")] static extern int open(string path, int flags);
  [System.Runtime.InteropServices.DllImport("libc")] static extern int close(int fd);
}

}
