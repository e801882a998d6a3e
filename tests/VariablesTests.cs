/*
 * Exercises constraint solver variables: each test builds its own Solver, makes integer or boolean
 * variables, narrows their domains directly and asserts on bounds, sizes and values afterwards.
 * Reified booleans, sums and demons attached to variable events are checked for how narrowing one
 * variable reaches the others. Narrowing that empties a domain is expected to throw
 * ApplicationException and leave the domain unchanged. Each test ends with GC.KeepAlive so the
 * solver stays reachable until its last assertion.
 */
using System;
using System.Collections.Generic;
using Google.OrTools.ConstraintSolver;
using Xunit;

namespace Google.OrTools.ConstraintSolver.Tests {

public class VariablesTests {
  /// <summary>
  /// Adds its name to Runs each time it runs, so tests can count runs per event; the fixed priority
  /// of 7 is read back later.
  /// </summary>
  class RecordingDemon : Demon {
    public readonly List<string> Runs = new List<string>();
    public string Name;
    public RecordingDemon(string name) { Name = name; }
    public override void RunWrapper(Solver s) { Runs.Add(Name); }
    public override int Priority() { return 7; }
  }

  [Fact]
  public void VariablesNarrowAndBooleansFollowThem() {
    var solver = new Solver("vars");
    IntVar x = solver.MakeIntVar(0, 10, "x");
    IntVar isFive = x.IsEqual(5);
    IntVar atLeastThree = x.IsGreaterOrEqual(3);
    // Domain 0..10 becomes 2..10 (9 values), then 8 without 4, then 6 without 7 and 8:
    // {2,3,5,6,9,10}, which gives Size 6.
    x.SetMin(2);
    x.RemoveValue(4);
    x.RemoveInterval(7, 8);
    Assert.Equal(2, x.Min());
    Assert.Equal(10, x.Max());
    Assert.Equal(6UL, x.Size());
    Assert.False(x.Contains(4));
    Assert.Equal("x", x.BaseName());
    Assert.Equal(operations_research_constraint_solver.DOMAIN_INT_VAR, x.VarType());
    Assert.False(isFive.Bound());
    // Forcing the equality boolean to 1 binds x to 5, and that in turn fixes the ≥3 boolean to 1
    // without touching it directly.
    isFive.SetMin(1);
    Assert.True(x.Bound());
    Assert.Equal(5, x.Value());
    Assert.Equal(1, atLeastThree.Value());
    Assert.Equal("x(5)", x.ToString());
    GC.KeepAlive(solver);
  }

  [Fact]
  public void BooleanVarAndSumKeepInStep() {
    var solver = new Solver("bool");
    BooleanVar b = solver.MakeBoolVar("b");
    // Before binding, RawValue reports the unbound marker constant rather than 0 or 1.
    Assert.Equal(BooleanVar.kUnboundBooleanVarValue, b.RawValue());
    Assert.Equal(operations_research_constraint_solver.BOOLEAN_VAR, b.VarType());
    IntVar y = solver.MakeIntVar(3, 5, "y");
    // b in {0,1} plus y in 3..5 spans 3..6.
    BaseIntExpr sum = solver.MakeSum(b, y);
    Assert.Equal(3, sum.Min());
    Assert.Equal(6, sum.Max());
    IntVar s = sum.Var();
    // A sum of 6 holds only with b = 1 and y = 5, so propagation fixes both.
    s.SetMin(6);
    Assert.Equal(1, b.RawValue());
    Assert.Equal(5, y.Value());
    Assert.Equal(6, sum.CastToVar().Value());
    // RestoreValue returns b to the unbound marker.
    b.RestoreValue();
    Assert.Equal(BooleanVar.kUnboundBooleanVarValue, b.RawValue());
    GC.KeepAlive(solver);
  }

  [Fact]
  public void DemonsRunOnTheirEventsUnlessInhibited() {
    var solver = new Solver("demons");
    IntVar x = solver.MakeIntVar(0, 5, "x");
    var bound = new RecordingDemon("bound");
    var range = new RecordingDemon("range");
    var domain = new RecordingDemon("domain");
    x.WhenBound(bound);
    x.WhenRange(range);
    x.WhenDomain(domain);
    // Removing the inner value 3 keeps min 0 and max 5, so the domain demon runs and the range
    // demon does not.
    x.RemoveValue(3);
    Assert.Empty(range.Runs);
    Assert.Single(domain.Runs);
    x.SetMax(2);
    Assert.Single(range.Runs);
    // The domain demon has run twice, for RemoveValue and SetMax; after Inhibit it stays at 2,
    // while the range and bound demons still run for SetRange(1,1).
    domain.Inhibit(solver);
    x.SetRange(1, 1);
    Assert.Single(bound.Runs);
    Assert.Equal(2, range.Runs.Count);
    Assert.Equal(2, domain.Runs.Count);
    Assert.Equal(7, bound.Priority());
    Assert.Equal("Demon", new Demon().ToString());
    GC.KeepAlive(solver);
  }

