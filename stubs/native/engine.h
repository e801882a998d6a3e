// Stand-in for the native constraint-solver engine that the C# binding calls through P/Invoke.
// The real engine is not rebuilt here: this library keeps the state every entry point implies and
// does the plainest computation its callers ask for (no propagation algorithms, a plain
// depth-first search). Every exported entry point is named CSharp_<name>, as the PINVOKE class
// declares. This header holds the object model shared by the .cpp files beside it.
#pragma once

#include <cstdint>
#include <cstdlib>
#include <cstring>
#include <deque>
#include <map>
#include <memory>
#include <set>
#include <string>
#include <vector>

#define EXPORT extern "C" __attribute__((visibility("default")))

typedef int64_t i64;
typedef unsigned int cbool;  // a C# bool crosses as a 4-byte int

// ---- errors handed back to C# as pending exceptions -------------------------------------------
void SetPendingApplication(const char* message);
void SetPendingArgumentNull(const char* param);
void SetPendingArgumentOutOfRange(const char* param);
// Sets a pending ArgumentNullException and returns true when p is null.
#define NULL_ARG(p) (!(p) && (SetPendingArgumentNull(#p), true))

// A string returned to C#: the marshaller frees it with free().
char* ToCs(const std::string& s);
// A string returned by a C# delegate: taken over and freed here.
std::string FromCs(char* s);

// Thrown inside the engine when a domain would become empty. It never crosses an entry point.
struct Fail {};

class Solver;
class IntVar;
class Demon;
class Assignment;
class SearchMonitor;
class DecisionBuilder;
class Decision;
class ModelVisitor;
class ModelCache;
class LocalSearchFilter;
class Search;

class BaseObject {
 public:
  virtual ~BaseObject() {}
  virtual std::string DebugString() const { return "BaseObject"; }
  // The text without a connected C# ToString: what a C# base ToString call gets, so that an
  // override calling its base never comes back to itself.
  virtual std::string DefaultDebugString() const { return DebugString(); }
};

class PropagationBaseObject : public BaseObject {
 public:
  Solver* solver = nullptr;
  std::string name;
  std::string DebugString() const override { return name; }
};

class Constraint : public PropagationBaseObject {
 public:
  std::string DebugString() const override { return name.empty() ? "Constraint" : name; }
};

// ---- integer expressions and variables ---------------------------------------------------------
class IntExpr : public PropagationBaseObject {
 public:
  virtual i64 Min() const = 0;
  virtual i64 Max() const = 0;
  virtual void SetMin(i64 m) = 0;
  virtual void SetMax(i64 m) = 0;
  virtual void SetRange(i64 l, i64 u) { SetMin(l); SetMax(u); }
  virtual bool Bound() const { return Min() == Max(); }
  virtual IntVar* Var() = 0;
};

// Something kept in step with variables: it is run again whenever one of them changes.
class Link {
 public:
  virtual ~Link() {}
  virtual void Propagate() = 0;  // may throw Fail
};

struct Domain {
  i64 min = 0, max = 0;
  std::set<i64> holes;  // removed values strictly inside (min, max)
};

enum VarKind { UNSPECIFIED = 0, DOMAIN_INT_VAR, BOOLEAN_VAR, CONST_VAR, VAR_ADD_CST, VAR_TIMES_CST,
               CST_SUB_VAR, OPP_VAR, TRACE_VAR };

class IntVar : public IntExpr {
 public:
  Domain d;
  std::vector<Demon*> on_bound, on_range, on_domain;
  std::vector<Link*> links;

