// Stand-in for the native engine (see engine.h): errors, strings, variables, demons, sums, the
// solver's makers and the module-level helpers.
#include "engine.h"

#include <algorithm>
#include <limits>

// ---- errors and strings ------------------------------------------------------------------------
typedef void (*ExceptionCb)(const char* message);
typedef void (*ExceptionArgumentCb)(const char* message, const char* param);
static ExceptionCb application_cb = nullptr;
static ExceptionArgumentCb argument_null_cb = nullptr;
static ExceptionArgumentCb argument_out_of_range_cb = nullptr;

EXPORT void SWIGRegisterExceptionCallbacks_operations_research_constraint_solver(
    ExceptionCb application, ExceptionArgumentCb argument_null, ExceptionArgumentCb argument_out_of_range) {
  application_cb = application;
  argument_null_cb = argument_null;
  argument_out_of_range_cb = argument_out_of_range;
}

void SetPendingApplication(const char* message) { if (application_cb) application_cb(message); }
void SetPendingArgumentNull(const char* param) { if (argument_null_cb) argument_null_cb("Value cannot be null.", param); }
void SetPendingArgumentOutOfRange(const char* param) {
  if (argument_out_of_range_cb) argument_out_of_range_cb("Index or range out of bounds.", param);
}

char* ToCs(const std::string& s) {
  char* p = (char*)malloc(s.size() + 1);
  memcpy(p, s.c_str(), s.size() + 1);
  return p;
}

std::string FromCs(char* s) {
  std::string r = s ? s : "";
  free(s);
  return r;
}

// ---- variables ---------------------------------------------------------------------------------
static void Normalize(Domain& d) {
  while (d.min <= d.max && d.holes.count(d.min)) d.min++;
  while (d.min <= d.max && d.holes.count(d.max)) d.max--;
  d.holes.erase(d.holes.begin(), d.holes.upper_bound(d.min));
  d.holes.erase(d.holes.lower_bound(d.max), d.holes.end());
}

void IntVar::Change(const Domain& nd) {
  if (nd.min > nd.max) throw Fail();
  bool range = nd.min != d.min || nd.max != d.max;
  if (!range && nd.holes.size() == d.holes.size()) return;
  bool bound = nd.min == nd.max && d.min != d.max;
  d = nd;
  solver->Enqueue(this, bound, range);
}

void IntVar::SetMin(i64 m) {
  if (m <= d.min) return;
  Domain nd = d;
  nd.min = m;
  Normalize(nd);
  Change(nd);
}

void IntVar::SetMax(i64 m) {
  if (m >= d.max) return;
  Domain nd = d;
  nd.max = m;
  Normalize(nd);
  Change(nd);
}

void IntVar::SetRange(i64 l, i64 u) {
  Domain nd = d;
  nd.min = std::max(l, d.min);
  nd.max = std::min(u, d.max);
  Normalize(nd);
  Change(nd);
}

void IntVar::RemoveValue(i64 v) { RemoveInterval(v, v); }

void IntVar::RemoveInterval(i64 l, i64 u) {
  if (u < d.min || l > d.max || l > u) return;
  Domain nd = d;
  if (l <= d.min) nd.min = u + 1;
  else if (u >= d.max) nd.max = l - 1;
  else for (i64 v = l; v <= u; v++) nd.holes.insert(v);
  Normalize(nd);
  Change(nd);
}

std::string IntVar::DebugString() const {
  std::string r = name.empty() ? "IntVar" : name;
  if (d.min == d.max) return r + "(" + std::to_string(d.min) + ")";
  return r + "(" + std::to_string(d.min) + ".." + std::to_string(d.max) + ")";
}

// A boolean variable equal to the truth of (var op constant), kept in step both ways.
class ReifLink : public Link {
 public:
  enum Op { EQ, NE, GE, LE };
  IntVar* x;
  IntVar* b;
  i64 c;
  Op op;
  ReifLink(IntVar* x_, IntVar* b_, i64 c_, Op op_) : x(x_), b(b_), c(c_), op(op_) {}
  void Propagate() override {
    bool can_true = false, can_false = false;
    switch (op) {
      case EQ: can_true = x->Contains(c); can_false = !(x->Bound() && x->Min() == c); break;
      case NE: can_false = x->Contains(c); can_true = !(x->Bound() && x->Min() == c); break;
      case GE: can_true = x->Max() >= c; can_false = x->Min() < c; break;
      case LE: can_true = x->Min() <= c; can_false = x->Max() > c; break;
    }
    if (!can_true) b->SetMax(0);
    if (!can_false) b->SetMin(1);
    if (!b->Bound()) return;
    bool t = b->Min() == 1;
    switch (op) {
      case EQ: if (t) x->SetValue(c); else x->RemoveValue(c); break;
      case NE: if (t) x->RemoveValue(c); else x->SetValue(c); break;
      case GE: if (t) x->SetMin(c); else x->SetMax(c - 1); break;
      case LE: if (t) x->SetMax(c); else x->SetMin(c + 1); break;
    }
  }
};

