// Stand-in for the native engine (see engine.h): model cache, disjunctive-constraint transition
// times, the LongTo* callbacks and the engine's base model/decision visitors.
#include <tuple>

#include "engine.h"

// ---- model cache --------------------------------------------------------------------------------
// Entries are kept under (family of the Insert/Find pair, type code, operand pointers, constants);
// a lookup hits only the exact key. Arrays take part in the key by their contents, in order.
class ModelCache : public BaseObject {
 public:
  enum VoidConstraintType { VOID_FALSE_CONSTRAINT, VOID_TRUE_CONSTRAINT, VOID_CONSTRAINT_MAX };
  enum VarConstantConstraintType { VAR_CONSTANT_EQUALITY, VAR_CONSTANT_GREATER_OR_EQUAL,
    VAR_CONSTANT_LESS_OR_EQUAL, VAR_CONSTANT_NON_EQUALITY, VAR_CONSTANT_CONSTRAINT_MAX };
  enum VarConstantConstantConstraintType { VAR_CONSTANT_CONSTANT_BETWEEN, VAR_CONSTANT_CONSTANT_CONSTRAINT_MAX };
  enum ExprExprConstraintType { EXPR_EXPR_EQUALITY, EXPR_EXPR_GREATER, EXPR_EXPR_GREATER_OR_EQUAL,
    EXPR_EXPR_LESS, EXPR_EXPR_LESS_OR_EQUAL, EXPR_EXPR_NON_EQUALITY, EXPR_EXPR_CONSTRAINT_MAX };
  enum ExprExpressionType { EXPR_OPPOSITE, EXPR_ABS, EXPR_SQUARE, EXPR_EXPRESSION_MAX };
  enum ExprExprExpressionType { EXPR_EXPR_DIFFERENCE, EXPR_EXPR_PROD, EXPR_EXPR_DIV, EXPR_EXPR_MAX,
    EXPR_EXPR_MIN, EXPR_EXPR_SUM, EXPR_EXPR_IS_LESS, EXPR_EXPR_IS_LESS_OR_EQUAL, EXPR_EXPR_IS_EQUAL,
    EXPR_EXPR_IS_NOT_EQUAL, EXPR_EXPR_EXPRESSION_MAX };
  enum ExprExprConstantExpressionType { EXPR_EXPR_CONSTANT_CONDITIONAL, EXPR_EXPR_CONSTANT_EXPRESSION_MAX };
  enum ExprConstantExpressionType { EXPR_CONSTANT_DIFFERENCE, EXPR_CONSTANT_DIVIDE, EXPR_CONSTANT_PROD,
    EXPR_CONSTANT_MAX, EXPR_CONSTANT_MIN, EXPR_CONSTANT_SUM, EXPR_CONSTANT_IS_EQUAL,
    EXPR_CONSTANT_IS_NOT_EQUAL, EXPR_CONSTANT_IS_GREATER_OR_EQUAL, EXPR_CONSTANT_IS_LESS_OR_EQUAL,
    EXPR_CONSTANT_EXPRESSION_MAX };
  enum VarConstantConstantExpressionType { VAR_CONSTANT_CONSTANT_SEMI_CONTINUOUS, VAR_CONSTANT_CONSTANT_EXPRESSION_MAX };
  enum VarConstantArrayExpressionType { VAR_CONSTANT_ARRAY_ELEMENT, VAR_CONSTANT_ARRAY_EXPRESSION_MAX };
  enum VarArrayConstantArrayExpressionType { VAR_ARRAY_CONSTANT_ARRAY_SCAL_PROD, VAR_ARRAY_CONSTANT_ARRAY_EXPRESSION_MAX };
  enum VarArrayExpressionType { VAR_ARRAY_MAX, VAR_ARRAY_MIN, VAR_ARRAY_SUM, VAR_ARRAY_EXPRESSION_MAX };
  enum VarArrayConstantExpressionType { VAR_ARRAY_CONSTANT_INDEX, VAR_ARRAY_CONSTANT_EXPRESSION_MAX };

