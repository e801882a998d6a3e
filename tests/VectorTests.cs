/*
 * Checks the list wrappers around solver objects. IntVarVector is driven like List<T> through
 * inserts, removals, range operations, reversal and conversion to an array. The other vector types
 * are then filled with a decision builder, an interval and a sequence. Bad indexes, counts and
 * null arguments are expected to throw the standard argument exceptions and leave the list
 * unchanged. An enumerator must stop once the list is modified.
 */
using System;
using System.Linq;
using Google.OrTools.ConstraintSolver;
using Xunit;

namespace Google.OrTools.ConstraintSolver.Tests {

public class VectorTests {
  [Fact]
  public void ListsHoldWhatWasPutIn() {
    var solver = new Solver("lists");
    IntVar a = solver.MakeIntVar(0, 1, "a"), b = solver.MakeIntVar(0, 1, "b"), c = solver.MakeIntVar(0, 1, "c");
    var v = new IntVarVector { a, b };
    v.Insert(0, c);
    // Appending two copies of a gives c,a,b,a,a.
    v.AddRange(IntVarVector.Repeat(a, 2));
    Assert.Equal(new[] { "c", "a", "b", "a", "a" }, v.Select(x => x.BaseName()).ToArray());
    Assert.Equal(1, v.IndexOf(a));
    Assert.Equal(4, v.LastIndexOf(a));
    // Remove drops the first a at index 1, giving c,b,a,a, and RemoveRange(2,2) then leaves c,b.
    Assert.True(v.Remove(a));
    v.RemoveRange(2, 2);
    // Trace: inserting a copy at 1 gives c,c,b,b; Reverse gives b,b,c,c; Reverse(1,2) gives
    // b,c,b,c; SetRange(3,{a}) gives b,c,b,a; v[0] = c gives c,c,b,a.
    v.InsertRange(1, new IntVarVector(v));
    v.Reverse();
    v.Reverse(1, 2);
    v.SetRange(3, new IntVarVector { a });
    v[0] = c;
    IntVar[] array = v;
    Assert.Equal(new[] { "c", "c", "b", "a" }, array.Select(x => x.BaseName()).ToArray());
    Assert.Equal(new[] { "c", "b" }, v.GetRange(1, 2).Select(x => x.BaseName()).ToArray());
    // Index 3 holds the only remaining a.
    v.RemoveAt(3);
    Assert.DoesNotContain(a, v);
    // Capacity may end up above the requested value, so only a lower bound is asserted.
    v.Capacity = 10;
    Assert.True(v.Capacity >= 10);

    var builders = new DecisionBuilderVector();
    builders.Add(solver.MakeDefaultPhase(v, new DefaultPhaseParameters()));
    Assert.Single(builders);
    var filters = new LocalSearchFilterVector();
    Assert.Empty(filters);

    var intervals = new IntervalVarVector();
    // Start in 0..5, fixed duration 2, not optional.
    intervals.Add(solver.MakeFixedDurationIntervalVar(0, 5, 2, false, "i"));
    Assert.Equal(1, intervals.Count);
    Assert.NotNull(intervals[0]);
    var sequences = new SequenceVarVector();
    sequences.Add(solver.MakeDisjunctiveConstraint(intervals, "d").SequenceVar());
    Assert.NotNull(sequences[0]);
    GC.KeepAlive(solver);
  }

  [Fact]
  public void BadIndexesAndRangesThrow() {
    var solver = new Solver("bad");
    var v = new IntVarVector { solver.MakeIntVar(0, 1, "a") };
    // With one item, index 1 and index -1 are both out of range, and Insert accepts only indexes 0
    // or 1.
    Assert.Throws<ArgumentOutOfRangeException>(() => v[1]);
    Assert.Throws<ArgumentOutOfRangeException>(() => v[-1] = null);
    Assert.Throws<ArgumentOutOfRangeException>(() => v.Insert(2, null));
    Assert.Throws<ArgumentOutOfRangeException>(() => v.RemoveAt(1));
    Assert.Throws<ArgumentOutOfRangeException>(() => v.GetRange(0, 2));
    Assert.Throws<ArgumentOutOfRangeException>(() => v.RemoveRange(1, 1));
    Assert.Throws<ArgumentOutOfRangeException>(() => v.Reverse(0, 2));
    Assert.Throws<ArgumentOutOfRangeException>(() => v.SetRange(1, new IntVarVector { v[0] }));
    Assert.Throws<ArgumentOutOfRangeException>(() => IntVarVector.Repeat(v[0], -1));
    Assert.Throws<ArgumentOutOfRangeException>(() => v.Capacity = 0);
    Assert.Throws<ArgumentNullException>(() => v.AddRange(null));
    Assert.Throws<ArgumentNullException>(() => new IntVarVector((IntVarVector)null));
    // Copying two items into a one-slot array throws ArgumentException.
    Assert.Throws<ArgumentException>(() => v.CopyTo(0, new IntVar[1], 0, 2));
    Assert.Throws<ArgumentOutOfRangeException>(() => new CpIntVector()[0]);
    Assert.Throws<ArgumentOutOfRangeException>(() => new IntervalVarVector()[0]);
    // None of the failed calls changed the single item.
    Assert.Single(v);
    GC.KeepAlive(solver);
  }

  [Fact]
  public void EnumerationStopsWhenTheListChanges() {
    var solver = new Solver("enum");
    var v = new IntVarVector { solver.MakeIntVar(0, 1, "a"), solver.MakeIntVar(0, 1, "b") };
    var e = v.GetEnumerator();
    Assert.True(e.MoveNext());
    v.Add(solver.MakeIntVar(0, 1, "c"));
    // After the Add, MoveNext returns false instead of throwing, and Current then throws
    // InvalidOperationException.
    Assert.False(e.MoveNext());
    Assert.Throws<InvalidOperationException>(() => e.Current);
    GC.KeepAlive(solver);
  }
}

}
