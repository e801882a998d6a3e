// Stand-in for the native engine (see engine.h): the default phase, a plain depth-first search, and
// the search monitors (limit, solution collector, log) and the default solution pool.
#include "engine.h"

#include <chrono>
#include <cstdio>

// ---- default phase -----------------------------------------------------------------------------
struct DefaultPhaseParameters {
  enum { CHOOSE_MAX_SUM_IMPACT = 0, CHOOSE_MAX_AVERAGE_IMPACT = 1, CHOOSE_MAX_VALUE_IMPACT = 2 };
  enum { SELECT_MIN_IMPACT = 0, SELECT_MAX_IMPACT = 1 };
  enum { NONE = 0, NORMAL = 1, VERBOSE = 2 };
  int var_selection_schema = CHOOSE_MAX_SUM_IMPACT;
  int value_selection_schema = SELECT_MIN_IMPACT;
  int initialization_splits = 100;
  cbool run_all_heuristics = true;
  int heuristic_period = 100;
  int heuristic_num_failures_limit = 30;
  cbool persistent_impact = true;
  int random_seed = 0;
  double restart_log_size = -1;
  int display_level = NORMAL;
  cbool use_last_conflict = true;
  cbool use_no_goods = true;
  DecisionBuilder* decision_builder = nullptr;
};

// var == value on the left branch, var != value on the right one.
class AssignDecision : public Decision {
 public:
  IntVar* var;
  i64 value;
  AssignDecision(IntVar* v, i64 val) : var(v), value(val) {}
  void Apply(Solver*) override { var->SetValue(value); }
  void Refute(Solver*) override { var->RemoveValue(value); }
  std::string DebugString() const override { return var->DebugString() + " == " + std::to_string(value); }
};

// Takes the first unbound variable and tries its smallest value (its largest with SELECT_MAX_IMPACT).
class DefaultPhase : public DecisionBuilder {
 public:
  std::vector<IntVar*> vars;
  bool largest_first = false;
  Decision* Next(Solver* s) override {
    for (IntVar* v : vars)
      if (!v->Bound()) return s->Own(new AssignDecision(v, largest_first ? v->Max() : v->Min()));
    return nullptr;
  }
  std::string DebugString() const override { return "DefaultPhase"; }
};

EXPORT void* CSharp_Solver_MakeDefaultPhase(void* self, void* vars, void* parameters) {
  if (NULL_ARG(vars) || NULL_ARG(parameters)) return nullptr;
  DefaultPhase* db = ((Solver*)self)->Own(new DefaultPhase());
  db->vars = *(std::vector<IntVar*>*)vars;
  db->largest_first =
      ((DefaultPhaseParameters*)parameters)->value_selection_schema == DefaultPhaseParameters::SELECT_MAX_IMPACT;
  return static_cast<DecisionBuilder*>(db);
}

#define DPP(p) ((DefaultPhaseParameters*)(p))
EXPORT void* CSharp_new_DefaultPhaseParameters() { return new DefaultPhaseParameters(); }
EXPORT void CSharp_delete_DefaultPhaseParameters(void* self) { delete DPP(self); }
#define DPP_CONSTANT(C) EXPORT int CSharp_DefaultPhaseParameters_##C##_get() { return DefaultPhaseParameters::C; }
DPP_CONSTANT(CHOOSE_MAX_SUM_IMPACT)
DPP_CONSTANT(CHOOSE_MAX_AVERAGE_IMPACT)
DPP_CONSTANT(CHOOSE_MAX_VALUE_IMPACT)
DPP_CONSTANT(SELECT_MIN_IMPACT)
DPP_CONSTANT(SELECT_MAX_IMPACT)
DPP_CONSTANT(NONE)
DPP_CONSTANT(NORMAL)
DPP_CONSTANT(VERBOSE)
#define DPP_FIELD(T, F)                                                              \
  EXPORT T CSharp_DefaultPhaseParameters_##F##_get(void* self) { return DPP(self)->F; } \
  EXPORT void CSharp_DefaultPhaseParameters_##F##_set(void* self, T v) { DPP(self)->F = v; }
