/*
 * Tests local search operators and routing filters on small hand-built cases. Each subclass
 * overrides one hook, Start hands the operator an assignment of current values, and each
 * MakeNextNeighbor call writes the next candidate into a delta assignment. The routing filters
 * judge deltas of next values, built in an assignment of a second solver, against the model, after
 * Synchronize where a test calls it.
 */
using System;
using Xunit;

namespace Google.OrTools.ConstraintSolver.Tests {

public class LocalSearchTests {
  /// <summary>
  /// Each neighbour raises one variable by one from its started value: 3 gives 4 for x, then 7
  /// gives 8 for y, then no neighbour is left.
  /// </summary>
  class PlusOne : ChangeValue {
    public PlusOne(IntVarVector vars) : base(vars) {}
    public override long ModifyValue(long index, long value) { return value + 1; }
  }

  // Fragments {0, 2}, then {1}, then none.
  class TwoFragments : BaseLns {
    /// <summary>
    /// Inits counts InitFragments calls; Given counts the fragments handed out since the last one.
    /// </summary>
    public int Inits, Given;
    public TwoFragments(IntVarVector vars) : base(vars) {}
    public override void InitFragments() { Inits++; Given = 0; }
    /// <summary>
    /// With Given at 0 this appends 0 and 2 and moves Given to 1; at 1 it appends 1 and moves Given
    /// to 2; at 2 it ends the fragments.
    /// </summary>
    public override bool NextFragment() {
      if (Given == 2) return false;
      if (Given++ == 0) { AppendToFragment(0); AppendToFragment(2); } else AppendToFragment(1);
      return true;
    }
  }

  class CountingPathOperator : PathOperator {
    /// <summary>
    /// Calls counts how often the operator is asked to build a neighbour.
    /// </summary>
    public int Calls;
    public CountingPathOperator(IntVarVector nexts)
        : base(nexts, new IntVarVector(), 1, null) {}
    public override bool MakeNeighbor() { Calls++; return true; }
  }

  static IntVarVector Vars(params IntVar[] vars) {
    var v = new IntVarVector();
    foreach (IntVar x in vars) v.Add(x);
    return v;
  }

  /// <summary>
  /// Adds the first values.Length variables to a new assignment with their given values; any later
  /// variables stay out of it.
  /// </summary>
  static Assignment Values(Solver s, IntVarVector vars, params long[] values) {
    var a = new Assignment(s);
    for (int i = 0; i < values.Length; i++) { a.Add(vars[i]); a.SetValue(vars[i], values[i]); }
    return a;
  }

  // A delta of next values given as (index, value) pairs, in an assignment of another solver.
  static Assignment Nexts(RoutingModel model, Solver s, params long[] pairs) {
    var a = new Assignment(s);
    for (int i = 0; i < pairs.Length; i += 2) {
      IntVar next = model.NextVar(pairs[i]);
      a.Add(next);
      a.SetValue(next, pairs[i + 1]);
    }
    return a;
  }

  [Fact]
  public void ChangeValueGivesOneChangedVariablePerNeighbour() {
    var solver = new Solver("ls");
    IntVar x = solver.MakeIntVar(0, 10, "x"), y = solver.MakeIntVar(0, 10, "y");
    IntVarVector vars = Vars(x, y);
    var op = new PlusOne(vars);
    op.Start(Values(solver, vars, 3, 7));
    var delta = new Assignment(solver);
    var deltadelta = new Assignment(solver);
    Assert.True(op.MakeNextNeighbor(delta, deltadelta));
    Assert.Equal(1, delta.Size());
    Assert.Equal(4, delta.Value(x));
    Assert.True(op.MakeNextNeighbor(delta, deltadelta));
    Assert.Equal(1, delta.Size());
    Assert.Equal(8, delta.Value(y));
    Assert.False(op.MakeNextNeighbor(delta, deltadelta));
    // A null delta is rejected with ArgumentNullException.
    Assert.Throws<ArgumentNullException>(() => op.MakeNextNeighbor(null, deltadelta));
    GC.KeepAlive(solver);
  }

  [Fact]
  public void PathCumulFilterChecksCapacity() {
    var model = new RoutingModel(4, 1, 0);  // nodes 0..3 from the depot 0, end 4
    Assert.True(model.AddConstantDimension(1, 3, true, "count"));
    RoutingDimension count = model.GetDimensionOrDie("count");
    RoutingLocalSearchFilter filter = operations_research_constraint_solver.MakePathCumulFilter(model, count, null);
    var other = new Solver("deltas");
    // 0 -> 1 -> 2 -> end (3 left out): three arcs; 0 -> 1 -> 2 -> 3 -> end: four, over 3.
    Assert.True(filter.Accept(Nexts(model, other, 0, 1, 1, 2, 2, 4, 3, 3), null));
    Assert.False(filter.Accept(Nexts(model, other, 0, 1, 1, 2, 2, 3, 3, 4), null));
    // An unknown dimension name throws ApplicationException, and NextVar(4) throws because 4 is
    // the end node, which has no next variable.
    Assert.Throws<ApplicationException>(() => model.GetDimensionOrDie("missing"));
    Assert.Throws<ArgumentOutOfRangeException>(() => model.NextVar(4));
    GC.KeepAlive(other);
    GC.KeepAlive(model);
  }