static IntVar* Reify(IntVar* x, i64 c, ReifLink::Op op) {
  BooleanVar* b = x->solver->MakeBoolVar("");
  ReifLink* l = x->solver->OwnLink(new ReifLink(x, b, c, op));
  x->links.push_back(l);
  b->links.push_back(l);
  l->Propagate();  // b is still {0, 1}: this only fixes it, it cannot fail
  return b;
}

IntVar* IntVar::IsEqual(i64 c) { return Reify(this, c, ReifLink::EQ); }
IntVar* IntVar::IsDifferent(i64 c) { return Reify(this, c, ReifLink::NE); }
IntVar* IntVar::IsGreaterOrEqual(i64 c) { return Reify(this, c, ReifLink::GE); }
IntVar* IntVar::IsLessOrEqual(i64 c) { return Reify(this, c, ReifLink::LE); }

void CastConstraint::Propagate() {
  target->SetRange(left->Min() + right->Min(), left->Max() + right->Max());
  left->SetRange(target->Min() - right->Max(), target->Max() - right->Min());
  right->SetRange(target->Min() - left->Max(), target->Max() - left->Min());
}

std::string IntervalVar::DebugString() const {
  return (name.empty() ? "IntervalVar" : name) + "(start = " + std::to_string(start_min) + ".." +
         std::to_string(start_max) + ", duration = " + std::to_string(duration_min) + ")";
}

// ---- solver ------------------------------------------------------------------------------------
Solver::~Solver() {}

IntVar* Solver::MakeIntVar(i64 min, i64 max, const std::string& n) {
  IntVar* v = Own(new IntVar());
  v->solver = this;
  v->name = n;
  v->d.min = min;
  v->d.max = max;
  vars.push_back(v);
  return v;
}

BooleanVar* Solver::MakeBoolVar(const std::string& n) {
  BooleanVar* v = Own(new BooleanVar());
  v->solver = this;
  v->name = n;
  v->d.max = 1;
  vars.push_back(v);
  return v;
}

void Solver::Enqueue(IntVar* v, bool bound, bool range) {
  for (Link* l : v->links) link_queue.push_back(l);
  auto queue = [&](const std::vector<Demon*>& demons) {
    for (Demon* d : demons)
      if (std::find(demon_queue.begin(), demon_queue.end(), d) == demon_queue.end()) demon_queue.push_back(d);
  };
  if (bound) queue(v->on_bound);
  if (range) queue(v->on_range);
  queue(v->on_domain);
}

void Solver::CheckCallback() {
  if (callback_failed) {
    callback_failed = false;
    throw Fail();
  }
}

void Solver::Propagate() {
  depth++;  // calls made by demons join this propagation instead of starting their own
  try {
    while (!link_queue.empty() || !demon_queue.empty()) {
      if (!link_queue.empty()) {
        Link* l = link_queue.front();
        link_queue.pop_front();
        l->Propagate();
        continue;
      }
      Demon* d = demon_queue.front();
      demon_queue.pop_front();
      if (d->inhibited_in.count(this)) continue;
      d->Run(this);
      CheckCallback();
    }
  } catch (Fail&) {
    depth--;
    throw;
  }
  depth--;
}

std::vector<Domain> Solver::SaveState() const {
  std::vector<Domain> state;
  for (IntVar* v : vars) state.push_back(v->d);
  return state;
}

void Solver::RestoreState(const std::vector<Domain>& state) {
  for (size_t i = 0; i < state.size(); i++) vars[i]->d = state[i];
}

EXPORT void* CSharp_new_Solver(const char* name) { return new Solver(name ? name : ""); }
EXPORT void CSharp_delete_Solver(void* self) { delete (Solver*)self; }