DPP_FIELD(int, var_selection_schema)
DPP_FIELD(int, value_selection_schema)
DPP_FIELD(int, initialization_splits)
DPP_FIELD(cbool, run_all_heuristics)
DPP_FIELD(int, heuristic_period)
DPP_FIELD(int, heuristic_num_failures_limit)
DPP_FIELD(cbool, persistent_impact)
DPP_FIELD(int, random_seed)
DPP_FIELD(double, restart_log_size)
DPP_FIELD(int, display_level)
DPP_FIELD(cbool, use_last_conflict)
DPP_FIELD(cbool, use_no_goods)
EXPORT void* CSharp_DefaultPhaseParameters_decision_builder_get(void* self) { return DPP(self)->decision_builder; }
EXPORT void CSharp_DefaultPhaseParameters_decision_builder_set(void* self, void* db) {
  DPP(self)->decision_builder = (DecisionBuilder*)db;
}

EXPORT void* CSharp_Decision_SWIGUpcast(void* p) { return p; }
EXPORT void CSharp_delete_Decision(void* self) { delete (Decision*)self; }
EXPORT void* CSharp_DecisionBuilder_SWIGUpcast(void* p) { return p; }
EXPORT void CSharp_delete_DecisionBuilder(void* self) { delete (DecisionBuilder*)self; }

// ---- search limit ------------------------------------------------------------------------------
class SearchLimit : public SearchMonitor {
 public:
  typedef cbool (*CheckCb)();
  typedef void (*InitCb)();
  typedef void (*CopyCb)(void*);
  typedef void* (*CloneCb)();
  CheckCb cb_check = nullptr;
  InitCb cb_init = nullptr;
  CopyCb cb_copy = nullptr;
  CloneCb cb_make_clone = nullptr;
  bool crossed = false;

  using SearchMonitor::SearchMonitor;
  virtual bool Check() { return cb_check ? cb_check() != 0 : DefaultCheck(); }
  bool DefaultCheck() { return false; }
  virtual void Init() { if (cb_init) cb_init(); }
  virtual void Copy(SearchLimit* limit) { if (cb_copy) cb_copy(limit); else DefaultCopy(limit); }
  void DefaultCopy(SearchLimit* limit) { if (limit) crossed = limit->crossed; }
  virtual SearchLimit* MakeClone() { return cb_make_clone ? (SearchLimit*)cb_make_clone() : DefaultMakeClone(); }
  SearchLimit* DefaultMakeClone() {
    SearchLimit* clone = solver->Own(new SearchLimit(solver));
    clone->Copy(this);
    return clone;
  }
  void TopCheck() { if (!crossed && Check()) crossed = true; }

  void DefaultEnterSearch() override { crossed = false; Init(); }
  void DefaultBeginNextDecision(DecisionBuilder*) override { TopCheck(); }
  void DefaultRefuteDecision(Decision*) override { TopCheck(); }
  void DefaultPeriodicCheck() override { TopCheck(); }
  std::string DefaultDebugString() const override { return crossed ? "SearchLimit(crossed)" : "SearchLimit"; }
};

// ---- solution collector ------------------------------------------------------------------------
class SolutionCollector : public SearchMonitor {
 public:
  struct SolutionData {
    std::unique_ptr<Assignment> solution;
    i64 wall_time, branches, failures, objective_value;
  };
  Assignment prototype;
  std::vector<SolutionData> solutions;
  std::vector<int> empty;

  explicit SolutionCollector(Solver* s, const Assignment* a) : SearchMonitor(s) {
    prototype.solver = s;
    if (a) prototype.Copy(*a);
  }
  void DefaultEnterSearch() override { solutions.clear(); }
  bool DefaultAtSolution() override;
  const SolutionData* Get(int n) const { return n >= 0 && n < (int)solutions.size() ? &solutions[n] : nullptr; }
  IntVarElement* Int(int n, IntVar* v) const { auto d = Get(n); return d ? d->solution->ints.Find(v) : nullptr; }
  IntervalVarElement* Interval(int n, IntervalVar* v) const {
    auto d = Get(n);
    return d ? d->solution->intervals.Find(v) : nullptr;
  }
  std::vector<int>* Sequence(int n, SequenceVar* v, std::vector<int> SequenceVarElement::*field) {
    auto d = Get(n);
    SequenceVarElement* e = d ? d->solution->sequences.Find(v) : nullptr;
    return e ? &(e->*field) : &empty;
  }
  std::string DefaultDebugString() const override { return "SolutionCollector"; }
};

