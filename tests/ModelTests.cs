/*
 * Tests the solver's model cache, whose entries match only on exact operands and type code. It
 * also tests a disjunctive constraint's sequence variable and transition-time evaluator, and
 * argument checks in cache lookups and the model visitor. Cache hits are compared through
 * ToString. Stored entries need not be of the kind their operation would build: the disjunctive
 * constraint and the variable x serve as the stored values.
 */
using System;
using Xunit;

namespace Google.OrTools.ConstraintSolver.Tests {

public class ModelTests {
  class Transition : LongLongToLong {
    /// <summary>
    /// Gives 10 * before + after, so TransitionTime(1, 0) = 10 and TransitionTime(2, 1) = 21.
    /// </summary>
    public override long Run(long before, long after) { return 10 * before + after; }
  }

  [Fact]
  public void CacheFindsExactKeysAndDisjunctiveUsesItsEvaluator() {
    var solver = new Solver("model");
    IntVar x = solver.MakeIntVar(0, 10, "x");
    IntVar y = solver.MakeIntVar(0, 10, "y");
    IntExpr sum = solver.MakeSum(x, y);
    var intervals = new IntervalVarVector();
    intervals.Add(solver.MakeFixedDurationIntervalVar(0, 10, 2, false, "a"));
    intervals.Add(solver.MakeFixedDurationIntervalVar(0, 10, 3, false, "b"));
    DisjunctiveConstraint disjunctive = solver.MakeDisjunctiveConstraint(intervals, "d");
    ModelCache cache = solver.Cache();

    // A var-constant constraint: only the same variable, constant and type code hit.
    cache.InsertVarConstantConstraint(disjunctive, x, 3, ModelCache.VAR_CONSTANT_EQUALITY);
    Assert.Equal(disjunctive.ToString(), cache.FindVarConstantConstraint(x, 3, ModelCache.VAR_CONSTANT_EQUALITY).ToString());
    Assert.Null(cache.FindVarConstantConstraint(x, 4, ModelCache.VAR_CONSTANT_EQUALITY));
    Assert.Null(cache.FindVarConstantConstraint(y, 3, ModelCache.VAR_CONSTANT_EQUALITY));
    Assert.Null(cache.FindVarConstantConstraint(x, 3, ModelCache.VAR_CONSTANT_NON_EQUALITY));

    // An expr-expr expression: the operand order is part of the key.
    cache.InsertExprExprExpression(sum, x, y, ModelCache.EXPR_EXPR_SUM);
    Assert.Equal(sum.ToString(), cache.FindExprExprExpression(x, y, ModelCache.EXPR_EXPR_SUM).ToString());
    Assert.Null(cache.FindExprExprExpression(y, x, ModelCache.EXPR_EXPR_SUM));

    // Arrays compare by contents: equal vectors made anew hit, another constant misses.
    cache.InsertVarArrayConstantArrayExpression(x, Vars(x, y), Values(1, 2), ModelCache.VAR_ARRAY_CONSTANT_ARRAY_SCAL_PROD);
    // x is stored as the expression, and the vectors passed to Find are new objects, so a hit
    // shows that contents are compared; reversing the variables misses.
    Assert.Equal(x.ToString(), cache.FindVarArrayConstantArrayExpression(Vars(x, y), Values(1, 2), ModelCache.VAR_ARRAY_CONSTANT_ARRAY_SCAL_PROD).ToString());
    Assert.Null(cache.FindVarArrayConstantArrayExpression(Vars(x, y), Values(1, 3), ModelCache.VAR_ARRAY_CONSTANT_ARRAY_SCAL_PROD));
    Assert.Null(cache.FindVarArrayConstantArrayExpression(Vars(y, x), Values(1, 2), ModelCache.VAR_ARRAY_CONSTANT_ARRAY_SCAL_PROD));

    cache.InsertVoidConstraint(disjunctive, ModelCache.VOID_TRUE_CONSTRAINT);
    // The void entry is found only under its own type code.
    Assert.NotNull(cache.FindVoidConstraint(ModelCache.VOID_TRUE_CONSTRAINT));
    Assert.Null(cache.FindVoidConstraint(ModelCache.VOID_FALSE_CONSTRAINT));

    // Clear empties every kind of entry.
    cache.Clear();
    Assert.Null(cache.FindVoidConstraint(ModelCache.VOID_TRUE_CONSTRAINT));
    Assert.Null(cache.FindExprExprExpression(x, y, ModelCache.EXPR_EXPR_SUM));

    // The disjunctive constraint's sequence goes into an assignment like any sequence variable.
    SequenceVar sequence = disjunctive.SequenceVar();
    Assignment assignment = new Assignment(solver);
    assignment.Add(sequence);
    Assert.True(assignment.Contains(sequence));

    // Transition times come from the evaluator's override, 0 without one. The constraint keeps
    // the evaluator it was handed, even one the caller holds no reference to.
    Assert.Equal(0, disjunctive.TransitionTime(1, 0));
    // SetNewTransition builds the evaluator in a separate method, so no local here refers to it;
    // after the forced collection and finalizer wait, the later calls show that the constraint
    // still reaches it.
    SetNewTransition(disjunctive);
    GC.Collect();
    GC.WaitForPendingFinalizers();
    Assert.Equal(10, disjunctive.TransitionTime(1, 0));
    Assert.Equal(21, disjunctive.TransitionTime(2, 1));
    // Passing null removes the evaluator, and transition times fall back to 0.
    disjunctive.SetTransitionTime(null);
    Assert.Equal(0, disjunctive.TransitionTime(2, 1));
    GC.KeepAlive(solver);
  }

  static void SetNewTransition(DisjunctiveConstraint disjunctive) {
    disjunctive.SetTransitionTime(new Transition());
  }

  [Fact]
  public void NullVectorInCacheThrows() {
    var solver = new Solver("model");
    ModelCache cache = solver.Cache();
    // A null vector is rejected with ArgumentNullException before any lookup.
    Assert.Throws<ArgumentNullException>(() => cache.FindVarArrayExpression(null, ModelCache.VAR_ARRAY_SUM));
    GC.KeepAlive(solver);
  }

  [Fact]
  public void VisitorCallWithNullNameThrows() {
    var visitor = new ModelVisitor();
    visitor.BeginVisitModel("model");
    // After a valid call, the visitor still rejects a null name; Dispose is then called explicitly
    // to end its use.
    Assert.Throws<ArgumentNullException>(() => visitor.BeginVisitModel(null));
    visitor.Dispose();
  }

  static IntVarVector Vars(params IntVar[] vars) {
    var v = new IntVarVector();
    foreach (IntVar x in vars) v.Add(x);
    return v;
  }

  /// <summary>
  /// Builds a CpInt64Vector of the constants in the order given, used as the constant array of a
  /// cache key.
  /// </summary>
  static CpInt64Vector Values(params long[] values) {
    var v = new CpInt64Vector();
    foreach (long x in values) v.Add(x);
    return v;
  }
}

}