EXPORT void* CSharp_Solver_MakeIntVar(void* self, i64 min, i64 max, const char* name) {
  return ((Solver*)self)->MakeIntVar(min, max, name ? name : "");
}

EXPORT void* CSharp_Solver_MakeBoolVar(void* self, const char* name) {
  return ((Solver*)self)->MakeBoolVar(name ? name : "");
}

EXPORT void* CSharp_Solver_MakeSum(void* self, void* left, void* right) {
  if (NULL_ARG(left) || NULL_ARG(right)) return nullptr;
  Solver* s = (Solver*)self;
  CastConstraint* c = s->Own(new CastConstraint());
  c->solver = s;
  c->left = ((IntExpr*)left)->Var();
  c->right = ((IntExpr*)right)->Var();
  c->target = s->MakeIntVar(c->left->Min() + c->right->Min(), c->left->Max() + c->right->Max(), "");
  for (IntVar* v : {c->left, c->right, c->target}) v->links.push_back(c);
  BaseIntExpr* e = s->Own(new BaseIntExpr());
  e->solver = s;
  e->cast = c;
  return static_cast<IntExpr*>(e);
}

EXPORT void* CSharp_Solver_MakeFixedDurationIntervalVar(void* self, i64 start_min, i64 start_max, i64 duration,
                                                        cbool optional, const char* name) {
  Solver* s = (Solver*)self;
  IntervalVar* v = s->Own(new IntervalVar());
  v->solver = s;
  v->name = name ? name : "";
  v->start_min = start_min;
  v->start_max = start_max;
  v->duration_min = v->duration_max = duration;
  v->end_min = start_min + duration;
  v->end_max = start_max + duration;
  v->performed_min = optional ? 0 : 1;
  return v;
}

EXPORT void* CSharp_Solver_MakeDisjunctiveConstraint(void* self, void* intervals, const char* name) {
  if (NULL_ARG(intervals)) return nullptr;
  Solver* s = (Solver*)self;
  SequenceVar* seq = s->Own(new SequenceVar());
  seq->solver = s;
  seq->name = name ? name : "";
  seq->intervals = *(std::vector<IntervalVar*>*)intervals;
  DisjunctiveConstraint* c = s->Own(new DisjunctiveConstraint());
  c->solver = s;
  c->name = seq->name;
  c->sequence = seq;
  return c;
}

EXPORT void* CSharp_DisjunctiveConstraint_SequenceVar(void* self) { return ((DisjunctiveConstraint*)self)->sequence; }

// ---- base objects ------------------------------------------------------------------------------
EXPORT void* CSharp_new_BaseObject() { return new BaseObject(); }
EXPORT void CSharp_delete_BaseObject(void* self) { delete (BaseObject*)self; }
EXPORT char* CSharp_BaseObject_ToString(void* self) { return ToCs(((BaseObject*)self)->DefaultDebugString()); }

#define UPCAST_DELETE(T)                                         \
  EXPORT void* CSharp_##T##_SWIGUpcast(void* p) { return p; }   \
  EXPORT void CSharp_delete_##T(void* self) { delete (T*)self; }
UPCAST_DELETE(PropagationBaseObject)
UPCAST_DELETE(Constraint)
UPCAST_DELETE(IntExpr)
UPCAST_DELETE(IntVar)
UPCAST_DELETE(BooleanVar)
UPCAST_DELETE(BaseIntExpr)
UPCAST_DELETE(CastConstraint)
UPCAST_DELETE(IntervalVar)
UPCAST_DELETE(SequenceVar)
UPCAST_DELETE(Demon)

// ---- expressions and variables -----------------------------------------------------------------
#define EXPR(p) ((IntExpr*)(p))
#define VAR(p) ((IntVar*)(p))
EXPORT i64 CSharp_IntExpr_Min(void* self) { return EXPR(self)->Min(); }
EXPORT i64 CSharp_IntExpr_Max(void* self) { return EXPR(self)->Max(); }
EXPORT void CSharp_IntExpr_SetMin(void* self, i64 m) { EXPR(self)->solver->Act([&] { EXPR(self)->SetMin(m); }); }
EXPORT void CSharp_IntExpr_SetMax(void* self, i64 m) { EXPR(self)->solver->Act([&] { EXPR(self)->SetMax(m); }); }
EXPORT void CSharp_IntExpr_SetRange(void* self, i64 l, i64 u) {
  EXPR(self)->solver->Act([&] { EXPR(self)->SetRange(l, u); });
}
EXPORT cbool CSharp_IntExpr_Bound(void* self) { return EXPR(self)->Bound(); }
EXPORT void* CSharp_IntExpr_Var(void* self) { return EXPR(self)->Var(); }
EXPORT void* CSharp_BaseIntExpr_Var(void* self) { return EXPR(self)->Var(); }
EXPORT void* CSharp_BaseIntExpr_CastToVar(void* self) { return EXPR(self)->Var(); }
EXPORT void* CSharp_CastConstraint_TargetVar(void* self) { return ((CastConstraint*)self)->target; }

