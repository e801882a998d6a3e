// Stand-in for the native engine (see engine.h): the entry points of Assignment,
// AssignmentIntContainer and the elements, plus the out-of-line members engine.h declares for
// them. An element holds the ranges of one variable; Store reads the variables into the
// elements, Restore writes the active elements back.
//
// Errors are raised only where the C# wrapper checks for a pending exception after the call (the
// vector Adds, the sequence setters, Save/Load, AssignmentIntContainer.Copy); elsewhere a null or
// unknown variable gives a neutral answer (0, false, a null pointer) and raises nothing, since an
// unchecked pending exception would surface at some later, unrelated call.
#include <fstream>
#include <sstream>

#include "engine.h"

// ---- out-of-line members -----------------------------------------------------------------------
void IntervalVarElement::Store() {
  start_min = var->start_min; start_max = var->start_max;
  duration_min = var->duration_min; duration_max = var->duration_max;
  end_min = var->end_min; end_max = var->end_max;
  performed_min = var->performed_min; performed_max = var->performed_max;
}

// An interval variable is a plain record here, with no domain to narrow: like a sequence
// element's ranking, its fields are written over.
void IntervalVarElement::Restore() {
  if (!activated) return;
  var->start_min = start_min; var->start_max = start_max;
  var->duration_min = duration_min; var->duration_max = duration_max;
  var->end_min = end_min; var->end_max = end_max;
  var->performed_min = performed_min; var->performed_max = performed_max;
}

void Assignment::Store() {
  ints.Store();
  intervals.Store();
  sequences.Store();
  if (objective.var) objective.Store();
}

// The integer variables first: only they can fail, and a failure while writing them leaves the
// intervals and sequences unwritten. The objective is only read (by Store), as in the real engine.
void Assignment::Restore() {
  ints.Restore();
  intervals.Restore();
  sequences.Restore();
}

static std::string Range(i64 lo, i64 hi) {
  return lo == hi ? std::to_string(lo) : std::to_string(lo) + ".." + std::to_string(hi);
}

static std::string Describe(const IntVarElement& e) {
  return e.activated ? "(" + Range(e.min, e.max) + ")" : "(...)";
}

std::string Assignment::DebugString() const {
  std::string out = "Assignment(";
  for (const IntVarElement& e : ints.elements)
    if (e.var) out += e.var->name + " " + Describe(e) + " | ";
  for (const IntervalVarElement& e : intervals.elements) {
    if (!e.var) continue;
    out += e.var->name + " ";
    out += e.activated ? "(start = " + Range(e.start_min, e.start_max) + ", duration = " +
                             Range(e.duration_min, e.duration_max) + ", end = " +
                             Range(e.end_min, e.end_max) + ", performed = " +
                             Range(e.performed_min, e.performed_max) + ")"
                       : "(...)";
    out += " | ";
  }
  for (const SequenceVarElement& e : sequences.elements) {
    if (!e.var) continue;
    out += e.var->name + " ";
    if (e.activated) {
      auto list = [](const std::vector<int>& v) {
        std::string s;
        for (int x : v) s += (s.empty() ? "" : " ") + std::to_string(x);
        return s;
      };
      out += "(forward: " + list(e.forward) + ", backward: " + list(e.backward) + ", unperformed: " +
             list(e.unperformed) + ")";
    } else {
      out += "(...)";
    }
    out += " | ";
  }
  if (objective.var) out += "Objective: " + objective.var->name + " " + Describe(objective);
  return out + ")";
}

// ---- helpers -----------------------------------------------------------------------------------
static Assignment* A(void* p) { return static_cast<Assignment*>(p); }
static AssignmentIntContainer* C(void* p) { return static_cast<AssignmentIntContainer*>(p); }
static IntVarElement* IntEl(void* a, void* v) { return v ? A(a)->ints.Find(static_cast<IntVar*>(v)) : nullptr; }
static IntervalVarElement* IvEl(void* a, void* v) { return v ? A(a)->intervals.Find(static_cast<IntervalVar*>(v)) : nullptr; }
static SequenceVarElement* SeqEl(void* a, void* v) { return v ? A(a)->sequences.Find(static_cast<SequenceVar*>(v)) : nullptr; }