  // One family per Insert/Find pair, so that equal codes of different pairs never meet.
  enum Family { VOID_CT, VAR_CST_CT, VAR_CST_CST_CT, EXPR_EXPR_CT, EXPR_EX, EXPR_CST_EX, EXPR_EXPR_EX,
                EXPR_EXPR_CST_EX, VAR_CST_CST_EX, VAR_CSTS_EX, VARS_EX, VARS_CSTS_EX, VARS_CST_EX };
  typedef std::vector<const void*> Ptrs;
  typedef std::vector<i64> Csts;
  typedef std::tuple<int, int, Ptrs, Csts> Key;

  Solver* solver;
  std::map<Key, void*> entries;

  explicit ModelCache(Solver* s) : solver(s) {}
  void Insert(void* value, Family f, int type, const Ptrs& p, const Csts& c) { entries[Key(f, type, p, c)] = value; }
  void* Find(Family f, int type, const Ptrs& p, const Csts& c) const {
    auto it = entries.find(Key(f, type, p, c));
    return it == entries.end() ? nullptr : it->second;
  }
  std::string DebugString() const override { return "ModelCache"; }
};

typedef std::vector<IntVar*> IntVarVector;
typedef std::vector<i64> CpInt64Vector;
static ModelCache* MC(void* p) { return (ModelCache*)p; }
static ModelCache::Ptrs Vars(void* v) { auto& x = *(IntVarVector*)v; return ModelCache::Ptrs(x.begin(), x.end()); }
static ModelCache::Ptrs Plus(ModelCache::Ptrs p, const void* q) { p.push_back(q); return p; }
static const CpInt64Vector& Values(void* v) { return *(CpInt64Vector*)v; }

EXPORT void* CSharp_Solver_Cache(void* solver) {
  Solver* s = (Solver*)solver;
  if (!s->cache) s->cache = s->Own(new ModelCache(s));
  return s->cache;
}
EXPORT void CSharp_delete_ModelCache(void* self) { delete MC(self); }
EXPORT void CSharp_ModelCache_Clear(void* self) { MC(self)->entries.clear(); }
EXPORT void* CSharp_ModelCache_solver(void* self) { return MC(self)->solver; }

// Constraints.
EXPORT void* CSharp_ModelCache_FindVoidConstraint(void* self, int type) {
  return MC(self)->Find(ModelCache::VOID_CT, type, {}, {});
}
EXPORT void CSharp_ModelCache_InsertVoidConstraint(void* self, void* ct, int type) {
  MC(self)->Insert(ct, ModelCache::VOID_CT, type, {}, {});
}
EXPORT void* CSharp_ModelCache_FindVarConstantConstraint(void* self, void* var, i64 value, int type) {
  return MC(self)->Find(ModelCache::VAR_CST_CT, type, {var}, {value});
}
EXPORT void CSharp_ModelCache_InsertVarConstantConstraint(void* self, void* ct, void* var, i64 value, int type) {
  MC(self)->Insert(ct, ModelCache::VAR_CST_CT, type, {var}, {value});
}
EXPORT void* CSharp_ModelCache_FindVarConstantConstantConstraint(void* self, void* var, i64 v1, i64 v2, int type) {
  return MC(self)->Find(ModelCache::VAR_CST_CST_CT, type, {var}, {v1, v2});
}
EXPORT void CSharp_ModelCache_InsertVarConstantConstantConstraint(void* self, void* ct, void* var, i64 v1, i64 v2, int type) {
  MC(self)->Insert(ct, ModelCache::VAR_CST_CST_CT, type, {var}, {v1, v2});
}
EXPORT void* CSharp_ModelCache_FindExprExprConstraint(void* self, void* e1, void* e2, int type) {
  return MC(self)->Find(ModelCache::EXPR_EXPR_CT, type, {e1, e2}, {});
}
EXPORT void CSharp_ModelCache_InsertExprExprConstraint(void* self, void* ct, void* e1, void* e2, int type) {
  MC(self)->Insert(ct, ModelCache::EXPR_EXPR_CT, type, {e1, e2}, {});
}