  [Fact]
  public void DemonChangingAnotherVariablePropagates() {
    var solver = new Solver("chain");
    IntVar x = solver.MakeIntVar(0, 5, "x");
    IntVar y = solver.MakeIntVar(0, 5, "y");
    var demon = new CopyMin(x, y);
    x.WhenRange(demon);
    x.SetMin(4);
    Assert.Equal(4, y.Min());
    y.SetMax(4);
    // With y capped at 4, raising x to 5 makes CopyMin push y's min above its max; the failure
    // throws and both variables keep their earlier bounds.
    Assert.Throws<ApplicationException>(() => x.SetMin(5));
    Assert.Equal(4, x.Min());
    Assert.Equal(4, y.Max());
    GC.KeepAlive(demon);
    GC.KeepAlive(solver);
  }

  /// <summary>
  /// Each run raises to's minimum to from's current minimum, so a value beyond to's maximum fails
  /// propagation.
  /// </summary>
  class CopyMin : Demon {
    readonly IntVar from, to;
    public CopyMin(IntVar from, IntVar to) { this.from = from; this.to = to; }
    public override void RunWrapper(Solver s) { to.SetMin(from.Min()); }
  }

  [Fact]
  public void WipeOutThrowsAndLeavesTheDomain() {
    var solver = new Solver("wipe");
    IntVar x = solver.MakeIntVar(0, 3, "x");
    BooleanVar b = solver.MakeBoolVar("b");
    // Range 5..6 misses 0..3 and both removals empty their domains; each call throws and the
    // original domains remain.
    Assert.Throws<ApplicationException>(() => x.SetRange(5, 6));
    Assert.Throws<ApplicationException>(() => x.RemoveInterval(0, 3));
    Assert.Throws<ApplicationException>(() => b.RemoveInterval(0, 1));
    Assert.Equal(0, x.Min());
    Assert.Equal(3, x.Max());
    Assert.Equal(2UL, b.Size());
    GC.KeepAlive(solver);
  }

  [Fact]
  public void HelpersReadVariableArrays() {
    var solver = new Solver("helpers");
    // a is fixed at 2, while b spans 2..7.
    var vars = new IntVarVector { solver.MakeIntVar(2, 2, "a"), solver.MakeIntVar(2, 7, "b") };
    Assert.False(operations_research_constraint_solver.AreAllBound(vars));
    // The array's largest maximum is 7, and its smallest minimum is 2.
    Assert.Equal(7, operations_research_constraint_solver.MaxVarArray(vars));
    Assert.Equal(2, operations_research_constraint_solver.MinVarArray(vars));
    // Capping b at 2 binds it, so both variables are bound to 2.
    vars[1].SetMax(2);
    Assert.True(operations_research_constraint_solver.AreAllBoundTo(vars, 2));
    Assert.False(operations_research_constraint_solver.AreAllBooleans(vars));
    var values = new CpInt64Vector();
    operations_research_constraint_solver.FillValues(vars, values);
    Assert.Equal(new long[] { 2, 2 }, new[] { values[0], values[1] });
    var ints = new CpIntVector();
    ints.Add(-3);
    Assert.Equal(-3L, operations_research_constraint_solver.ToInt64Vector(ints)[0]);
    // 7 / 3 rounds up to 3 and down to 2.
    Assert.Equal(3, operations_research_constraint_solver.PosIntDivUp(7, 3));
    Assert.Equal(2, operations_research_constraint_solver.PosIntDivDown(7, 3));
    Assert.Equal(0, operations_research_constraint_solver.Zero());
    // Null arguments surface as ArgumentNullException.
    Assert.Throws<ArgumentNullException>(() => operations_research_constraint_solver.AreAllBound(null));
    Assert.Throws<ArgumentNullException>(() => operations_research_constraint_solver.FillValues(vars, null));
    Assert.Equal("BaseObject", new BaseObject().ToString());
    GC.KeepAlive(solver);
  }
}

}