// ---- search log --------------------------------------------------------------------------------
class SearchLog : public SearchMonitor {
 public:
  int period;
  int max_depth = 0;
  SearchLog(Solver* s, int p) : SearchMonitor(s), period(p > 0 ? p : 1) {}
  void Line(const std::string& text) {
    printf("%s\n", text.c_str());
    fflush(stdout);
  }
  std::string Counts() const {
    return "branches = " + std::to_string(solver->branches) + ", failures = " + std::to_string(solver->failures);
  }
  void DefaultEnterSearch() override { Line("Start search (" + solver->name + ")"); }
  void DefaultExitSearch() override {
    Line("End search (" + Counts() + ", solutions = " + std::to_string(solver->solutions) + ")");
  }
  bool DefaultAtSolution() override {
    Line("Solution #" + std::to_string(solver->solutions - 1) + " (" + Counts() + ")");
    return false;
  }
  void DefaultBeginFail() override {}
  void DefaultNoMoreSolutions() override { Line("Finished search tree (" + Counts() + ")"); }
  void DefaultApplyDecision(Decision*) override { Maintain(); if (solver->branches % period == 0) OutputDecision(); }
  void DefaultRefuteDecision(Decision*) override { Maintain(); if (solver->branches % period == 0) OutputDecision(); }
  void DefaultBeginInitialPropagation() override {}
  void DefaultEndInitialPropagation() override { Line("Root node processed"); }
  void OutputDecision() { Line(Counts() + ", max depth = " + std::to_string(max_depth)); }
  void Maintain();
  std::string DefaultDebugString() const override { return "SearchLog"; }
};

// ---- default solution pool ---------------------------------------------------------------------
class SolutionPool : public BaseObject {
 public:
  std::unique_ptr<Assignment> reference;  // the last solution given
  void Keep(Assignment* a) {
    if (!a) return;
    reference.reset(new Assignment());
    reference->solver = a->solver;
    reference->Copy(*a);
  }
  void GetNextSolution(Assignment* a) {
    if (!a || !reference) return;
    a->ints.CopyValues(reference->ints);
    a->intervals.CopyValues(reference->intervals);
    a->sequences.CopyValues(reference->sequences);
    if (a->objective.var == reference->objective.var) a->objective = reference->objective;
  }
  std::string DebugString() const override { return "SolutionPool"; }
};

// ---- the search --------------------------------------------------------------------------------
class Search {
 public:
  Solver* s;
  DecisionBuilder* db;
  std::vector<SearchMonitor*> monitors;
  std::chrono::steady_clock::time_point start = std::chrono::steady_clock::now();
  bool stop = false;
  int depth = 0;