// Expressions with scalar operands.
EXPORT void* CSharp_ModelCache_FindExprExpression(void* self, void* expr, int type) {
  return MC(self)->Find(ModelCache::EXPR_EX, type, {expr}, {});
}
EXPORT void CSharp_ModelCache_InsertExprExpression(void* self, void* expression, void* expr, int type) {
  MC(self)->Insert(expression, ModelCache::EXPR_EX, type, {expr}, {});
}
EXPORT void* CSharp_ModelCache_FindExprConstantExpression(void* self, void* expr, i64 value, int type) {
  return MC(self)->Find(ModelCache::EXPR_CST_EX, type, {expr}, {value});
}
EXPORT void CSharp_ModelCache_InsertExprConstantExpression(void* self, void* expression, void* expr, i64 value, int type) {
  MC(self)->Insert(expression, ModelCache::EXPR_CST_EX, type, {expr}, {value});
}
EXPORT void* CSharp_ModelCache_FindExprExprExpression(void* self, void* e1, void* e2, int type) {
  return MC(self)->Find(ModelCache::EXPR_EXPR_EX, type, {e1, e2}, {});
}
EXPORT void CSharp_ModelCache_InsertExprExprExpression(void* self, void* expression, void* e1, void* e2, int type) {
  MC(self)->Insert(expression, ModelCache::EXPR_EXPR_EX, type, {e1, e2}, {});
}
EXPORT void* CSharp_ModelCache_FindExprExprConstantExpression(void* self, void* e1, void* e2, i64 c, int type) {
  return MC(self)->Find(ModelCache::EXPR_EXPR_CST_EX, type, {e1, e2}, {c});
}
EXPORT void CSharp_ModelCache_InsertExprExprConstantExpression(void* self, void* expression, void* e1, void* e2, i64 c, int type) {
  MC(self)->Insert(expression, ModelCache::EXPR_EXPR_CST_EX, type, {e1, e2}, {c});
}
EXPORT void* CSharp_ModelCache_FindVarConstantConstantExpression(void* self, void* var, i64 v1, i64 v2, int type) {
  return MC(self)->Find(ModelCache::VAR_CST_CST_EX, type, {var}, {v1, v2});
}
EXPORT void CSharp_ModelCache_InsertVarConstantConstantExpression(void* self, void* expression, void* var, i64 v1, i64 v2, int type) {
  MC(self)->Insert(expression, ModelCache::VAR_CST_CST_EX, type, {var}, {v1, v2});
}

// Expressions with array operands: the wrapper checks for a pending exception after these, so a
// null operand is reported as an ArgumentNullException.
EXPORT void* CSharp_ModelCache_FindVarConstantArrayExpression(void* self, void* var, void* values, int type) {
  if (NULL_ARG(var) || NULL_ARG(values)) return nullptr;
  return MC(self)->Find(ModelCache::VAR_CSTS_EX, type, {var}, Values(values));
}
EXPORT void CSharp_ModelCache_InsertVarConstantArrayExpression(void* self, void* expression, void* var, void* values, int type) {
  if (NULL_ARG(expression) || NULL_ARG(var) || NULL_ARG(values)) return;
  MC(self)->Insert(expression, ModelCache::VAR_CSTS_EX, type, {var}, Values(values));
}
EXPORT void* CSharp_ModelCache_FindVarArrayExpression(void* self, void* vars, int type) {
  if (NULL_ARG(vars)) return nullptr;
  return MC(self)->Find(ModelCache::VARS_EX, type, Vars(vars), {});
}
EXPORT void CSharp_ModelCache_InsertVarArrayExpression(void* self, void* expression, void* vars, int type) {
  if (NULL_ARG(expression) || NULL_ARG(vars)) return;
  MC(self)->Insert(expression, ModelCache::VARS_EX, type, Vars(vars), {});
}
EXPORT void* CSharp_ModelCache_FindVarArrayConstantArrayExpression(void* self, void* vars, void* values, int type) {
  if (NULL_ARG(vars) || NULL_ARG(values)) return nullptr;
  return MC(self)->Find(ModelCache::VARS_CSTS_EX, type, Vars(vars), Values(values));
}
EXPORT void CSharp_ModelCache_InsertVarArrayConstantArrayExpression(void* self, void* expression, void* vars, void* values, int type) {
  if (NULL_ARG(expression) || NULL_ARG(vars) || NULL_ARG(values)) return;
  MC(self)->Insert(expression, ModelCache::VARS_CSTS_EX, type, Vars(vars), Values(values));
}
EXPORT void* CSharp_ModelCache_FindVarArrayConstantExpression(void* self, void* vars, i64 value, int type) {
  if (NULL_ARG(vars)) return nullptr;
  return MC(self)->Find(ModelCache::VARS_CST_EX, type, Vars(vars), {value});
}
EXPORT void CSharp_ModelCache_InsertVarArrayConstantExpression(void* self, void* expression, void* vars, i64 value, int type) {
  if (NULL_ARG(expression) || NULL_ARG(vars)) return;
  MC(self)->Insert(expression, ModelCache::VARS_CST_EX, type, Vars(vars), {value});
}