// The solver that writing the elements back goes through, so a wipe-out is reported as for any
// other change made from C#: the assignment's own, else that of its first variable. None means no
// element has a variable, and there is nothing to write.
static Solver* SolverOf(AssignmentIntContainer* c) {
  for (auto& e : c->elements) if (e.var) return e.var->solver;
  return nullptr;
}

static Solver* SolverOf(Assignment* a) {
  if (a->solver) return a->solver;
  if (Solver* s = SolverOf(&a->ints)) return s;
  for (auto& e : a->intervals.elements) if (e.var) return e.var->solver;
  for (auto& e : a->sequences.elements) if (e.var) return e.var->solver;
  return nullptr;
}

// ---- plain text files --------------------------------------------------------------------------
// One line per element, keyed by the variable's name, which ends the line:
//   int <activated> <min> <max> <name>
//   interval <activated> <start min max> <duration min max> <end min max> <performed min max> <name>
//   sequence <activated> <n> <forward...> <n> <backward...> <n> <unperformed...> <name>
//   objective <activated> <min> <max> <name>
static void WriteList(std::ostream& o, const std::vector<int>& v) {
  o << ' ' << v.size();
  for (int x : v) o << ' ' << x;
}

static bool Save(const Assignment& a, const char* filename) {
  std::ofstream o(filename);
  if (!o) return false;
  for (const IntVarElement& e : a.ints.elements)
    if (e.var) o << "int " << e.activated << ' ' << e.min << ' ' << e.max << ' ' << e.var->name << '\n';
  for (const IntervalVarElement& e : a.intervals.elements)
    if (e.var)
      o << "interval " << e.activated << ' ' << e.start_min << ' ' << e.start_max << ' ' << e.duration_min
        << ' ' << e.duration_max << ' ' << e.end_min << ' ' << e.end_max << ' ' << e.performed_min << ' '
        << e.performed_max << ' ' << e.var->name << '\n';
  for (const SequenceVarElement& e : a.sequences.elements) {
    if (!e.var) continue;
    o << "sequence " << e.activated;
    WriteList(o, e.forward);
    WriteList(o, e.backward);
    WriteList(o, e.unperformed);
    o << ' ' << e.var->name << '\n';
  }
  if (a.objective.var)
    o << "objective " << a.objective.activated << ' ' << a.objective.min << ' ' << a.objective.max << ' '
      << a.objective.var->name << '\n';
  o.flush();
  return (bool)o;
}

static bool ReadList(std::istream& in, std::vector<int>& v) {
  long long n;
  if (!(in >> n) || n < 0) return false;
  for (int x; n > 0 && in >> x; n--) v.push_back(x);
  return n == 0;
}

// What one line of the file says: the element's kind, the variable's name and its values.
struct Line {
  std::string kind, name;
  IntVarElement i;  // for "int" and "objective"
  IntervalVarElement iv;
  SequenceVarElement seq;
};

static bool Parse(const std::string& text, Line& l) {
  std::istringstream in(text);
  int active;
  if (!(in >> l.kind >> active)) return false;
  bool ok;
  if (l.kind == "int" || l.kind == "objective") {
    l.i.activated = active;
    ok = (bool)(in >> l.i.min >> l.i.max);
  } else if (l.kind == "interval") {
    IntervalVarElement& e = l.iv;
    e.activated = active;
    ok = (bool)(in >> e.start_min >> e.start_max >> e.duration_min >> e.duration_max >> e.end_min >>
                e.end_max >> e.performed_min >> e.performed_max);
  } else if (l.kind == "sequence") {
    l.seq.activated = active;
    ok = ReadList(in, l.seq.forward) && ReadList(in, l.seq.backward) && ReadList(in, l.seq.unperformed);
  } else {
    return false;
  }
  if (!ok || in.get() != ' ') return false;
  std::getline(in, l.name);
  return true;
}

// The elements of a container by variable name, taken in order, so that variables sharing a name
// are matched in the order they were saved.
template <class E> static std::map<std::string, std::deque<E*>> ByName(std::deque<E>& elements) {
  std::map<std::string, std::deque<E*>> m;
  for (E& e : elements) if (e.var) m[e.var->name].push_back(&e);
  return m;
}

