using System;
using Google.OrTools.ConstraintSolver;

// A solver with three small variables, the default phase, a solution collector and a search log:
// every solution is printed.
class Program {
  static void Main() {
    var solver = new Solver("example");
    IntVar x = solver.MakeIntVar(0, 1, "x");
    IntVar y = solver.MakeIntVar(0, 2, "y");
    IntVar z = solver.MakeIntVar(1, 2, "z");
    var vars = new IntVarVector { x, y, z };
    var collector = new SolutionCollector(solver);
    collector.Add(vars);
    SearchLog log = solver.MakeSearchLog(10);
    DecisionBuilder phase = solver.MakeDefaultPhase(vars, new DefaultPhaseParameters());
    solver.Solve(phase, collector, log);
    for (int n = 0; n < collector.SolutionCount(); n++) {
      Console.WriteLine($"solution {n}: x = {collector.Value(n, x)}, y = {collector.Value(n, y)}, z = {collector.Value(n, z)}");
    }
    GC.KeepAlive(solver);
  }
}