  // Runs a hook on every monitor; a call made from a C# hook that failed makes the node fail.
  template <class F> void Hear(F f) {
    for (SearchMonitor* m : monitors) {
      f(m);
      s->CheckCallback();
    }
  }
  bool LimitCrossed() const {
    for (SearchMonitor* m : monitors) {
      SearchLimit* l = dynamic_cast<SearchLimit*>(m);
      if (l && l->crossed) return true;
    }
    return false;
  }
  void Failed() {
    s->failures++;
    s->callback_failed = false;
    for (SearchMonitor* m : monitors) m->BeginFail();
    for (SearchMonitor* m : monitors) m->EndFail();
    s->callback_failed = false;
  }
  void AtLeaf() {
    bool accept = true;
    Hear([&](SearchMonitor* m) { accept = m->AcceptSolution() && accept; });
    if (!accept) throw Fail();
    s->solutions++;
    bool go_on = false;
    Hear([&](SearchMonitor* m) { go_on = m->AtSolution() || go_on; });
    if (!go_on) stop = true;
  }
  void Explore() {
    Decision* d = nullptr;
    try {
      Hear([&](SearchMonitor* m) { m->BeginNextDecision(db); });
      if (LimitCrossed()) { stop = true; return; }
      d = db->Next(s);
      Hear([&](SearchMonitor* m) { m->EndNextDecision(db, d); });
      if (!d) { AtLeaf(); return; }
    } catch (Fail&) {
      Failed();
      return;
    }
    std::vector<Domain> saved = s->SaveState();
    depth++;
    for (bool apply : {true, false}) {
      try {
        s->branches++;
        if (apply) Hear([&](SearchMonitor* m) { m->ApplyDecision(d); });
        else Hear([&](SearchMonitor* m) { m->RefuteDecision(d); });
        if (!apply && LimitCrossed()) { stop = true; break; }
        if (apply) d->Apply(s); else d->Refute(s);
        s->Propagate();
        Hear([&](SearchMonitor* m) { m->AfterDecision(d, apply); });
        Explore();
      } catch (Fail&) {
        Failed();
      }
      if (stop || !apply) break;
      s->RestoreState(saved);
    }
    depth--;
    s->RestoreState(saved);
  }
  bool Run() {
    std::vector<Domain> root = s->SaveState();
    s->in_search = true;
    s->branches = s->failures = s->solutions = 0;
    s->callback_failed = false;
    for (SearchMonitor* m : monitors) m->EnterSearch();
    try {
      Hear([&](SearchMonitor* m) { m->BeginInitialPropagation(); });
      s->Propagate();
      Hear([&](SearchMonitor* m) { m->EndInitialPropagation(); });
      Explore();
    } catch (Fail&) {
      Failed();
    }
    if (!stop) for (SearchMonitor* m : monitors) m->NoMoreSolutions();
    for (SearchMonitor* m : monitors) m->ExitSearch();
    s->callback_failed = false;
    s->in_search = false;
    s->RestoreState(root);
    return s->solutions > 0;
  }
};

bool SolutionCollector::DefaultAtSolution() {
  SolutionData data;
  data.solution.reset(new Assignment());
  data.solution->solver = solver;
  data.solution->Copy(prototype);
  data.solution->Store();
  Search* search = solver->search;
  data.wall_time = search ? (i64)std::chrono::duration_cast<std::chrono::milliseconds>(
                                std::chrono::steady_clock::now() - search->start).count() : 0;
  data.branches = solver->branches;
  data.failures = solver->failures;
  data.objective_value = data.solution->objective.min;
  solutions.push_back(std::move(data));
  return true;
}

void SearchLog::Maintain() {
  Search* search = solver->search;
  if (search && search->depth > max_depth) max_depth = search->depth;
}

static cbool Solve(Solver* s, DecisionBuilder* db, std::vector<SearchMonitor*> monitors) {
  if (NULL_ARG(db)) return false;
  Search search;
  search.s = s;
  search.db = db;
  for (SearchMonitor* m : monitors) if (m) search.monitors.push_back(m);
  s->search = &search;
  bool found = search.Run();
  s->search = nullptr;
  return found;
}

EXPORT cbool CSharp_Solver_Solve__SWIG_0(void* self, void* db, void* m1) {
  return Solve((Solver*)self, (DecisionBuilder*)db, {(SearchMonitor*)m1});
}
EXPORT cbool CSharp_Solver_Solve__SWIG_1(void* self, void* db, void* m1, void* m2) {
  return Solve((Solver*)self, (DecisionBuilder*)db, {(SearchMonitor*)m1, (SearchMonitor*)m2});
}
EXPORT void* CSharp_Solver_MakeSearchLog(void* self, int branch_period) {
  Solver* s = (Solver*)self;
  return static_cast<SearchMonitor*>(s->Own(new SearchLog(s, branch_period)));
}
EXPORT void* CSharp_Solver_MakeDefaultSolutionPool(void* self) { return ((Solver*)self)->Own(new SolutionPool()); }

// ---- search monitor entry points ---------------------------------------------------------------
#define MON(p) ((SearchMonitor*)(p))
EXPORT void* CSharp_new_SearchMonitor(void* s) { return new SearchMonitor((Solver*)s); }
EXPORT void CSharp_delete_SearchMonitor(void* self) { delete MON(self); }
EXPORT void* CSharp_SearchMonitor_SWIGUpcast(void* p) { return p; }
EXPORT void* CSharp_SearchMonitor_solver(void* self) { return MON(self)->solver; }
EXPORT int CSharp_SearchMonitor_kNoProgress_get() { return SearchMonitor::kNoProgress; }