#define MODEL_CACHE_CODES(X) \
  X(VOID_FALSE_CONSTRAINT) X(VOID_TRUE_CONSTRAINT) X(VOID_CONSTRAINT_MAX) X(VAR_CONSTANT_EQUALITY) \
  X(VAR_CONSTANT_GREATER_OR_EQUAL) X(VAR_CONSTANT_LESS_OR_EQUAL) X(VAR_CONSTANT_NON_EQUALITY) \
  X(VAR_CONSTANT_CONSTRAINT_MAX) X(VAR_CONSTANT_CONSTANT_BETWEEN) X(VAR_CONSTANT_CONSTANT_CONSTRAINT_MAX) \
  X(EXPR_EXPR_EQUALITY) X(EXPR_EXPR_GREATER) X(EXPR_EXPR_GREATER_OR_EQUAL) X(EXPR_EXPR_LESS) \
  X(EXPR_EXPR_LESS_OR_EQUAL) X(EXPR_EXPR_NON_EQUALITY) X(EXPR_EXPR_CONSTRAINT_MAX) X(EXPR_OPPOSITE) \
  X(EXPR_ABS) X(EXPR_SQUARE) X(EXPR_EXPRESSION_MAX) X(EXPR_EXPR_DIFFERENCE) X(EXPR_EXPR_PROD) \
  X(EXPR_EXPR_DIV) X(EXPR_EXPR_MAX) X(EXPR_EXPR_MIN) X(EXPR_EXPR_SUM) X(EXPR_EXPR_IS_LESS) \
  X(EXPR_EXPR_IS_LESS_OR_EQUAL) X(EXPR_EXPR_IS_EQUAL) X(EXPR_EXPR_IS_NOT_EQUAL) X(EXPR_EXPR_EXPRESSION_MAX) \
  X(EXPR_EXPR_CONSTANT_CONDITIONAL) X(EXPR_EXPR_CONSTANT_EXPRESSION_MAX) X(EXPR_CONSTANT_DIFFERENCE) \
  X(EXPR_CONSTANT_DIVIDE) X(EXPR_CONSTANT_PROD) X(EXPR_CONSTANT_MAX) X(EXPR_CONSTANT_MIN) \
  X(EXPR_CONSTANT_SUM) X(EXPR_CONSTANT_IS_EQUAL) X(EXPR_CONSTANT_IS_NOT_EQUAL) \
  X(EXPR_CONSTANT_IS_GREATER_OR_EQUAL) X(EXPR_CONSTANT_IS_LESS_OR_EQUAL) X(EXPR_CONSTANT_EXPRESSION_MAX) \
  X(VAR_CONSTANT_CONSTANT_SEMI_CONTINUOUS) X(VAR_CONSTANT_CONSTANT_EXPRESSION_MAX) \
  X(VAR_CONSTANT_ARRAY_ELEMENT) X(VAR_CONSTANT_ARRAY_EXPRESSION_MAX) X(VAR_ARRAY_CONSTANT_ARRAY_SCAL_PROD) \
  X(VAR_ARRAY_CONSTANT_ARRAY_EXPRESSION_MAX) X(VAR_ARRAY_MAX) X(VAR_ARRAY_MIN) X(VAR_ARRAY_SUM) \
  X(VAR_ARRAY_EXPRESSION_MAX) X(VAR_ARRAY_CONSTANT_INDEX) X(VAR_ARRAY_CONSTANT_EXPRESSION_MAX)