  i64 Min() const override { return d.min; }
  i64 Max() const override { return d.max; }
  void SetMin(i64 m) override;
  void SetMax(i64 m) override;
  void SetRange(i64 l, i64 u) override;
  void SetValue(i64 v) { SetRange(v, v); }
  void RemoveValue(i64 v);
  void RemoveInterval(i64 l, i64 u);
  bool Contains(i64 v) const { return v >= d.min && v <= d.max && !d.holes.count(v); }
  uint64_t Size() const { return (uint64_t)(d.max - d.min + 1) - d.holes.size(); }
  i64 Value() const { return d.min; }
  IntVar* Var() override { return this; }
  virtual int VarType() const { return DOMAIN_INT_VAR; }
  IntVar* IsEqual(i64 c);
  IntVar* IsDifferent(i64 c);
  IntVar* IsGreaterOrEqual(i64 c);
  IntVar* IsLessOrEqual(i64 c);
  std::string DebugString() const override;
  // Applies a new domain (already normalized), fails when it is empty, and queues the events.
  void Change(const Domain& nd);
};

class BooleanVar : public IntVar {
 public:
  static const int kUnboundBooleanVarValue = 2;
  int VarType() const override { return BOOLEAN_VAR; }
  int RawValue() const { return d.min == d.max ? (int)d.min : kUnboundBooleanVarValue; }
};

// The variable of a sum expression, kept equal to left + right.
class CastConstraint : public Constraint, public Link {
 public:
  IntVar* target = nullptr;
  IntVar* left = nullptr;
  IntVar* right = nullptr;
  void Propagate() override;
};

class BaseIntExpr : public IntExpr {
 public:
  CastConstraint* cast = nullptr;
  i64 Min() const override { return cast->target->Min(); }
  i64 Max() const override { return cast->target->Max(); }
  void SetMin(i64 m) override { cast->target->SetMin(m); }
  void SetMax(i64 m) override { cast->target->SetMax(m); }
  IntVar* Var() override { return cast->target; }
  std::string DebugString() const override { return "(" + cast->left->DebugString() + " + " + cast->right->DebugString() + ")"; }
};

// ---- demons ------------------------------------------------------------------------------------
class Demon : public BaseObject {
 public:
  typedef char* (*ToStringCb)();
  typedef void (*RunCb)(void* solver);
  typedef int (*PriorityCb)();
  ToStringCb cb_to_string = nullptr;
  RunCb cb_run = nullptr;
  PriorityCb cb_priority = nullptr;
  std::set<Solver*> inhibited_in;

  virtual void Run(Solver* s) { if (cb_run) cb_run(s); }
  virtual int Priority() const { return cb_priority ? cb_priority() : DefaultPriority(); }
  int DefaultPriority() const { return 1; }  // the normal priority
  std::string DebugString() const override { return cb_to_string ? FromCs(cb_to_string()) : DefaultDebugString(); }
  std::string DefaultDebugString() const override { return "Demon"; }
};

// ---- intervals and sequences ------------------------------------------------------------------
class IntervalVar : public PropagationBaseObject {
 public:
  i64 start_min = 0, start_max = 0, duration_min = 0, duration_max = 0;
  i64 end_min = 0, end_max = 0, performed_min = 1, performed_max = 1;
  std::string DebugString() const override;
};

class SequenceVar : public PropagationBaseObject {
 public:
  std::vector<IntervalVar*> intervals;
  std::vector<int> forward, backward, unperformed;  // the current ranking
};

class LongLongToLong {
 public:
  typedef i64 (*RunCb)(i64, i64);
  RunCb cb_run = nullptr;
  virtual ~LongLongToLong() {}
  virtual i64 Run(i64 a, i64 b) { return cb_run ? cb_run(a, b) : 0; }
};

class DisjunctiveConstraint : public Constraint {
 public:
  SequenceVar* sequence = nullptr;
  LongLongToLong* transition = nullptr;  // none: every transition time is 0
};

// ---- assignments ------------------------------------------------------------------------------
class AssignmentElement {
 public:
  bool activated = true;
  virtual ~AssignmentElement() {}
};