static void Connect(SearchMonitor::Slots& s, SearchMonitor::StrCb a0, SearchMonitor::VoidCb a1, SearchMonitor::VoidCb a2,
                    SearchMonitor::VoidCb a3, SearchMonitor::PtrCb a4, SearchMonitor::PtrPtrCb a5,
                    SearchMonitor::PtrCb a6, SearchMonitor::PtrCb a7, SearchMonitor::PtrBoolCb a8,
                    SearchMonitor::VoidCb a9, SearchMonitor::VoidCb a10, SearchMonitor::VoidCb a11,
                    SearchMonitor::VoidCb a12, SearchMonitor::BoolCb a13, SearchMonitor::BoolCb a14,
                    SearchMonitor::VoidCb a15, SearchMonitor::BoolCb a16, SearchMonitor::BoolPtrPtrCb a17,
                    SearchMonitor::VoidCb a18, SearchMonitor::VoidCb a19, SearchMonitor::IntCb a20,
                    SearchMonitor::PtrCb a21, SearchMonitor::VoidCb a22) {
  s.to_string = a0; s.enter_search = a1; s.restart_search = a2; s.exit_search = a3;
  s.begin_next_decision = a4; s.end_next_decision = a5; s.apply_decision = a6; s.refute_decision = a7;
  s.after_decision = a8; s.begin_fail = a9; s.end_fail = a10; s.begin_initial_propagation = a11;
  s.end_initial_propagation = a12; s.accept_solution = a13; s.at_solution = a14; s.no_more_solutions = a15;
  s.local_optimum = a16; s.accept_delta = a17; s.accept_neighbor = a18; s.periodic_check = a19;
  s.progress_percent = a20; s.accept = a21; s.install = a22;
}

#define MONITOR_SLOT_PARAMS                                                                                   \
  SearchMonitor::StrCb a0, SearchMonitor::VoidCb a1, SearchMonitor::VoidCb a2, SearchMonitor::VoidCb a3,     \
      SearchMonitor::PtrCb a4, SearchMonitor::PtrPtrCb a5, SearchMonitor::PtrCb a6, SearchMonitor::PtrCb a7,  \
      SearchMonitor::PtrBoolCb a8, SearchMonitor::VoidCb a9, SearchMonitor::VoidCb a10,                       \
      SearchMonitor::VoidCb a11, SearchMonitor::VoidCb a12, SearchMonitor::BoolCb a13,                        \
      SearchMonitor::BoolCb a14, SearchMonitor::VoidCb a15, SearchMonitor::BoolCb a16,                        \
      SearchMonitor::BoolPtrPtrCb a17, SearchMonitor::VoidCb a18, SearchMonitor::VoidCb a19,                  \
      SearchMonitor::IntCb a20, SearchMonitor::PtrCb a21, SearchMonitor::VoidCb a22
#define MONITOR_SLOT_ARGS \
  a0, a1, a2, a3, a4, a5, a6, a7, a8, a9, a10, a11, a12, a13, a14, a15, a16, a17, a18, a19, a20, a21, a22

EXPORT void CSharp_SearchMonitor_director_connect(void* self, MONITOR_SLOT_PARAMS) {
  Connect(MON(self)->slots, MONITOR_SLOT_ARGS);
}

// X runs the hook as the engine would (the override when connected); XSwigExplicitSearchMonitor
// runs the default body, for a C# override calling its base.
#define MON_VOID(X)                                                                                     \
  EXPORT void CSharp_SearchMonitor_##X(void* self) { MON(self)->X(); }                                 \
  EXPORT void CSharp_SearchMonitor_##X##SwigExplicitSearchMonitor(void* self) { MON(self)->Default##X(); }
MON_VOID(EnterSearch)
MON_VOID(RestartSearch)
MON_VOID(ExitSearch)
MON_VOID(BeginFail)
MON_VOID(EndFail)
MON_VOID(BeginInitialPropagation)
MON_VOID(EndInitialPropagation)
MON_VOID(NoMoreSolutions)
MON_VOID(AcceptNeighbor)
MON_VOID(PeriodicCheck)
MON_VOID(Install)
#define MON_RET(T, X)                                                                                   \
  EXPORT T CSharp_SearchMonitor_##X(void* self) { return MON(self)->X(); }                             \
  EXPORT T CSharp_SearchMonitor_##X##SwigExplicitSearchMonitor(void* self) { return MON(self)->Default##X(); }