#define CACHE_CODE_GETTER(N) EXPORT int CSharp_ModelCache_##N##_get() { return ModelCache::N; }
MODEL_CACHE_CODES(CACHE_CODE_GETTER)

// ---- disjunctive constraint ---------------------------------------------------------------------
EXPORT void* CSharp_DisjunctiveConstraint_SWIGUpcast(void* p) { return p; }
EXPORT void CSharp_delete_DisjunctiveConstraint(void* self) { delete (DisjunctiveConstraint*)self; }
// The evaluator stays owned by its C# wrapper; null means no transition times.
EXPORT void CSharp_DisjunctiveConstraint_SetTransitionTime(void* self, void* evaluator) {
  ((DisjunctiveConstraint*)self)->transition = (LongLongToLong*)evaluator;
}
EXPORT i64 CSharp_DisjunctiveConstraint_TransitionTime(void* self, int before, int after) {
  LongLongToLong* t = ((DisjunctiveConstraint*)self)->transition;
  return t ? t->Run(before, after) : 0;
}

// ---- callbacks: a native call of Run reaches the C# override when one is connected --------------
// The Run entry points are what the C# base class's Run calls, so they give the base default.
class LongToBoolean {
 public:
  typedef cbool (*RunCb)(i64);
  RunCb cb_run = nullptr;
  virtual ~LongToBoolean() {}
  virtual bool Run(i64 a) { return cb_run ? cb_run(a) != 0 : DefaultRun(a); }
  bool DefaultRun(i64) { return false; }
};
class LongToLong {
 public:
  typedef i64 (*RunCb)(i64);
  RunCb cb_run = nullptr;
  virtual ~LongToLong() {}
  virtual i64 Run(i64 a) { return cb_run ? cb_run(a) : DefaultRun(a); }
  i64 DefaultRun(i64 a) { return a; }
};
class LongToVoid {
 public:
  typedef void (*RunCb)(i64);
  RunCb cb_run = nullptr;
  virtual ~LongToVoid() {}
  virtual void Run(i64 a) { if (cb_run) cb_run(a); }
};

EXPORT void* CSharp_new_LongToBoolean() { return new LongToBoolean; }
EXPORT void CSharp_delete_LongToBoolean(void* self) { delete (LongToBoolean*)self; }
EXPORT cbool CSharp_LongToBoolean_Run(void* self, i64 a) { return ((LongToBoolean*)self)->DefaultRun(a); }
EXPORT void CSharp_LongToBoolean_director_connect(void* self, LongToBoolean::RunCb cb) { ((LongToBoolean*)self)->cb_run = cb; }
EXPORT void* CSharp_new_LongToLong() { return new LongToLong; }
EXPORT void CSharp_delete_LongToLong(void* self) { delete (LongToLong*)self; }
EXPORT i64 CSharp_LongToLong_Run(void* self, i64 a) { return ((LongToLong*)self)->DefaultRun(a); }
EXPORT void CSharp_LongToLong_director_connect(void* self, LongToLong::RunCb cb) { ((LongToLong*)self)->cb_run = cb; }
EXPORT void* CSharp_new_LongToVoid() { return new LongToVoid; }
EXPORT void CSharp_delete_LongToVoid(void* self) { delete (LongToVoid*)self; }
EXPORT void CSharp_LongToVoid_Run(void*, i64) {}
EXPORT void CSharp_LongToVoid_director_connect(void* self, LongToVoid::RunCb cb) { ((LongToVoid*)self)->cb_run = cb; }
EXPORT void* CSharp_new_LongLongToLong() { return new LongLongToLong; }
EXPORT void CSharp_delete_LongLongToLong(void* self) { delete (LongLongToLong*)self; }
EXPORT i64 CSharp_LongLongToLong_Run(void*, i64, i64) { return 0; }
EXPORT void CSharp_LongLongToLong_director_connect(void* self, LongLongToLong::RunCb cb) { ((LongLongToLong*)self)->cb_run = cb; }

