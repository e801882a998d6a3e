/*
 * Exercises Assignment as a holder of values for integer, interval and sequence variables. Store
 * copies the variables' current state into it, Restore writes its values back into the variables,
 * and Save and Load move it through a file. The first test chains these steps on one solver, so
 * each later check depends on the earlier ones. The other tests cover deactivated elements, a
 * missing file, null vectors and lookups that find nothing. Each test that makes variables ends
 * with GC.KeepAlive, so its solver stays reachable while those variables are in use.
 */
using System;
using System.IO;
using System.Linq;
using Google.OrTools.ConstraintSolver;
using Xunit;

namespace Google.OrTools.ConstraintSolver.Tests {

public class AssignmentTests {
  /// <summary>
  /// Builds a CpIntVector with the given values in order; with no arguments it gives the empty
  /// vector used for an empty unperformed list.
  /// </summary>
  static CpIntVector Ints(params int[] values) {
    var v = new CpIntVector();
    foreach (int x in values) v.Add(x);
    return v;
  }

  /// <summary>
  /// Copies the vector element by element through its indexer so xUnit can compare it with an
  /// array; an empty vector gives an empty array.
  /// </summary>
  static int[] ToArray(CpIntVector v) {
    return Enumerable.Range(0, v.Count).Select(i => v[i]).ToArray();
  }

  [Fact]
  public void ValuesGoIntoTheVariablesComeBackOnRestoreAndThroughAFile() {
    var solver = new Solver("assign");
    IntVar x = solver.MakeIntVar(0, 10, "x");
    IntVar y = solver.MakeIntVar(0, 10, "y");
    IntervalVar a = solver.MakeFixedDurationIntervalVar(0, 20, 3, false, "a");
    IntervalVar b = solver.MakeFixedDurationIntervalVar(0, 20, 4, true, "b");
    var intervals = new IntervalVarVector();
    intervals.Add(a);
    intervals.Add(b);
    SequenceVar seq = solver.MakeDisjunctiveConstraint(intervals, "machine").SequenceVar();
    var vars = new IntVarVector();
    vars.Add(x);
    vars.Add(y);

    var setter = new Assignment(solver);
    setter.Add(vars);
    setter.Add(a);
    setter.Add(seq);
    setter.AddObjective(y);
    // Size counts the four elements x, y, a and seq; the objective set through AddObjective is not
    // among them.
    Assert.Equal(4, setter.Size());
    setter.Store();
    Assert.Equal(10, setter.Max(x));
    // EndMax is the largest start plus the fixed duration: 20 + 3 = 23.
    Assert.Equal(23, setter.EndMax(a));
    Assert.Equal(3, setter.DurationValue(a));

    // Values set on several variables, an interval and a sequence.
    setter.SetValue(x, 4);
    setter.SetRange(y, 2, 6);
    setter.SetStartValue(a, 5);
    setter.SetEndValue(a, 8);
    // The three vectors are the forward order, the backward order and the unperformed list, as
    // read back at the end of this test by ForwardSequence, BackwardSequence and Unperformed.
    setter.SetSequence(seq, Ints(1, 0), Ints(0, 1), Ints());
    setter.Restore();
    Assert.Equal(4, x.Value());
    Assert.Equal(2, y.Min());
    Assert.Equal(6, y.Max());

    // Store them, change the variables, Restore: they come back.
    var kept = new Assignment(setter);
    kept.Store();
    Assert.Equal(5, kept.StartValue(a));
    Assert.Equal(2, kept.ObjectiveMin());
    setter.SetStartValue(a, 9);
    setter.SetForwardSequence(seq, Ints(0, 1));
    setter.Restore();
    // probe copies kept only to get the same elements; its Store reads the live variables, so it
    // sees setter's latest Restore rather than kept's values.
    var probe = new Assignment(kept);
    probe.Store();
    Assert.Equal(9, probe.StartValue(a));
    Assert.Equal(new[] { 0, 1 }, ToArray(probe.ForwardSequence(seq)));
    // Restoring kept brings back start 5 and order {1, 0}, after which a fresh Store makes probe
    // equal to kept, down to its string form.
    kept.Restore();
    probe.Store();
    Assert.Equal(5, probe.StartValue(a));
    Assert.Equal(new[] { 1, 0 }, ToArray(probe.ForwardSequence(seq)));
    Assert.Equal(kept.ToString(), probe.ToString());

    // Save, then Load into a fresh assignment over the same variables, added in another order.
    string file = Path.GetTempFileName();
    try {
      // Save returns true on success; Load below matches the saved values to elements by variable,
      // not by the order in which the elements were added.
      Assert.True(kept.Save(file));
      var loaded = new Assignment(solver);
      loaded.Add(seq);
      loaded.Add(a);
      loaded.Add(y);
      loaded.Add(x);
      loaded.AddObjective(y);
      Assert.True(loaded.Load(file));
      Assert.Equal(4, loaded.Value(x));
      Assert.True(loaded.Bound(x));
      Assert.Equal(2, loaded.Min(y));
      Assert.Equal(6, loaded.Max(y));
      Assert.Equal(5, loaded.StartValue(a));
      Assert.Equal(3, loaded.DurationValue(a));
      // The end follows from start and duration: 5 + 3 = 8.
      Assert.Equal(8, loaded.EndValue(a));
      Assert.Equal(1, loaded.PerformedValue(a));
      Assert.Equal(new[] { 1, 0 }, ToArray(loaded.ForwardSequence(seq)));
      Assert.Equal(new[] { 0, 1 }, ToArray(loaded.BackwardSequence(seq)));
      Assert.Empty(ToArray(loaded.Unperformed(seq)));
      Assert.Equal(6, loaded.ObjectiveMax());
    } finally {
      File.Delete(file);
    }
    GC.KeepAlive(solver);
  }