MON_RET(cbool, AcceptSolution)
MON_RET(cbool, AtSolution)
MON_RET(cbool, LocalOptimum)
MON_RET(int, ProgressPercent)
#define MON_PTR(X, T)                                                                                   \
  EXPORT void CSharp_SearchMonitor_##X(void* self, void* p) { MON(self)->X((T*)p); }                   \
  EXPORT void CSharp_SearchMonitor_##X##SwigExplicitSearchMonitor(void* self, void* p) { MON(self)->Default##X((T*)p); }
MON_PTR(BeginNextDecision, DecisionBuilder)
MON_PTR(ApplyDecision, Decision)
MON_PTR(RefuteDecision, Decision)
MON_PTR(Accept, ModelVisitor)
EXPORT void CSharp_SearchMonitor_EndNextDecision(void* self, void* b, void* d) {
  MON(self)->EndNextDecision((DecisionBuilder*)b, (Decision*)d);
}
EXPORT void CSharp_SearchMonitor_EndNextDecisionSwigExplicitSearchMonitor(void* self, void* b, void* d) {
  MON(self)->DefaultEndNextDecision((DecisionBuilder*)b, (Decision*)d);
}
EXPORT void CSharp_SearchMonitor_AfterDecision(void* self, void* d, cbool apply) { MON(self)->AfterDecision((Decision*)d, apply); }
EXPORT void CSharp_SearchMonitor_AfterDecisionSwigExplicitSearchMonitor(void* self, void* d, cbool apply) {
  MON(self)->DefaultAfterDecision((Decision*)d, apply);
}
EXPORT cbool CSharp_SearchMonitor_AcceptDelta(void* self, void* delta, void* deltadelta) {
  return MON(self)->AcceptDelta((Assignment*)delta, (Assignment*)deltadelta);
}
EXPORT cbool CSharp_SearchMonitor_AcceptDeltaSwigExplicitSearchMonitor(void* self, void* delta, void* deltadelta) {
  return MON(self)->DefaultAcceptDelta((Assignment*)delta, (Assignment*)deltadelta);
}

// ---- search limit entry points -----------------------------------------------------------------
#define LIM(p) ((SearchLimit*)(p))
EXPORT void* CSharp_new_SearchLimit(void* s) { return static_cast<SearchMonitor*>(new SearchLimit((Solver*)s)); }
EXPORT void CSharp_delete_SearchLimit(void* self) { delete LIM(self); }
EXPORT void* CSharp_SearchLimit_SWIGUpcast(void* p) { return p; }
EXPORT void CSharp_SearchLimit_director_connect(void* self, MONITOR_SLOT_PARAMS, SearchLimit::CheckCb a23,
                                                SearchLimit::InitCb a24, SearchLimit::CopyCb a25,
                                                SearchLimit::CloneCb a26) {
  Connect(LIM(self)->slots, MONITOR_SLOT_ARGS);
  LIM(self)->cb_check = a23;
  LIM(self)->cb_init = a24;
  LIM(self)->cb_copy = a25;
  LIM(self)->cb_make_clone = a26;
}
EXPORT cbool CSharp_SearchLimit_IsCrossed(void* self) { return LIM(self)->crossed; }
// The C# base methods land on the default bodies, so a C# override calling its base never loops.
EXPORT cbool CSharp_SearchLimit_Check(void* self) { return LIM(self)->DefaultCheck(); }
EXPORT void CSharp_SearchLimit_Init(void*) {}
EXPORT void CSharp_SearchLimit_Copy(void* self, void* limit) { LIM(self)->DefaultCopy(LIM(limit)); }
EXPORT void* CSharp_SearchLimit_MakeClone(void* self) { return static_cast<SearchMonitor*>(LIM(self)->DefaultMakeClone()); }
EXPORT void CSharp_SearchLimit_EnterSearch(void* self) { LIM(self)->EnterSearch(); }
EXPORT void CSharp_SearchLimit_EnterSearchSwigExplicitSearchLimit(void* self) { LIM(self)->DefaultEnterSearch(); }
EXPORT void CSharp_SearchLimit_BeginNextDecision(void* self, void* b) { LIM(self)->BeginNextDecision((DecisionBuilder*)b); }
EXPORT void CSharp_SearchLimit_BeginNextDecisionSwigExplicitSearchLimit(void* self, void* b) {
  LIM(self)->DefaultBeginNextDecision((DecisionBuilder*)b);
}
EXPORT void CSharp_SearchLimit_PeriodicCheck(void* self) { LIM(self)->PeriodicCheck(); }
EXPORT void CSharp_SearchLimit_PeriodicCheckSwigExplicitSearchLimit(void* self) { LIM(self)->DefaultPeriodicCheck(); }
EXPORT void CSharp_SearchLimit_RefuteDecision(void* self, void* d) { LIM(self)->RefuteDecision((Decision*)d); }
EXPORT void CSharp_SearchLimit_RefuteDecisionSwigExplicitSearchLimit(void* self, void* d) {
  LIM(self)->DefaultRefuteDecision((Decision*)d);
}
EXPORT char* CSharp_SearchLimit_ToString(void* self) { return ToCs(LIM(self)->DebugString()); }
EXPORT char* CSharp_SearchLimit_ToStringSwigExplicitSearchLimit(void* self) { return ToCs(LIM(self)->DefaultDebugString()); }