template <class E> static void Take(std::map<std::string, std::deque<E*>>& m, const std::string& name, const E& from) {
  auto it = m.find(name);
  if (it == m.end() || it->second.empty()) return;  // not a variable of this assignment
  E* e = it->second.front();
  it->second.pop_front();
  auto* var = e->var;
  *e = from;
  e->var = var;
}

// Reads the whole file first, so that a malformed one changes nothing.
static bool Load(Assignment& a, const char* filename) {
  std::ifstream f(filename);
  if (!f) return false;
  std::vector<Line> lines;
  for (std::string text; std::getline(f, text);) {
    if (text.empty()) continue;
    lines.emplace_back();
    if (!Parse(text, lines.back())) return false;
  }
  auto ints = ByName(a.ints.elements);
  auto intervals = ByName(a.intervals.elements);
  auto sequences = ByName(a.sequences.elements);
  for (const Line& l : lines) {
    if (l.kind == "int") Take(ints, l.name, l.i);
    else if (l.kind == "interval") Take(intervals, l.name, l.iv);
    else if (l.kind == "sequence") Take(sequences, l.name, l.seq);
    else if (a.objective.var && a.objective.var->name == l.name) {
      IntVar* v = a.objective.var;
      a.objective = l.i;
      a.objective.var = v;
    }
  }
  return true;
}

// ---- Assignment --------------------------------------------------------------------------------
EXPORT void* CSharp_new_Assignment__SWIG_0(void* solver) {
  Assignment* a = new Assignment();
  a->solver = static_cast<Solver*>(solver);
  return a;
}

EXPORT void* CSharp_new_Assignment__SWIG_1(void* copy) {
  if (!copy) return nullptr;  // the wrapper does not check: a null wrapper comes back
  Assignment* a = new Assignment();
  a->solver = A(copy)->solver;
  a->name = A(copy)->name;
  a->Copy(*A(copy));
  return a;
}

EXPORT void CSharp_delete_Assignment(void* a) { delete A(a); }
EXPORT void* CSharp_Assignment_SWIGUpcast(void* a) { return static_cast<PropagationBaseObject*>(A(a)); }

EXPORT void CSharp_Assignment_Clear(void* a) {
  A(a)->ints.Clear();
  A(a)->intervals.Clear();
  A(a)->sequences.Clear();
  A(a)->objective.Reset(nullptr);
}

EXPORT cbool CSharp_Assignment_Empty(void* a) {
  return A(a)->ints.elements.empty() && A(a)->intervals.elements.empty() && A(a)->sequences.elements.empty();
}
EXPORT int CSharp_Assignment_NumIntVars(void* a) { return (int)A(a)->ints.elements.size(); }
EXPORT int CSharp_Assignment_NumIntervalVars(void* a) { return (int)A(a)->intervals.elements.size(); }
EXPORT int CSharp_Assignment_NumSequenceVars(void* a) { return (int)A(a)->sequences.elements.size(); }
EXPORT int CSharp_Assignment_Size(void* a) {
  return CSharp_Assignment_NumIntVars(a) + CSharp_Assignment_NumIntervalVars(a) + CSharp_Assignment_NumSequenceVars(a);
}

EXPORT void CSharp_Assignment_Store(void* a) { A(a)->Store(); }
// The wrappers of the two Restore calls check no pending exception: a wipe-out leaves the
// variables as they were and is not reported.
EXPORT void CSharp_Assignment_Restore(void* a) {
  if (Solver* s = SolverOf(A(a))) s->Act([a] { A(a)->Restore(); }, false);
}

EXPORT void CSharp_Assignment_Copy(void* a, void* other) { if (other) A(a)->Copy(*A(other)); }
EXPORT char* CSharp_Assignment_ToString(void* a) { return ToCs(A(a)->DebugString()); }

EXPORT cbool CSharp_Assignment_Save__SWIG_0(void* a, const char* filename) {
  if (NULL_ARG(filename)) return false;
  return Save(*A(a), filename);
}

EXPORT cbool CSharp_Assignment_Load__SWIG_0(void* a, const char* filename) {
  if (NULL_ARG(filename)) return false;
  return Load(*A(a), filename);
}