class IntVarElement : public AssignmentElement {
 public:
  IntVar* var = nullptr;
  i64 min = 0, max = 0;
  void Reset(IntVar* v) { var = v; activated = true; if (v) Store(); }
  void Store() { min = var->Min(); max = var->Max(); }
  void Restore() { if (activated) var->SetRange(min, max); }
  i64 Value() const { return min; }
  bool Bound() const { return min == max; }
};

class IntervalVarElement : public AssignmentElement {
 public:
  IntervalVar* var = nullptr;
  i64 start_min = 0, start_max = 0, duration_min = 0, duration_max = 0;
  i64 end_min = 0, end_max = 0, performed_min = 0, performed_max = 0;
  void Reset(IntervalVar* v) { *this = IntervalVarElement(); var = v; if (v) Store(); }
  void Store();
  void Restore();
};

class SequenceVarElement : public AssignmentElement {
 public:
  SequenceVar* var = nullptr;
  std::vector<int> forward, backward, unperformed;
  void Reset(SequenceVar* v) { *this = SequenceVarElement(); var = v; if (v) Store(); }
  void Store() { forward = var->forward; backward = var->backward; unperformed = var->unperformed; }
  void Restore() { if (activated) { var->forward = forward; var->backward = backward; var->unperformed = unperformed; } }
};

// Elements live in a deque, so the pointers handed to C# stay valid as elements are added.
template <class V, class E>
class AssignmentContainer {
 public:
  std::deque<E> elements;
  std::map<const V*, int> index;

  E* FastAdd(V* v) {
    elements.emplace_back();
    elements.back().Reset(v);
    index[v] = (int)elements.size() - 1;
    return &elements.back();
  }
  E* Add(V* v) { E* e = Find(v); return e ? e : FastAdd(v); }
  E* AddAtPosition(V* v, int position) {
    elements[position].Reset(v);
    Reindex();  // the variable that held this position no longer does
    return &elements[position];
  }
  // Rebuilds the index from the elements; a variable held twice maps to its last element.
  void Reindex() {
    index.clear();
    for (int i = 0; i < (int)elements.size(); i++)
      if (elements[i].var) index[elements[i].var] = i;
  }
  E* Find(const V* v) {
    auto it = index.find(v);
    return it == index.end() ? nullptr : &elements[it->second];
  }
  bool Contains(const V* v) const { return index.count(v) > 0; }
  void Resize(size_t n) { elements.resize(n); Reindex(); }
  void Clear() { elements.clear(); index.clear(); }
  void Store() { for (E& e : elements) if (e.var) e.Store(); }
  void Restore() { for (E& e : elements) if (e.var) e.Restore(); }
  // Copies the values of the elements whose variables this container also holds.
  void CopyValues(const AssignmentContainer& other) {
    for (const E& e : other.elements) {
      E* mine = Find(e.var);
      if (mine) *mine = e;
    }
  }
  void Copy(const AssignmentContainer& other) { elements = other.elements; index = other.index; }
};

typedef AssignmentContainer<IntVar, IntVarElement> AssignmentIntContainer;
typedef AssignmentContainer<IntervalVar, IntervalVarElement> AssignmentIntervalContainer;
typedef AssignmentContainer<SequenceVar, SequenceVarElement> AssignmentSequenceContainer;

class Assignment : public PropagationBaseObject {
 public:
  AssignmentIntContainer ints;
  AssignmentIntervalContainer intervals;
  AssignmentSequenceContainer sequences;
  IntVarElement objective;  // objective.var is null when there is none

  void Store();    // reads the variables into the elements
  void Restore();  // writes the active elements back into the variables (may throw Fail)
  void Copy(const Assignment& other) {
    ints.Copy(other.ints); intervals.Copy(other.intervals); sequences.Copy(other.sequences);
    objective = other.objective;
  }
  std::string DebugString() const override;
};

// ---- search ------------------------------------------------------------------------------------
class Decision : public BaseObject {
 public:
  virtual void Apply(Solver* s) = 0;
  virtual void Refute(Solver* s) = 0;
};