// ---- solution collector entry points -----------------------------------------------------------
#define COL(p) ((SolutionCollector*)(p))
EXPORT void* CSharp_new_SolutionCollector__SWIG_0(void* s, void* a) {
  return static_cast<SearchMonitor*>(new SolutionCollector((Solver*)s, (Assignment*)a));
}
EXPORT void* CSharp_new_SolutionCollector__SWIG_1(void* s) { return CSharp_new_SolutionCollector__SWIG_0(s, nullptr); }
EXPORT void CSharp_delete_SolutionCollector(void* self) { delete COL(self); }
EXPORT void* CSharp_SolutionCollector_SWIGUpcast(void* p) { return p; }
EXPORT void CSharp_SolutionCollector_Add__SWIG_0(void* self, void* v) { if (v) COL(self)->prototype.ints.Add((IntVar*)v); }
EXPORT void CSharp_SolutionCollector_Add__SWIG_1(void* self, void* vars) {
  if (NULL_ARG(vars)) return;
  for (IntVar* v : *(std::vector<IntVar*>*)vars) COL(self)->prototype.ints.Add(v);
}
EXPORT void CSharp_SolutionCollector_Add__SWIG_2(void* self, void* v) { if (v) COL(self)->prototype.intervals.Add((IntervalVar*)v); }
EXPORT void CSharp_SolutionCollector_Add__SWIG_3(void* self, void* vars) {
  if (NULL_ARG(vars)) return;
  for (IntervalVar* v : *(std::vector<IntervalVar*>*)vars) COL(self)->prototype.intervals.Add(v);
}
EXPORT void CSharp_SolutionCollector_Add__SWIG_4(void* self, void* v) { if (v) COL(self)->prototype.sequences.Add((SequenceVar*)v); }
EXPORT void CSharp_SolutionCollector_Add__SWIG_5(void* self, void* vars) {
  if (NULL_ARG(vars)) return;
  for (SequenceVar* v : *(std::vector<SequenceVar*>*)vars) COL(self)->prototype.sequences.Add(v);
}
EXPORT void CSharp_SolutionCollector_AddObjective(void* self, void* v) { COL(self)->prototype.objective.Reset((IntVar*)v); }
EXPORT void CSharp_SolutionCollector_EnterSearch(void* self) { COL(self)->DefaultEnterSearch(); }
EXPORT int CSharp_SolutionCollector_SolutionCount(void* self) { return (int)COL(self)->solutions.size(); }
EXPORT void* CSharp_SolutionCollector_Solution(void* self, int n) {
  auto d = COL(self)->Get(n);
  return d ? d->solution.get() : nullptr;
}
#define COL_STAT(X, field)                                       \
  EXPORT i64 CSharp_SolutionCollector_##X(void* self, int n) {   \
    auto d = COL(self)->Get(n);                                  \
    return d ? d->field : 0;                                     \
  }