// A proto holder cannot be made from C#: a non-null one is left alone.
EXPORT void CSharp_Assignment_Load__SWIG_1(void*, void* proto) { NULL_ARG(proto); }
EXPORT void CSharp_Assignment_Save__SWIG_1(void*, void* proto) { NULL_ARG(proto); }

// ---- objective ---------------------------------------------------------------------------------
EXPORT void CSharp_Assignment_AddObjective(void* a, void* v) { A(a)->objective.Reset(static_cast<IntVar*>(v)); }
EXPORT void* CSharp_Assignment_Objective(void* a) { return A(a)->objective.var; }
EXPORT cbool CSharp_Assignment_HasObjective(void* a) { return A(a)->objective.var != nullptr; }

static IntVarElement* Obj(void* a) { return A(a)->objective.var ? &A(a)->objective : nullptr; }
EXPORT i64 CSharp_Assignment_ObjectiveMin(void* a) { return Obj(a) ? Obj(a)->min : 0; }
EXPORT i64 CSharp_Assignment_ObjectiveMax(void* a) { return Obj(a) ? Obj(a)->max : 0; }
EXPORT i64 CSharp_Assignment_ObjectiveValue(void* a) { return Obj(a) ? Obj(a)->Value() : 0; }
EXPORT cbool CSharp_Assignment_ObjectiveBound(void* a) { return Obj(a) && Obj(a)->Bound(); }
EXPORT void CSharp_Assignment_SetObjectiveMin(void* a, i64 m) { if (Obj(a)) Obj(a)->min = m; }
EXPORT void CSharp_Assignment_SetObjectiveMax(void* a, i64 m) { if (Obj(a)) Obj(a)->max = m; }
EXPORT void CSharp_Assignment_SetObjectiveRange(void* a, i64 l, i64 u) { if (Obj(a)) { Obj(a)->min = l; Obj(a)->max = u; } }
EXPORT void CSharp_Assignment_SetObjectiveValue(void* a, i64 v) { CSharp_Assignment_SetObjectiveRange(a, v, v); }
EXPORT void CSharp_Assignment_ActivateObjective(void* a) { if (Obj(a)) Obj(a)->activated = true; }
EXPORT void CSharp_Assignment_DeactivateObjective(void* a) { if (Obj(a)) Obj(a)->activated = false; }
EXPORT cbool CSharp_Assignment_ActivatedObjective(void* a) { return Obj(a) && Obj(a)->activated; }

// ---- adding variables --------------------------------------------------------------------------
// A vector is checked whole before anything is added, so a null in it adds nothing. The name is
// the C# parameter's.
template <class Cont, class V> static void AddAll(Cont& c, void* vector, const char* name) {
  if (!vector) return SetPendingArgumentNull(name);
  auto& vars = *static_cast<std::vector<V*>*>(vector);
  for (V* var : vars) if (!var) return SetPendingArgumentNull(name);
  for (V* var : vars) c.Add(var);
}

EXPORT void* CSharp_Assignment_Add__SWIG_0(void* a, void* v) { return v ? A(a)->ints.Add(static_cast<IntVar*>(v)) : nullptr; }
EXPORT void CSharp_Assignment_Add__SWIG_1(void* a, void* vs) { AddAll<AssignmentIntContainer, IntVar>(A(a)->ints, vs, "v"); }
EXPORT void* CSharp_Assignment_Add__SWIG_2(void* a, void* v) { return v ? A(a)->intervals.Add(static_cast<IntervalVar*>(v)) : nullptr; }
EXPORT void CSharp_Assignment_Add__SWIG_3(void* a, void* vs) { AddAll<AssignmentIntervalContainer, IntervalVar>(A(a)->intervals, vs, "vars"); }
EXPORT void* CSharp_Assignment_Add__SWIG_4(void* a, void* v) { return v ? A(a)->sequences.Add(static_cast<SequenceVar*>(v)) : nullptr; }
EXPORT void CSharp_Assignment_Add__SWIG_5(void* a, void* vs) { AddAll<AssignmentSequenceContainer, SequenceVar>(A(a)->sequences, vs, "vars"); }
EXPORT void* CSharp_Assignment_FastAdd__SWIG_0(void* a, void* v) { return v ? A(a)->ints.FastAdd(static_cast<IntVar*>(v)) : nullptr; }
EXPORT void* CSharp_Assignment_FastAdd__SWIG_1(void* a, void* v) { return v ? A(a)->intervals.FastAdd(static_cast<IntervalVar*>(v)) : nullptr; }
EXPORT void* CSharp_Assignment_FastAdd__SWIG_2(void* a, void* v) { return v ? A(a)->sequences.FastAdd(static_cast<SequenceVar*>(v)) : nullptr; }