// ---- visitors -------------------------------------------------------------------------------------
// The engine's base visitors visit nothing; a null name or a null argument the call reads (vectors,
// tuple sets) still raises ArgumentNullException where the wrapper checks for one.
class IntTupleSet {};
EXPORT void CSharp_delete_IntTupleSet(void* self) { delete (IntTupleSet*)self; }

EXPORT void* CSharp_new_ModelVisitor() { return new ModelVisitor; }
EXPORT void CSharp_delete_ModelVisitor(void* self) { delete (ModelVisitor*)self; }
EXPORT void* CSharp_ModelVisitor_SWIGUpcast(void* p) { return p; }
#define VISIT_NAME(F) EXPORT void CSharp_ModelVisitor_##F(void*, const char* name) { NULL_ARG(name); }
#define VISIT_NAME_PTR(F) EXPORT void CSharp_ModelVisitor_##F(void*, const char* name, void*) { NULL_ARG(name); }
#define VISIT_NAME_REF(F) \
  EXPORT void CSharp_ModelVisitor_##F(void*, const char* name, void* argument) { NULL_ARG(name) || NULL_ARG(argument); }
VISIT_NAME(BeginVisitModel) VISIT_NAME(EndVisitModel) VISIT_NAME(BeginVisitExtension) VISIT_NAME(EndVisitExtension)
VISIT_NAME_PTR(BeginVisitConstraint) VISIT_NAME_PTR(EndVisitConstraint)
VISIT_NAME_PTR(BeginVisitIntegerExpression) VISIT_NAME_PTR(EndVisitIntegerExpression)
VISIT_NAME_PTR(VisitIntegerExpressionArgument) VISIT_NAME_PTR(VisitIntervalArgument) VISIT_NAME_PTR(VisitSequenceArgument)
VISIT_NAME_REF(VisitIntegerArrayArgument) VISIT_NAME_REF(VisitIntegerMatrixArgument)
VISIT_NAME_REF(VisitIntegerVariableArrayArgument) VISIT_NAME_REF(VisitIntervalArrayArgument)
VISIT_NAME_REF(VisitSequenceArrayArgument)
EXPORT void CSharp_ModelVisitor_VisitIntegerArgument(void*, const char* name, i64) { NULL_ARG(name); }
EXPORT void CSharp_ModelVisitor_VisitIntegerVariable__SWIG_0(void*, void*, void*) {}
EXPORT void CSharp_ModelVisitor_VisitIntegerVariable__SWIG_1(void*, void*, const char* operation, i64, void*) { NULL_ARG(operation); }
EXPORT void CSharp_ModelVisitor_VisitIntervalVariable(void*, void*, const char* operation, i64, void*) { NULL_ARG(operation); }
EXPORT void CSharp_ModelVisitor_VisitSequenceVariable(void*, void*) {}