  [Fact]
  public void BaseLnsFreesEachFragment() {
    var solver = new Solver("lns");
    IntVarVector vars = Vars(solver.MakeIntVar(0, 5, "a"), solver.MakeIntVar(0, 5, "b"), solver.MakeIntVar(0, 5, "c"));
    var lns = new TwoFragments(vars);
    lns.Start(Values(solver, vars, 1, 2, 3));
    var delta = new Assignment(solver);
    Assert.True(lns.MakeNextNeighbor(delta, null));
    Assert.Equal(2, lns.FragmentSize());
    // The first fragment frees variables 0 and 2: the delta holds both as deactivated elements, so
    // neither keeps its started value.
    Assert.Equal(2, delta.Size());
    Assert.False(delta.Activated(vars[0]));
    Assert.False(delta.Activated(vars[2]));
    Assert.True(lns.MakeNextNeighbor(delta, null));
    Assert.Equal(1, delta.Size());
    Assert.False(delta.Activated(vars[1]));
    // After fragment {1}, the third call finds no fragment and returns false; InitFragments ran
    // only once across all three calls.
    Assert.False(lns.MakeNextNeighbor(delta, null));
    Assert.Equal(1, lns.Inits);
    GC.KeepAlive(solver);
  }

  [Fact]
  public void PathOperatorReadsPathsOfTheStartedAssignment() {
    var solver = new Solver("paths");
    var nexts = new IntVarVector();
    for (int i = 0; i < 4; i++) nexts.Add(solver.MakeIntVar(0, 5, "n" + i));
    var op = new CountingPathOperator(nexts);
    op.Start(Values(solver, nexts, 1, 4, 3, 5));  // 0 -> 1 -> end 4, 2 -> 3 -> end 5
    Assert.Equal(4, op.NumberOfNexts());
    Assert.Equal(1, op.Next(0));
    Assert.Equal(5, op.Next(3));
    // Paths are numbered by their start nodes: nodes 0 and 1 lie on path 0, and nodes 2 and 3 lie
    // on path 1.
    Assert.Equal(0, op.Path(1));
    Assert.Equal(1, op.Path(3));
    // MakeNeighbor changes nothing here, so every base-node position is tried once, then none is left.
    Assert.False(op.MakeNextNeighbor(new Assignment(solver), null));
    Assert.Equal(4, op.Calls);
    GC.KeepAlive(solver);
  }

  [Fact]
  public void VehicleVarFilterRejectsAVehicleTheNodeExcludes() {
    var model = new RoutingModel(3, 2, 0);  // nodes 0..2, vehicle 1 starts at 3; ends 4 and 5
    // Node 1 may no longer be served by vehicle 1.
    model.VehicleVar(1).RemoveValue(1);
    RoutingLocalSearchFilter filter = operations_research_constraint_solver.MakeVehicleVarFilter(model);
    var other = new Solver("deltas");
    // The synchronized routes are 0 -> 1 -> 2 -> end 4 for vehicle 0 and 3 -> end 5 for vehicle 1.
    filter.Synchronize(Nexts(model, other, 0, 1, 1, 2, 2, 4, 3, 5), null);
    // Moving node 2 onto vehicle 1 (3 -> 2 -> end 5) is allowed because node 1 stays on vehicle 0.
    Assert.True(filter.Accept(Nexts(model, other, 1, 4, 3, 2, 2, 5), null));
    // Moving node 1 onto vehicle 1 (3 -> 1 -> end 5) breaks the removed value and is rejected.
    Assert.False(filter.Accept(Nexts(model, other, 0, 2, 3, 1, 1, 5), null));
    GC.KeepAlive(other);
    GC.KeepAlive(model);
  }

  [Fact]
  public void NodeDisjunctionFilterRejectsAnInactiveNode() {
    var model = new RoutingModel(3, 1, 0);
    RoutingLocalSearchFilter filter = operations_research_constraint_solver.MakeNodeDisjunctionFilter(model, null);
    var other = new Solver("deltas");
    // The filter starts from the single route 0 -> 1 -> 2 -> end 3.
    filter.Synchronize(Nexts(model, other, 0, 1, 1, 2, 2, 3), null);
    // Swapping nodes 1 and 2 keeps every node on the route, so the delta is accepted.
    Assert.True(filter.Accept(Nexts(model, other, 0, 2, 2, 1, 1, 3), null));
    // Pointing node 1 at itself drops it from the route, leaving 0 -> 2 -> end 3, and this delta
    // is rejected.
    Assert.False(filter.Accept(Nexts(model, other, 0, 2, 1, 1), null));
    GC.KeepAlive(other);
    GC.KeepAlive(model);
  }
}

}