// ---- integer variables -------------------------------------------------------------------------
EXPORT i64 CSharp_Assignment_Min(void* a, void* v) { IntVarElement* e = IntEl(a, v); return e ? e->min : 0; }
EXPORT i64 CSharp_Assignment_Max(void* a, void* v) { IntVarElement* e = IntEl(a, v); return e ? e->max : 0; }
EXPORT i64 CSharp_Assignment_Value(void* a, void* v) { IntVarElement* e = IntEl(a, v); return e ? e->Value() : 0; }
EXPORT cbool CSharp_Assignment_Bound(void* a, void* v) { IntVarElement* e = IntEl(a, v); return e && e->Bound(); }
EXPORT void CSharp_Assignment_SetMin(void* a, void* v, i64 m) { if (IntVarElement* e = IntEl(a, v)) e->min = m; }
EXPORT void CSharp_Assignment_SetMax(void* a, void* v, i64 m) { if (IntVarElement* e = IntEl(a, v)) e->max = m; }
EXPORT void CSharp_Assignment_SetRange(void* a, void* v, i64 l, i64 u) {
  if (IntVarElement* e = IntEl(a, v)) { e->min = l; e->max = u; }
}
EXPORT void CSharp_Assignment_SetValue(void* a, void* v, i64 x) { CSharp_Assignment_SetRange(a, v, x, x); }

// ---- interval variables: Start, Duration, End and Performed alike -------------------------------
#define INTERVAL_FIELD(Name, field)                                                                  \
  EXPORT i64 CSharp_Assignment_##Name##Min(void* a, void* v) { auto* e = IvEl(a, v); return e ? e->field##_min : 0; } \
  EXPORT i64 CSharp_Assignment_##Name##Max(void* a, void* v) { auto* e = IvEl(a, v); return e ? e->field##_max : 0; } \
  EXPORT i64 CSharp_Assignment_##Name##Value(void* a, void* v) { auto* e = IvEl(a, v); return e ? e->field##_min : 0; } \
  EXPORT void CSharp_Assignment_Set##Name##Min(void* a, void* v, i64 m) { if (auto* e = IvEl(a, v)) e->field##_min = m; } \
  EXPORT void CSharp_Assignment_Set##Name##Max(void* a, void* v, i64 m) { if (auto* e = IvEl(a, v)) e->field##_max = m; } \
  EXPORT void CSharp_Assignment_Set##Name##Range(void* a, void* v, i64 l, i64 u) {                  \
    if (auto* e = IvEl(a, v)) { e->field##_min = l; e->field##_max = u; }                           \
  }                                                                                                  \
  EXPORT void CSharp_Assignment_Set##Name##Value(void* a, void* v, i64 x) { CSharp_Assignment_Set##Name##Range(a, v, x, x); }
INTERVAL_FIELD(Start, start)
INTERVAL_FIELD(Duration, duration)
INTERVAL_FIELD(End, end)
INTERVAL_FIELD(Performed, performed)
#undef INTERVAL_FIELD

// ---- sequence variables ------------------------------------------------------------------------
// The lists are handed out as the element's own vectors, which C# wraps without ownership. The
// wrapper takes no null, so a variable this assignment does not hold gets an empty list (emptied
// again at each call), as SolutionCollector does.
static std::vector<int>* SeqList(void* a, void* v, std::vector<int> SequenceVarElement::*list) {
  static std::vector<int> none;
  SequenceVarElement* e = SeqEl(a, v);
  if (e) return &(e->*list);
  none.clear();
  return &none;
}
EXPORT void* CSharp_Assignment_ForwardSequence(void* a, void* v) { return SeqList(a, v, &SequenceVarElement::forward); }
EXPORT void* CSharp_Assignment_BackwardSequence(void* a, void* v) { return SeqList(a, v, &SequenceVarElement::backward); }
EXPORT void* CSharp_Assignment_Unperformed(void* a, void* v) { return SeqList(a, v, &SequenceVarElement::unperformed); }