// IntVar_X and BooleanVar_X are the same calls on the same object.
#define VAR_API(P)                                                                                        \
  EXPORT i64 CSharp_##P##_Value(void* self) { return VAR(self)->Value(); }                               \
  EXPORT void CSharp_##P##_RemoveValue(void* self, i64 v) { VAR(self)->solver->Act([&] { VAR(self)->RemoveValue(v); }); } \
  EXPORT void CSharp_##P##_RemoveInterval(void* self, i64 l, i64 u) {                                    \
    VAR(self)->solver->Act([&] { VAR(self)->RemoveInterval(l, u); });                                    \
  }                                                                                                       \
  EXPORT void CSharp_##P##_WhenBound(void* self, void* d) { if (d) VAR(self)->on_bound.push_back((Demon*)d); }   \
  EXPORT void CSharp_##P##_WhenRange(void* self, void* d) { if (d) VAR(self)->on_range.push_back((Demon*)d); }   \
  EXPORT void CSharp_##P##_WhenDomain(void* self, void* d) { if (d) VAR(self)->on_domain.push_back((Demon*)d); } \
  EXPORT uint64_t CSharp_##P##_Size(void* self) { return VAR(self)->Size(); }                            \
  EXPORT cbool CSharp_##P##_Contains(void* self, i64 v) { return VAR(self)->Contains(v); }               \
  EXPORT int CSharp_##P##_VarType(void* self) { return VAR(self)->VarType(); }                           \
  EXPORT void* CSharp_##P##_IsEqual(void* self, i64 c) { return VAR(self)->IsEqual(c); }                 \
  EXPORT void* CSharp_##P##_IsDifferent(void* self, i64 c) { return VAR(self)->IsDifferent(c); }         \
  EXPORT void* CSharp_##P##_IsGreaterOrEqual(void* self, i64 c) { return VAR(self)->IsGreaterOrEqual(c); } \
  EXPORT void* CSharp_##P##_IsLessOrEqual(void* self, i64 c) { return VAR(self)->IsLessOrEqual(c); }     \
  EXPORT char* CSharp_##P##_BaseName(void* self) { return ToCs(VAR(self)->name); }
VAR_API(IntVar)
VAR_API(BooleanVar)

EXPORT i64 CSharp_BooleanVar_Min(void* self) { return VAR(self)->Min(); }
EXPORT i64 CSharp_BooleanVar_Max(void* self) { return VAR(self)->Max(); }
EXPORT void CSharp_BooleanVar_SetMin(void* self, i64 m) { CSharp_IntExpr_SetMin(self, m); }
EXPORT void CSharp_BooleanVar_SetMax(void* self, i64 m) { CSharp_IntExpr_SetMax(self, m); }
EXPORT void CSharp_BooleanVar_SetRange(void* self, i64 l, i64 u) { CSharp_IntExpr_SetRange(self, l, u); }
EXPORT cbool CSharp_BooleanVar_Bound(void* self) { return VAR(self)->Bound(); }
EXPORT char* CSharp_BooleanVar_ToString(void* self) { return ToCs(VAR(self)->DebugString()); }
EXPORT int CSharp_BooleanVar_RawValue(void* self) { return ((BooleanVar*)self)->RawValue(); }
EXPORT void CSharp_BooleanVar_RestoreValue(void* self) { VAR(self)->d = Domain{0, 1, {}}; }
EXPORT int CSharp_BooleanVar_kUnboundBooleanVarValue_get() { return BooleanVar::kUnboundBooleanVarValue; }