class DecisionBuilder : public BaseObject {
 public:
  // The next decision, or null when the current state is a solution.
  virtual Decision* Next(Solver* s) = 0;
  std::string DebugString() const override { return "DecisionBuilder"; }
};

// The search hooks, with a director slot each: a set slot calls the C# override, else the default.
class SearchMonitor : public BaseObject {
 public:
  typedef char* (*StrCb)();
  typedef void (*VoidCb)();
  typedef void (*PtrCb)(void*);
  typedef void (*PtrPtrCb)(void*, void*);
  typedef void (*PtrBoolCb)(void*, cbool);
  typedef cbool (*BoolCb)();
  typedef cbool (*BoolPtrPtrCb)(void*, void*);
  typedef int (*IntCb)();
  struct Slots {
    StrCb to_string = nullptr;
    VoidCb enter_search = nullptr, restart_search = nullptr, exit_search = nullptr;
    PtrCb begin_next_decision = nullptr;
    PtrPtrCb end_next_decision = nullptr;
    PtrCb apply_decision = nullptr, refute_decision = nullptr;
    PtrBoolCb after_decision = nullptr;
    VoidCb begin_fail = nullptr, end_fail = nullptr, begin_initial_propagation = nullptr,
           end_initial_propagation = nullptr;
    BoolCb accept_solution = nullptr, at_solution = nullptr;
    VoidCb no_more_solutions = nullptr;
    BoolCb local_optimum = nullptr;
    BoolPtrPtrCb accept_delta = nullptr;
    VoidCb accept_neighbor = nullptr, periodic_check = nullptr;
    IntCb progress_percent = nullptr;
    PtrCb accept = nullptr;
    VoidCb install = nullptr;
  } slots;
  Solver* solver = nullptr;
  static const int kNoProgress = -1;

  explicit SearchMonitor(Solver* s) : solver(s) {}