// The setters' wrappers check for a pending exception: a null argument or a variable this
// assignment does not hold is raised there. Parameters are named as in C#.
static SequenceVarElement* SeqElChecked(void* a, void* v) {
  if (NULL_ARG(v)) return nullptr;
  SequenceVarElement* e = SeqEl(a, v);
  if (!e) SetPendingArgumentOutOfRange("v");
  return e;
}
static const std::vector<int>& Ints(void* p) { return *static_cast<std::vector<int>*>(p); }

EXPORT void CSharp_Assignment_SetSequence(void* a, void* v, void* forward_sequence, void* backward_sequence,
                                          void* unperformed) {
  if (NULL_ARG(forward_sequence) || NULL_ARG(backward_sequence) || NULL_ARG(unperformed)) return;
  if (SequenceVarElement* e = SeqElChecked(a, v)) {
    e->forward = Ints(forward_sequence);
    e->backward = Ints(backward_sequence);
    e->unperformed = Ints(unperformed);
  }
}

EXPORT void CSharp_Assignment_SetForwardSequence(void* a, void* v, void* forward_sequence) {
  if (NULL_ARG(forward_sequence)) return;
  if (SequenceVarElement* e = SeqElChecked(a, v)) e->forward = Ints(forward_sequence);
}

EXPORT void CSharp_Assignment_SetBackwardSequence(void* a, void* v, void* backward_sequence) {
  if (NULL_ARG(backward_sequence)) return;
  if (SequenceVarElement* e = SeqElChecked(a, v)) e->backward = Ints(backward_sequence);
}

EXPORT void CSharp_Assignment_SetUnperformed(void* a, void* v, void* unperformed) {
  if (NULL_ARG(unperformed)) return;
  if (SequenceVarElement* e = SeqElChecked(a, v)) e->unperformed = Ints(unperformed);
}

// ---- activation and membership -----------------------------------------------------------------
static AssignmentElement* AnyEl(void* a, void* v, int kind) {
  switch (kind) {
    case 0: return IntEl(a, v);
    case 1: return IvEl(a, v);
    default: return SeqEl(a, v);
  }
}
#define ACTIVATION(n)                                                                                  \
  EXPORT void CSharp_Assignment_Activate__SWIG_##n(void* a, void* v) { if (auto* e = AnyEl(a, v, n)) e->activated = true; } \
  EXPORT void CSharp_Assignment_Deactivate__SWIG_##n(void* a, void* v) { if (auto* e = AnyEl(a, v, n)) e->activated = false; } \
  EXPORT cbool CSharp_Assignment_Activated__SWIG_##n(void* a, void* v) { auto* e = AnyEl(a, v, n); return e && e->activated; } \
  EXPORT cbool CSharp_Assignment_Contains__SWIG_##n(void* a, void* v) { return AnyEl(a, v, n) != nullptr; }
ACTIVATION(0)
ACTIVATION(1)
ACTIVATION(2)
#undef ACTIVATION

// ---- containers --------------------------------------------------------------------------------
EXPORT void* CSharp_Assignment_IntVarContainer(void* a) { return &A(a)->ints; }
EXPORT void* CSharp_Assignment_MutableIntVarContainer(void* a) { return &A(a)->ints; }
EXPORT void* CSharp_Assignment_IntervalVarContainer(void* a) { return &A(a)->intervals; }
EXPORT void* CSharp_Assignment_MutableIntervalVarContainer(void* a) { return &A(a)->intervals; }
EXPORT void* CSharp_Assignment_SequenceVarContainer(void* a) { return &A(a)->sequences; }
EXPORT void* CSharp_Assignment_MutableSequenceVarContainer(void* a) { return &A(a)->sequences; }

EXPORT void* CSharp_new_AssignmentIntContainer() { return new AssignmentIntContainer(); }
EXPORT void CSharp_delete_AssignmentIntContainer(void* c) { delete C(c); }

EXPORT void* CSharp_AssignmentIntContainer_Add(void* c, void* v) { return v ? C(c)->Add(static_cast<IntVar*>(v)) : nullptr; }
EXPORT void* CSharp_AssignmentIntContainer_FastAdd(void* c, void* v) { return v ? C(c)->FastAdd(static_cast<IntVar*>(v)) : nullptr; }