  [Fact]
  public void RestoreLeavesADeactivatedElementAlone() {
    var solver = new Solver("deactivated");
    IntVar x = solver.MakeIntVar(0, 10, "x");
    IntVar y = solver.MakeIntVar(0, 10, "y");
    var assignment = new Assignment(solver);
    assignment.Add(x);
    IntVarElement yElement = assignment.Add(y);
    assignment.SetValue(x, 3);
    assignment.SetValue(y, 7);
    // Deactivate keeps y in the assignment but marks its element inactive, so Restore leaves y at
    // its full domain 0..10 even though 7 was stored for it.
    assignment.Deactivate(y);
    Assert.False(yElement.Activated());
    Assert.True(assignment.Contains(y));
    assignment.Restore();
    Assert.Equal(3, x.Value());
    Assert.Equal(0, y.Min());
    Assert.Equal(10, y.Max());
    GC.KeepAlive(solver);
  }

  [Fact]
  public void LoadOfAMissingFileReturnsFalse() {
    var assignment = new Assignment(new Solver("missing"));
    // A fresh GUID name gives a path that does not exist, and Load reports this by returning false
    // instead of throwing.
    Assert.False(assignment.Load(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".missing")));
  }

  [Fact]
  public void NullVariableVectorThrows() {
    var solver = new Solver("null");
    var assignment = new Assignment(solver);
    Assert.Throws<ArgumentNullException>(() => assignment.Add((IntVarVector)null));
    Assert.Throws<ArgumentNullException>(() => assignment.Add((SequenceVarVector)null));
    Assert.True(assignment.Empty());
  }

  [Fact]
  public void BadIndexOrUnheldVariableFindsNoElement() {
    var solver = new Solver("index");
    IntVar x = solver.MakeIntVar(0, 10, "x");
    var assignment = new Assignment(solver);
    assignment.Add(x);
    AssignmentIntContainer container = assignment.MutableIntVarContainer();
    Assert.Equal(1, container.Size());
    Assert.NotNull(container.MutableElement(0));
    // MutableElement returns null for any index outside 0..Size()-1, here 1 and -1.
    // ElementPtrOrNull returns null for a variable that was never added.
    Assert.Null(container.MutableElement(1));
    Assert.Null(container.MutableElement(-1));
    Assert.Null(container.ElementPtrOrNull(solver.MakeIntVar(0, 1, "other")));

    var intervals = new IntervalVarVector();
    intervals.Add(solver.MakeFixedDurationIntervalVar(0, 5, 1, false, "i"));
    SequenceVar seq = solver.MakeDisjunctiveConstraint(intervals, "d").SequenceVar();
    Assert.Empty(ToArray(assignment.ForwardSequence(seq)));
    Assert.Throws<ArgumentOutOfRangeException>(() => assignment.SetForwardSequence(seq, Ints(0)));
    GC.KeepAlive(solver);
  }
}

}