COL_STAT(WallTime, wall_time)
COL_STAT(Branches, branches)
COL_STAT(Failures, failures)
COL_STAT(ObjectiveValue, objective_value)
EXPORT i64 CSharp_SolutionCollector_Value(void* self, int n, void* v) {
  IntVarElement* e = COL(self)->Int(n, (IntVar*)v);
  return e ? e->Value() : 0;
}
#define COL_INTERVAL(X, field)                                                 \
  EXPORT i64 CSharp_SolutionCollector_##X(void* self, int n, void* v) {        \
    IntervalVarElement* e = COL(self)->Interval(n, (IntervalVar*)v);           \
    return e ? e->field : 0;                                                   \
  }
COL_INTERVAL(StartValue, start_min)
COL_INTERVAL(DurationValue, duration_min)
COL_INTERVAL(EndValue, end_min)
COL_INTERVAL(PerformedValue, performed_min)
EXPORT void* CSharp_SolutionCollector_ForwardSequence(void* self, int n, void* v) {
  return COL(self)->Sequence(n, (SequenceVar*)v, &SequenceVarElement::forward);
}
EXPORT void* CSharp_SolutionCollector_BackwardSequence(void* self, int n, void* v) {
  return COL(self)->Sequence(n, (SequenceVar*)v, &SequenceVarElement::backward);
}
EXPORT void* CSharp_SolutionCollector_Unperformed(void* self, int n, void* v) {
  return COL(self)->Sequence(n, (SequenceVar*)v, &SequenceVarElement::unperformed);
}

// ---- search log entry points -------------------------------------------------------------------
#define LOG(p) ((SearchLog*)(p))
EXPORT void* CSharp_SearchLog_SWIGUpcast(void* p) { return p; }
EXPORT void CSharp_delete_SearchLog(void* self) { delete LOG(self); }
EXPORT void CSharp_SearchLog_EnterSearch(void* self) { LOG(self)->DefaultEnterSearch(); }
EXPORT void CSharp_SearchLog_ExitSearch(void* self) { LOG(self)->DefaultExitSearch(); }
EXPORT cbool CSharp_SearchLog_AtSolution(void* self) { return LOG(self)->DefaultAtSolution(); }
EXPORT void CSharp_SearchLog_BeginFail(void* self) { LOG(self)->DefaultBeginFail(); }
EXPORT void CSharp_SearchLog_NoMoreSolutions(void* self) { LOG(self)->DefaultNoMoreSolutions(); }
EXPORT void CSharp_SearchLog_ApplyDecision(void* self, void* d) { LOG(self)->DefaultApplyDecision((Decision*)d); }
EXPORT void CSharp_SearchLog_RefuteDecision(void* self, void* d) { LOG(self)->DefaultRefuteDecision((Decision*)d); }
EXPORT void CSharp_SearchLog_OutputDecision(void* self) { LOG(self)->OutputDecision(); }
EXPORT void CSharp_SearchLog_Maintain(void* self) { LOG(self)->Maintain(); }
EXPORT void CSharp_SearchLog_BeginInitialPropagation(void* self) { LOG(self)->DefaultBeginInitialPropagation(); }
EXPORT void CSharp_SearchLog_EndInitialPropagation(void* self) { LOG(self)->DefaultEndInitialPropagation(); }
EXPORT char* CSharp_SearchLog_ToString(void* self) { return ToCs(LOG(self)->DebugString()); }

// ---- solution pool entry points ----------------------------------------------------------------
#define POOL(p) ((SolutionPool*)(p))
EXPORT void* CSharp_SolutionPool_SWIGUpcast(void* p) { return p; }
EXPORT void CSharp_delete_SolutionPool(void* self) { delete POOL(self); }
EXPORT void CSharp_SolutionPool_Initialize(void* self, void* a) { POOL(self)->Keep((Assignment*)a); }
EXPORT void CSharp_SolutionPool_RegisterNewSolution(void* self, void* a) { POOL(self)->Keep((Assignment*)a); }
EXPORT void CSharp_SolutionPool_GetNextSolution(void* self, void* a) { POOL(self)->GetNextSolution((Assignment*)a); }
EXPORT cbool CSharp_SolutionPool_SyncNeeded(void*, void*) { return false; }