EXPORT void* CSharp_AssignmentIntContainer_AddAtPosition(void* c, void* v, int position) {
  if (!v || position < 0 || position >= (int)C(c)->elements.size()) return nullptr;
  return C(c)->AddAtPosition(static_cast<IntVar*>(v), position);
}

EXPORT void CSharp_AssignmentIntContainer_Clear(void* c) { C(c)->Clear(); }
EXPORT void CSharp_AssignmentIntContainer_Resize(void* c, uint32_t n) { C(c)->Resize(n); }
EXPORT cbool CSharp_AssignmentIntContainer_Empty(void* c) { return C(c)->elements.empty(); }
EXPORT int CSharp_AssignmentIntContainer_Size(void* c) { return (int)C(c)->elements.size(); }

EXPORT void CSharp_AssignmentIntContainer_Copy(void* c, void* container) {
  if (NULL_ARG(container)) return;
  C(c)->Copy(*C(container));
}

EXPORT cbool CSharp_AssignmentIntContainer_Contains(void* c, void* v) { return v && C(c)->Contains(static_cast<IntVar*>(v)); }

static IntVarElement* Lookup(void* c, void* v) { return v ? C(c)->Find(static_cast<IntVar*>(v)) : nullptr; }
static IntVarElement* At(void* c, int i) { return i >= 0 && i < (int)C(c)->elements.size() ? &C(c)->elements[i] : nullptr; }
EXPORT void* CSharp_AssignmentIntContainer_Element__SWIG_0(void* c, void* v) { return Lookup(c, v); }
EXPORT void* CSharp_AssignmentIntContainer_MutableElement__SWIG_0(void* c, void* v) { return Lookup(c, v); }
EXPORT void* CSharp_AssignmentIntContainer_ElementPtrOrNull(void* c, void* v) { return Lookup(c, v); }
EXPORT void* CSharp_AssignmentIntContainer_MutableElementOrNull(void* c, void* v) { return Lookup(c, v); }
EXPORT void* CSharp_AssignmentIntContainer_Element__SWIG_1(void* c, int i) { return At(c, i); }
EXPORT void* CSharp_AssignmentIntContainer_MutableElement__SWIG_1(void* c, int i) { return At(c, i); }
EXPORT void* CSharp_AssignmentIntContainer_Elements(void* c) { return &C(c)->elements; }

EXPORT void CSharp_AssignmentIntContainer_Store(void* c) { C(c)->Store(); }
EXPORT void CSharp_AssignmentIntContainer_Restore(void* c) {
  if (Solver* s = SolverOf(C(c))) s->Act([c] { C(c)->Restore(); }, false);
}

// ---- elements ----------------------------------------------------------------------------------
static AssignmentElement* El(void* p) { return static_cast<AssignmentElement*>(p); }
EXPORT void* CSharp_new_AssignmentElement() { return new AssignmentElement(); }
EXPORT void CSharp_delete_AssignmentElement(void* e) { delete El(e); }
EXPORT void CSharp_AssignmentElement_Activate(void* e) { El(e)->activated = true; }
EXPORT void CSharp_AssignmentElement_Deactivate(void* e) { El(e)->activated = false; }
EXPORT cbool CSharp_AssignmentElement_Activated(void* e) { return El(e)->activated; }

EXPORT void* CSharp_IntVarElement_SWIGUpcast(void* e) { return static_cast<AssignmentElement*>(static_cast<IntVarElement*>(e)); }
EXPORT void* CSharp_IntervalVarElement_SWIGUpcast(void* e) { return static_cast<AssignmentElement*>(static_cast<IntervalVarElement*>(e)); }
EXPORT void* CSharp_SequenceVarElement_SWIGUpcast(void* e) { return static_cast<AssignmentElement*>(static_cast<SequenceVarElement*>(e)); }
EXPORT void CSharp_delete_IntVarElement(void* e) { delete static_cast<IntVarElement*>(e); }
EXPORT void CSharp_delete_IntervalVarElement(void* e) { delete static_cast<IntervalVarElement*>(e); }
EXPORT void CSharp_delete_SequenceVarElement(void* e) { delete static_cast<SequenceVarElement*>(e); }