// ---- demons ------------------------------------------------------------------------------------
#define DEMON(p) ((Demon*)(p))
EXPORT void* CSharp_new_Demon() { return new Demon(); }
EXPORT void CSharp_Demon_director_connect(void* self, Demon::ToStringCb to_string, Demon::RunCb run,
                                          Demon::PriorityCb priority) {
  DEMON(self)->cb_to_string = to_string;
  DEMON(self)->cb_run = run;
  DEMON(self)->cb_priority = priority;
}
// The C# base RunWrapper lands here: the default body, which does nothing.
EXPORT void CSharp_Demon_RunWrapper(void*, void*) {}
EXPORT int CSharp_Demon_Priority(void* self) { return DEMON(self)->Priority(); }
EXPORT int CSharp_Demon_PrioritySwigExplicitDemon(void* self) { return DEMON(self)->DefaultPriority(); }
EXPORT char* CSharp_Demon_ToString(void* self) { return ToCs(DEMON(self)->DebugString()); }
EXPORT char* CSharp_Demon_ToStringSwigExplicitDemon(void* self) { return ToCs(DEMON(self)->DefaultDebugString()); }
EXPORT void CSharp_Demon_Inhibit(void* self, void* s) { if (s) DEMON(self)->inhibited_in.insert((Solver*)s); }
EXPORT void CSharp_Demon_Desinhibit(void* self, void* s) { DEMON(self)->inhibited_in.erase((Solver*)s); }

// ---- module-level helpers ----------------------------------------------------------------------
typedef std::vector<IntVar*> IntVarVector;
#define VARS(p) (*(IntVarVector*)(p))

EXPORT i64 CSharp_Zero() { return 0; }
EXPORT int CSharp_UNSPECIFIED_get() { return UNSPECIFIED; }
EXPORT int CSharp_DOMAIN_INT_VAR_get() { return DOMAIN_INT_VAR; }
EXPORT int CSharp_BOOLEAN_VAR_get() { return BOOLEAN_VAR; }
EXPORT int CSharp_CONST_VAR_get() { return CONST_VAR; }
EXPORT int CSharp_VAR_ADD_CST_get() { return VAR_ADD_CST; }
EXPORT int CSharp_VAR_TIMES_CST_get() { return VAR_TIMES_CST; }
EXPORT int CSharp_CST_SUB_VAR_get() { return CST_SUB_VAR; }
EXPORT int CSharp_OPP_VAR_get() { return OPP_VAR; }
EXPORT int CSharp_TRACE_VAR_get() { return TRACE_VAR; }

EXPORT cbool CSharp_AreAllBound(void* vars) {
  if (NULL_ARG(vars)) return false;
  for (IntVar* v : VARS(vars)) if (!v->Bound()) return false;
  return true;
}

EXPORT cbool CSharp_AreAllBooleans(void* vars) {
  if (NULL_ARG(vars)) return false;
  for (IntVar* v : VARS(vars)) if (v->Min() < 0 || v->Max() > 1) return false;
  return true;
}

EXPORT cbool CSharp_AreAllBoundTo(void* vars, i64 value) {
  if (NULL_ARG(vars)) return false;
  for (IntVar* v : VARS(vars)) if (!v->Bound() || v->Value() != value) return false;
  return true;
}

EXPORT i64 CSharp_MaxVarArray(void* vars) {
  if (NULL_ARG(vars)) return 0;
  i64 r = std::numeric_limits<i64>::min();
  for (IntVar* v : VARS(vars)) r = std::max(r, v->Max());
  return r;
}

EXPORT i64 CSharp_MinVarArray(void* vars) {
  if (NULL_ARG(vars)) return 0;
  i64 r = std::numeric_limits<i64>::max();
  for (IntVar* v : VARS(vars)) r = std::min(r, v->Min());
  return r;
}

EXPORT void CSharp_FillValues(void* vars, void* values) {
  if (NULL_ARG(vars) || NULL_ARG(values)) return;
  std::vector<i64>& out = *(std::vector<i64>*)values;
  out.clear();
  for (IntVar* v : VARS(vars)) out.push_back(v->Value());
}

EXPORT i64 CSharp_PosIntDivUp(i64 e, i64 v) { return e < 0 ? -(-e / v) : (e + v - 1) / v; }
EXPORT i64 CSharp_PosIntDivDown(i64 e, i64 v) { return e >= 0 ? e / v : -((-e + v - 1) / v); }

EXPORT void* CSharp_ToInt64Vector(void* input) {
  if (NULL_ARG(input)) return nullptr;
  const std::vector<int>& in = *(std::vector<int>*)input;
  return new std::vector<i64>(in.begin(), in.end());
}