// Each tag is its name without the leading k.
#define MODEL_VISITOR_TAGS(X) \
  X(Abs) X(AbsEqual) X(AllDifferent) X(AllowedAssignments) X(AtMost) X(IndexOf) \
  X(Between) X(ConditionalExpr) X(Circuit) X(ConvexPiecewise) X(CountEqual) X(Cover) \
  X(Cumulative) X(Deviation) X(Difference) X(Disjunctive) X(Distribute) X(Divide) \
  X(DurationExpr) X(Element) X(ElementEqual) X(EndExpr) X(Equality) X(FalseConstraint) \
  X(GlobalCardinality) X(Greater) X(GreaterOrEqual) X(IntegerVariable) X(IntervalBinaryRelation) X(IntervalDisjunction) \
  X(IntervalUnaryRelation) X(IntervalVariable) X(InversePermutation) X(IsBetween) X(IsDifferent) X(IsEqual) \
  X(IsGreater) X(IsGreaterOrEqual) X(IsLess) X(IsLessOrEqual) X(IsMember) X(Less) \
  X(LessOrEqual) X(LexLess) X(LinkExprVar) X(MapDomain) X(Max) X(MaxEqual) \
  X(Member) X(Min) X(MinEqual) X(Modulo) X(NoCycle) X(NonEqual) \
  X(NotBetween) X(NotMember) X(NullIntersect) X(Opposite) X(Pack) X(PathCumul) \
  X(DelayedPathCumul) X(PerformedExpr) X(Power) X(Product) X(ScalProd) X(ScalProdEqual) \
  X(ScalProdGreaterOrEqual) X(ScalProdLessOrEqual) X(SemiContinuous) X(SequenceVariable) X(SortingConstraint) X(Square) \
  X(StartExpr) X(Sum) X(SumEqual) X(SumGreaterOrEqual) X(SumLessOrEqual) X(Trace) \
  X(Transition) X(TrueConstraint) X(VarBoundWatcher) X(VarValueWatcher) X(CountAssignedItemsExtension) X(CountUsedBinsExtension) \
  X(Int64ToBoolExtension) X(Int64ToInt64Extension) X(ObjectiveExtension) X(SearchLimitExtension) X(UsageEqualVariableExtension) X(UsageLessConstantExtension) \
  X(VariableGroupExtension) X(VariableUsageLessConstantExtension) X(WeightedSumOfAssignedEqualVariableExtension) X(ActiveArgument) X(AssumePathsArgument) X(BranchesLimitArgument) \
  X(CapacityArgument) X(CardsArgument) X(CoefficientsArgument) X(CountArgument) X(CumulativeArgument) X(CumulsArgument) \
  X(DemandsArgument) X(DurationMaxArgument) X(DurationMinArgument) X(EarlyCostArgument) X(EarlyDateArgument) X(EndMaxArgument) \
  X(EndMinArgument) X(EndsArgument) X(ExpressionArgument) X(FailuresLimitArgument) X(FinalStatesArgument) X(FixedChargeArgument) \
  X(Index2Argument) X(IndexArgument) X(InitialState) X(IntervalArgument) X(IntervalsArgument) X(LateCostArgument) \
  X(LateDateArgument) X(LeftArgument) X(MaxArgument) X(MaximizeArgument) X(MinArgument) X(ModuloArgument) \
  X(NextsArgument) X(OptionalArgument) X(PartialArgument) X(PositionXArgument) X(PositionYArgument) X(RangeArgument) \
  X(RelationArgument) X(RightArgument) X(SequenceArgument) X(SequencesArgument) X(SizeArgument) X(SizeXArgument) \
  X(SizeYArgument) X(SmartTimeCheckArgument) X(SolutionLimitArgument) X(StartMaxArgument) X(StartMinArgument) X(StartsArgument) \
  X(StepArgument) X(TargetArgument) X(TimeLimitArgument) X(TransitsArgument) X(TuplesArgument) X(ValueArgument) \
  X(ValuesArgument) X(VariableArgument) X(VarsArgument) X(EvaluatorArgument) X(MirrorOperation) X(RelaxedMaxOperation) \
  X(RelaxedMinOperation) X(SumOperation) X(DifferenceOperation) X(ProductOperation) X(StartSyncOnStartOperation) X(StartSyncOnEndOperation) \
  X(TraceOperation)
#define TAG_GETTER(T) EXPORT char* CSharp_ModelVisitor_k##T##_get() { return ToCs(#T); }
MODEL_VISITOR_TAGS(TAG_GETTER)

EXPORT void* CSharp_new_DecisionVisitor() { return new DecisionVisitor; }
EXPORT void CSharp_delete_DecisionVisitor(void* self) { delete (DecisionVisitor*)self; }
EXPORT void* CSharp_DecisionVisitor_SWIGUpcast(void* p) { return p; }
EXPORT void CSharp_DecisionVisitor_VisitSetVariableValue(void*, void*, i64) {}
EXPORT void CSharp_DecisionVisitor_VisitSplitVariableDomain(void*, void*, i64, cbool) {}
EXPORT void CSharp_DecisionVisitor_VisitScheduleOrPostpone(void*, void*, i64) {}
EXPORT void CSharp_DecisionVisitor_VisitScheduleOrExpedite(void*, void*, i64) {}
EXPORT void CSharp_DecisionVisitor_VisitRankFirstInterval(void*, void*, int) {}
EXPORT void CSharp_DecisionVisitor_VisitRankLastInterval(void*, void*, int) {}
EXPORT void CSharp_DecisionVisitor_VisitUnknownDecision(void*) {}