  // Virtual hooks: the director slot when set, else the default body below.
#define HOOK0(Name, slot) \
  virtual void Name() { if (slots.slot) slots.slot(); else Default##Name(); } \
  virtual void Default##Name()
  HOOK0(EnterSearch, enter_search) {}
  HOOK0(RestartSearch, restart_search) {}
  HOOK0(ExitSearch, exit_search) {}
  HOOK0(BeginFail, begin_fail) {}
  HOOK0(EndFail, end_fail) {}
  HOOK0(BeginInitialPropagation, begin_initial_propagation) {}
  HOOK0(EndInitialPropagation, end_initial_propagation) {}
  HOOK0(NoMoreSolutions, no_more_solutions) {}
  HOOK0(AcceptNeighbor, accept_neighbor) {}
  HOOK0(PeriodicCheck, periodic_check) {}
  HOOK0(Install, install) {}
#undef HOOK0
  virtual void BeginNextDecision(DecisionBuilder* b) { if (slots.begin_next_decision) slots.begin_next_decision(b); else DefaultBeginNextDecision(b); }
  virtual void DefaultBeginNextDecision(DecisionBuilder*) {}
  virtual void EndNextDecision(DecisionBuilder* b, Decision* d) { if (slots.end_next_decision) slots.end_next_decision(b, d); else DefaultEndNextDecision(b, d); }
  virtual void DefaultEndNextDecision(DecisionBuilder*, Decision*) {}
  virtual void ApplyDecision(Decision* d) { if (slots.apply_decision) slots.apply_decision(d); else DefaultApplyDecision(d); }
  virtual void DefaultApplyDecision(Decision*) {}
  virtual void RefuteDecision(Decision* d) { if (slots.refute_decision) slots.refute_decision(d); else DefaultRefuteDecision(d); }
  virtual void DefaultRefuteDecision(Decision*) {}
  virtual void AfterDecision(Decision* d, bool apply) { if (slots.after_decision) slots.after_decision(d, apply); else DefaultAfterDecision(d, apply); }
  virtual void DefaultAfterDecision(Decision*, bool) {}
  virtual bool AcceptSolution() { return slots.accept_solution ? slots.accept_solution() != 0 : DefaultAcceptSolution(); }
  virtual bool DefaultAcceptSolution() { return true; }
  virtual bool AtSolution() { return slots.at_solution ? slots.at_solution() != 0 : DefaultAtSolution(); }
  virtual bool DefaultAtSolution() { return false; }
  virtual bool LocalOptimum() { return slots.local_optimum ? slots.local_optimum() != 0 : DefaultLocalOptimum(); }
  virtual bool DefaultLocalOptimum() { return false; }
  virtual bool AcceptDelta(Assignment* delta, Assignment* deltadelta) { return slots.accept_delta ? slots.accept_delta(delta, deltadelta) != 0 : DefaultAcceptDelta(delta, deltadelta); }
  virtual bool DefaultAcceptDelta(Assignment*, Assignment*) { return true; }
  virtual int ProgressPercent() { return slots.progress_percent ? slots.progress_percent() : DefaultProgressPercent(); }
  virtual int DefaultProgressPercent() { return kNoProgress; }
  virtual void Accept(ModelVisitor* v) { if (slots.accept) slots.accept(v); else DefaultAccept(v); }
  virtual void DefaultAccept(ModelVisitor*) {}
  std::string DebugString() const override { return slots.to_string ? FromCs(slots.to_string()) : DefaultDebugString(); }
  std::string DefaultDebugString() const override { return "SearchMonitor"; }
};

class ModelVisitor : public BaseObject {
 public:
  std::string DebugString() const override { return "ModelVisitor"; }
};

class DecisionVisitor : public BaseObject {
 public:
  std::string DebugString() const override { return "DecisionVisitor"; }
};

// ---- the solver --------------------------------------------------------------------------------
class Solver {
 public:
  std::string name;
  std::vector<std::unique_ptr<BaseObject>> owned;  // everything made by the solver
  std::vector<std::unique_ptr<Link>> links;
  std::vector<IntVar*> vars;  // every variable, in order of creation
  ModelCache* cache = nullptr;
  Search* search = nullptr;  // the search running, if any

  bool in_search = false;
  int depth = 0;                  // active entry points changing variables
  bool callback_failed = false;   // a call made from a C# callback failed inside a search
  std::deque<Link*> link_queue;
  std::deque<Demon*> demon_queue;
  i64 branches = 0, failures = 0, solutions = 0;

  explicit Solver(const std::string& n) : name(n) {}
  ~Solver();

  template <class T> T* Own(T* p) { owned.emplace_back(p); return p; }
  template <class T> T* OwnLink(T* p) { links.emplace_back(p); return p; }

  IntVar* MakeIntVar(i64 min, i64 max, const std::string& name);
  BooleanVar* MakeBoolVar(const std::string& name);

  void Enqueue(IntVar* v, bool bound, bool range);
  void Propagate();          // runs queued links and demons to a fixpoint; may throw Fail
  void CheckCallback();      // throws Fail when a call made from a C# callback failed

  // Runs a change asked for by an entry point. On failure outside a search the variables are put
  // back and, when report is set, an ApplicationException is pending; inside a search the failure
  // is remembered and the search backtracks when the callback returns.
  template <class F> void Act(F f, bool report = true);

  std::vector<Domain> SaveState() const;
  void RestoreState(const std::vector<Domain>& state);
};

template <class F> void Solver::Act(F f, bool report) {
  bool outer = depth == 0;
  std::vector<Domain> saved;
  if (outer && !in_search) saved = SaveState();
  depth++;
  try {
    f();
    if (outer) Propagate();
    depth--;
  } catch (Fail&) {
    depth--;
    link_queue.clear();
    demon_queue.clear();
    if (outer && !in_search) {
      RestoreState(saved);
      if (report) SetPendingApplication("Solver failed: a domain would become empty.");
    } else {
      callback_failed = true;
    }
  }
}
