// Stand-in for the native engine (see engine.h): local-search operators (ChangeValue, BaseLns,
// PathOperator), the routing model with its dimensions, the routing filters and the first-solution
// decision builders.
#include "routing.h"

#include <algorithm>
#include <functional>
#include <limits>

typedef std::vector<IntVar*> IntVarVector;
typedef char* (*StrCb)();
typedef void (*VoidCb)();
typedef void (*PtrCb)(void*);
typedef cbool (*BoolCb)();
typedef cbool (*BoolIntCb)(int);
typedef cbool (*BoolLongCb)(i64);
typedef i64 (*LongIntCb)(int);
typedef i64 (*LongLongLongCb)(i64, i64);

// ---- local search operators --------------------------------------------------------------------
// Each overridable method X is a virtual calling its director slot when set, else DefaultX; the
// entry points reached from the C# base methods run DefaultX, so base.X() from an override ends.
class IntVarLocalSearchOperator : public BaseObject {
 public:
  StrCb cb_to_string = nullptr;
  PtrCb cb_start = nullptr;
  BoolCb cb_is_incremental = nullptr, cb_make_one_neighbor = nullptr;
  BoolIntCb cb_skip_unchanged = nullptr;
  VoidCb cb_on_start = nullptr;

  std::vector<IntVar*> vars;
  std::vector<i64> values, old_values;     // the neighbour being made, the started assignment
  std::vector<char> active, old_active, touched;

  explicit IntVarLocalSearchOperator(const IntVarVector& v) : vars(v) {
    values.assign(v.size(), 0);
    old_values = values;
    active.assign(v.size(), 1);
    old_active = active;
    touched.assign(v.size(), 0);
  }
  int Size() const { return (int)vars.size(); }

  virtual void Start(Assignment* a) { if (cb_start) cb_start(a); else DefaultStart(a); }
  void DefaultStart(Assignment* a) {
    for (int i = 0; i < Size(); i++) {
      IntVarElement* e = a->ints.Find(vars[i]);
      old_values[i] = e ? e->Value() : vars[i]->Min();
      old_active[i] = e ? e->activated : 1;
    }
    Revert();
    Reset();
    OnStart();
  }
  virtual void Reset() {}  // the subclass's own state, set again at every Start
  void Revert() { values = old_values; active = old_active; touched.assign(vars.size(), 0); }

  virtual bool IsIncremental() { return cb_is_incremental ? cb_is_incremental() != 0 : DefaultIsIncremental(); }
  bool DefaultIsIncremental() { return false; }
  // Whether a variable the neighbour touched but left as it was stays out of delta.
  virtual bool SkipUnchanged(int i) { return cb_skip_unchanged ? cb_skip_unchanged(i) != 0 : DefaultSkipUnchanged(i); }
  bool DefaultSkipUnchanged(int) { return false; }
  virtual void OnStart() { if (cb_on_start) cb_on_start(); else DefaultOnStart(); }
  void DefaultOnStart() {}
  virtual bool MakeOneNeighbor() { return cb_make_one_neighbor ? cb_make_one_neighbor() != 0 : DefaultMakeOneNeighbor(); }
  virtual bool DefaultMakeOneNeighbor() { return false; }

  // The next neighbour that changes something, written into delta; false when there is none.
  bool MakeNextNeighbor(Assignment* delta, Assignment* deltadelta) {
    delta->ints.Clear();
    if (deltadelta) deltadelta->ints.Clear();  // not incremental: nothing relative to the last delta
    while (true) {
      Revert();
      if (!MakeOneNeighbor()) { Revert(); return false; }
      auto same = [&](int i) { return values[i] == old_values[i] && active[i] == old_active[i]; };
      bool changed = false;
      for (int i = 0; i < Size(); i++) changed |= touched[i] && !same(i);
      if (!changed) continue;
      for (int i = 0; i < Size(); i++) {
        if (!touched[i] || (same(i) && SkipUnchanged(i))) continue;
        IntVarElement* e = delta->ints.Add(vars[i]);
        e->min = e->max = values[i];
        e->activated = active[i];
      }
      return true;
    }
  }
  std::string DebugString() const override { return cb_to_string ? FromCs(cb_to_string()) : DefaultDebugString(); }
  std::string DefaultDebugString() const override { return "IntVarLocalSearchOperator"; }
};

// One neighbour per variable, in order: the variable moved to ModifyValue(index, value).
class ChangeValue : public IntVarLocalSearchOperator {
 public:
  LongLongLongCb cb_modify_value = nullptr;
  int index = 0;
  using IntVarLocalSearchOperator::IntVarLocalSearchOperator;
  void Reset() override { index = 0; }
  virtual i64 ModifyValue(i64 i, i64 v) { return cb_modify_value ? cb_modify_value(i, v) : DefaultModifyValue(i, v); }
  i64 DefaultModifyValue(i64, i64 v) { return v; }
  bool DefaultMakeOneNeighbor() override {
    if (index >= Size()) return false;
    int i = index++;
    values[i] = ModifyValue(i, old_values[i]);
    touched[i] = 1;
    return true;
  }
};

// Each fragment frees (deactivates) the variables appended to it.
class BaseLns : public IntVarLocalSearchOperator {
 public:
  VoidCb cb_init_fragments = nullptr;
  BoolCb cb_next_fragment = nullptr;
  std::vector<int> fragment;
  using IntVarLocalSearchOperator::IntVarLocalSearchOperator;
  void Reset() override { fragment.clear(); InitFragments(); }
  virtual void InitFragments() { if (cb_init_fragments) cb_init_fragments(); else DefaultInitFragments(); }
  void DefaultInitFragments() {}
  virtual bool NextFragment() { return cb_next_fragment ? cb_next_fragment() != 0 : DefaultNextFragment(); }
  bool DefaultNextFragment() { return false; }
  void AppendToFragment(int i) { if (i >= 0 && i < Size()) fragment.push_back(i); }
  bool DefaultMakeOneNeighbor() override {
    fragment.clear();
    if (!NextFragment()) return false;
    for (int i : fragment) { active[i] = 0; touched[i] = 1; }
    return true;
  }
};

// Operator over paths given by next variables (and optional path variables, one per next). Its
// base nodes run over every combination of nodes on the paths of the started assignment, each
// base restarting at GetBaseNodeRestartPosition and, when OnSamePathAsPreviousBase, kept on the
// previous base's path; MakeNeighbor is called once per combination.
class PathOperator : public IntVarLocalSearchOperator {
 public:
  BoolCb cb_make_neighbor = nullptr, cb_restart_at_path_start = nullptr, cb_init_position = nullptr;
  BoolLongCb cb_on_same_path = nullptr;
  LongIntCb cb_restart_position = nullptr;
  int nexts, number_of_base_nodes;
  std::function<int(i64)>* empty_path_class;  // null: every empty path is its own class
  std::vector<i64> base_nodes, order, path_of, path_start;
  std::vector<std::vector<i64>> combinations;
  size_t first = 0, step = 0;
  bool positioned = false;

  PathOperator(const IntVarVector& next_vars, const IntVarVector& path_vars, int bases, std::function<int(i64)>* epc)
      : IntVarLocalSearchOperator(Concat(next_vars, path_vars)), nexts((int)next_vars.size()),
        number_of_base_nodes(std::max(bases, 0)), empty_path_class(epc), base_nodes(number_of_base_nodes, -1) {}
  static IntVarVector Concat(IntVarVector a, const IntVarVector& b) { a.insert(a.end(), b.begin(), b.end()); return a; }
  i64 Next(i64 node) const { return node >= 0 && node < nexts ? values[node] : -1; }
  // The path variable's value when there is one, else the rank of the node's path start.
  i64 Path(i64 node) const {
    if (node < 0 || node >= nexts) return -1;
    if (nexts + node < Size()) return values[nexts + node];
    return node < (i64)path_of.size() ? path_of[node] : -1;
  }

  virtual bool MakeNeighbor() { return cb_make_neighbor ? cb_make_neighbor() != 0 : DefaultMakeNeighbor(); }
  bool DefaultMakeNeighbor() { return false; }
  virtual bool RestartAtPathStartOnSynchronize() { return cb_restart_at_path_start ? cb_restart_at_path_start() != 0 : DefaultRestartAtPathStartOnSynchronize(); }
  bool DefaultRestartAtPathStartOnSynchronize() { return false; }
  virtual bool OnSamePathAsPreviousBase(i64 b) { return cb_on_same_path ? cb_on_same_path(b) != 0 : DefaultOnSamePathAsPreviousBase(b); }
  bool DefaultOnSamePathAsPreviousBase(i64) { return false; }
  // The node base b goes back to when it starts over.
  virtual i64 GetBaseNodeRestartPosition(int b) { return cb_restart_position ? cb_restart_position(b) : DefaultGetBaseNodeRestartPosition(b); }
  i64 DefaultGetBaseNodeRestartPosition(int b) {
    if (b > 0 && b <= number_of_base_nodes && OnSamePathAsPreviousBase(b)) return base_nodes[b - 1];
    return order.empty() ? -1 : order[0];
  }
  // Whether Start puts the base nodes back to their first combination.
  virtual bool InitPosition() { return cb_init_position ? cb_init_position() != 0 : DefaultInitPosition(); }
  bool DefaultInitPosition() { return false; }

  void Enumerate(int b) {
    if (b == number_of_base_nodes) { combinations.push_back(base_nodes); return; }
    auto at = std::find(order.begin(), order.end(), GetBaseNodeRestartPosition(b));
    for (; at != order.end(); ++at) {
      if (b > 0 && OnSamePathAsPreviousBase(b) && path_of[*at] != path_of[base_nodes[b - 1]]) continue;
      base_nodes[b] = *at;
      Enumerate(b + 1);
    }
  }

  void Reset() override {
    // The paths of the started assignment: a start is an active node no next points to.
    std::vector<char> has_pred(nexts, 0);
    for (int i = 0; i < nexts; i++)
      if (old_values[i] != i && old_values[i] >= 0 && old_values[i] < nexts) has_pred[old_values[i]] = 1;
    order.clear();
    path_start.clear();
    path_of.assign(nexts, -1);
    std::set<int> empty_classes;
    for (int s = 0; s < nexts; s++) {
      if (has_pred[s] || old_values[s] == s) continue;
      bool empty = old_values[s] < 0 || old_values[s] >= nexts;
      bool skip = empty && empty_path_class && !empty_classes.insert((*empty_path_class)(s)).second;
      i64 p = (i64)path_start.size();
      path_start.push_back(s);
      for (i64 node = s, k = 0; node >= 0 && node < nexts && path_of[node] < 0 && k <= nexts; node = old_values[node], k++) {
        path_of[node] = p;
        if (!skip) order.push_back(node);
      }
    }
    // Where the base nodes start from: kept from the last Start unless InitPosition asks otherwise.
    std::vector<i64> wanted;
    if (positioned && !InitPosition()) {
      wanted = base_nodes;
      if (RestartAtPathStartOnSynchronize())
        for (i64& n : wanted)
          if (n >= 0 && n < nexts && path_of[n] >= 0) n = path_start[path_of[n]];
    }
    combinations.clear();
    Enumerate(0);
    auto it = std::find(combinations.begin(), combinations.end(), wanted);
    first = it == combinations.end() ? 0 : it - combinations.begin();
    step = 0;
    if (!combinations.empty()) base_nodes = combinations[first];
    positioned = true;
  }

  bool DefaultMakeOneNeighbor() override {
    while (step < combinations.size()) {
      base_nodes = combinations[(first + step++) % combinations.size()];
      if (MakeNeighbor()) return true;
    }
    return false;
  }
};

#define OP(p) ((IntVarLocalSearchOperator*)(p))

EXPORT void* CSharp_IntVarLocalSearchOperator_SWIGUpcast(void* p) { return p; }
EXPORT void CSharp_delete_IntVarLocalSearchOperator(void* self) { delete OP(self); }
EXPORT void CSharp_IntVarLocalSearchOperator_Start(void* self, void* assignment) {
  if (NULL_ARG(assignment)) return;
  OP(self)->DefaultStart((Assignment*)assignment);
}
EXPORT cbool CSharp_IntVarLocalSearchOperator_IsIncremental(void* self) { return OP(self)->DefaultIsIncremental(); }
EXPORT cbool CSharp_IntVarLocalSearchOperator_SkipUnchanged(void* self, int i) { return OP(self)->DefaultSkipUnchanged(i); }
EXPORT void CSharp_IntVarLocalSearchOperator_OnStart(void* self) { OP(self)->DefaultOnStart(); }
EXPORT cbool CSharp_IntVarLocalSearchOperator_MakeNextNeighbor(void* self, void* delta, void* deltadelta) {
  if (NULL_ARG(delta)) return 0;
  return OP(self)->MakeNextNeighbor((Assignment*)delta, (Assignment*)deltadelta);
}

EXPORT void* CSharp_new_ChangeValue(void* vars) {
  if (NULL_ARG(vars)) return nullptr;
  return new ChangeValue(*(IntVarVector*)vars);
}
EXPORT void CSharp_delete_ChangeValue(void* self) { delete (ChangeValue*)self; }
EXPORT void* CSharp_ChangeValue_SWIGUpcast(void* p) { return p; }
EXPORT i64 CSharp_ChangeValue_ModifyValue(void* self, i64 i, i64 v) { return ((ChangeValue*)self)->DefaultModifyValue(i, v); }
EXPORT cbool CSharp_ChangeValue_MakeOneNeighbor(void* self) { return ((ChangeValue*)self)->DefaultMakeOneNeighbor(); }
EXPORT cbool CSharp_ChangeValue_MakeOneNeighborSwigExplicitChangeValue(void* self) { return ((ChangeValue*)self)->DefaultMakeOneNeighbor(); }
EXPORT void CSharp_ChangeValue_director_connect(void* self, StrCb d0, PtrCb d1, BoolCb d2, BoolIntCb d3, VoidCb d4,
                                                BoolCb d5, LongLongLongCb d6) {
  ChangeValue* o = (ChangeValue*)self;
  o->cb_to_string = d0; o->cb_start = d1; o->cb_is_incremental = d2; o->cb_skip_unchanged = d3;
  o->cb_on_start = d4; o->cb_make_one_neighbor = d5; o->cb_modify_value = d6;
}

EXPORT void* CSharp_new_BaseLns(void* vars) {
  if (NULL_ARG(vars)) return nullptr;
  return new BaseLns(*(IntVarVector*)vars);
}
EXPORT void CSharp_delete_BaseLns(void* self) { delete (BaseLns*)self; }
EXPORT void* CSharp_BaseLns_SWIGUpcast(void* p) { return p; }
EXPORT void CSharp_BaseLns_InitFragments(void* self) { ((BaseLns*)self)->DefaultInitFragments(); }
EXPORT void CSharp_BaseLns_InitFragmentsSwigExplicitBaseLns(void* self) { ((BaseLns*)self)->DefaultInitFragments(); }
EXPORT cbool CSharp_BaseLns_NextFragment(void* self) { return ((BaseLns*)self)->DefaultNextFragment(); }
EXPORT void CSharp_BaseLns_AppendToFragment(void* self, int i) { ((BaseLns*)self)->AppendToFragment(i); }
EXPORT int CSharp_BaseLns_FragmentSize(void* self) { return (int)((BaseLns*)self)->fragment.size(); }
EXPORT void CSharp_BaseLns_director_connect(void* self, StrCb d0, PtrCb d1, BoolCb d2, VoidCb d3, BoolCb d4) {
  BaseLns* o = (BaseLns*)self;
  o->cb_to_string = d0; o->cb_start = d1; o->cb_is_incremental = d2; o->cb_init_fragments = d3; o->cb_next_fragment = d4;
}

#define PO(p) ((PathOperator*)(p))
EXPORT void* CSharp_new_PathOperator(void* next_vars, void* path_vars, int number_of_base_nodes, void* start_empty_path_class) {
  if (NULL_ARG(next_vars) || NULL_ARG(path_vars)) return nullptr;
  return new PathOperator(*(IntVarVector*)next_vars, *(IntVarVector*)path_vars, number_of_base_nodes,
                          (std::function<int(i64)>*)start_empty_path_class);
}
EXPORT void CSharp_delete_PathOperator(void* self) { delete PO(self); }
EXPORT void* CSharp_PathOperator_SWIGUpcast(void* p) { return p; }
EXPORT cbool CSharp_PathOperator_MakeNeighbor(void* self) { return PO(self)->DefaultMakeNeighbor(); }
EXPORT cbool CSharp_PathOperator_SkipUnchanged(void* self, int i) { return PO(self)->DefaultSkipUnchanged(i); }
EXPORT cbool CSharp_PathOperator_SkipUnchangedSwigExplicitPathOperator(void* self, int i) { return PO(self)->DefaultSkipUnchanged(i); }
EXPORT i64 CSharp_PathOperator_Next(void* self, i64 node) { return PO(self)->Next(node); }
EXPORT i64 CSharp_PathOperator_Path(void* self, i64 node) { return PO(self)->Path(node); }
EXPORT int CSharp_PathOperator_NumberOfNexts(void* self) { return PO(self)->nexts; }
EXPORT cbool CSharp_PathOperator_MakeOneNeighbor(void* self) { return PO(self)->DefaultMakeOneNeighbor(); }
EXPORT cbool CSharp_PathOperator_MakeOneNeighborSwigExplicitPathOperator(void* self) { return PO(self)->DefaultMakeOneNeighbor(); }
EXPORT cbool CSharp_PathOperator_RestartAtPathStartOnSynchronize(void* self) { return PO(self)->DefaultRestartAtPathStartOnSynchronize(); }
EXPORT cbool CSharp_PathOperator_RestartAtPathStartOnSynchronizeSwigExplicitPathOperator(void* self) { return PO(self)->DefaultRestartAtPathStartOnSynchronize(); }
EXPORT cbool CSharp_PathOperator_OnSamePathAsPreviousBase(void* self, i64 b) { return PO(self)->DefaultOnSamePathAsPreviousBase(b); }
EXPORT cbool CSharp_PathOperator_OnSamePathAsPreviousBaseSwigExplicitPathOperator(void* self, i64 b) { return PO(self)->DefaultOnSamePathAsPreviousBase(b); }
EXPORT i64 CSharp_PathOperator_GetBaseNodeRestartPosition(void* self, int b) { return PO(self)->DefaultGetBaseNodeRestartPosition(b); }
EXPORT i64 CSharp_PathOperator_GetBaseNodeRestartPositionSwigExplicitPathOperator(void* self, int b) { return PO(self)->DefaultGetBaseNodeRestartPosition(b); }
EXPORT cbool CSharp_PathOperator_InitPosition(void* self) { return PO(self)->DefaultInitPosition(); }
EXPORT cbool CSharp_PathOperator_InitPositionSwigExplicitPathOperator(void* self) { return PO(self)->DefaultInitPosition(); }
EXPORT void CSharp_PathOperator_director_connect(void* self, StrCb d0, PtrCb d1, BoolCb d2, BoolIntCb d3, VoidCb d4, BoolCb d5,
                                                 BoolCb d6, BoolCb d7, BoolLongCb d8, LongIntCb d9, BoolCb d10) {
  PathOperator* o = PO(self);
  o->cb_to_string = d0; o->cb_start = d1; o->cb_is_incremental = d2; o->cb_skip_unchanged = d3; o->cb_on_start = d4;
  o->cb_make_one_neighbor = d5; o->cb_make_neighbor = d6; o->cb_restart_at_path_start = d7; o->cb_on_same_path = d8;
  o->cb_restart_position = d9; o->cb_init_position = d10;
}

// ---- routing model -----------------------------------------------------------------------------
// A dimension whose every arc adds the same transit to the cumul, which must stay in [0, capacity].
class RoutingDimension {
 public:
  std::string name;
  i64 transit = 0, capacity = 0;
  bool fix_start_cumul_to_zero = false;
};

// Indices: 0..nodes-1 are the nodes (the depot is vehicle 0's start), nodes..Size()-1 the starts
// of vehicles 1.., and Size()+v is the end of vehicle v.
class RoutingModel {
 public:
  Solver solver{"RoutingModel"};
  int nodes, vehicles, depot;
  std::vector<IntVar*> next_vars, vehicle_vars;
  std::map<const IntVar*, int> next_index;
  std::vector<std::unique_ptr<RoutingDimension>> dimensions;
  std::vector<std::unique_ptr<LocalSearchFilter>> filters;

  RoutingModel(int n, int v, int d) : nodes(n), vehicles(v), depot(d) {
    for (int i = 0; i < n + v - 1; i++) {
      next_vars.push_back(solver.MakeIntVar(0, n + 2 * v - 2, "Nexts" + std::to_string(i)));
      next_index[next_vars.back()] = i;
    }
    for (int i = 0; i < n; i++) vehicle_vars.push_back(solver.MakeIntVar(i == d ? 0 : -1, i == d ? 0 : v - 1, "Vehicle" + std::to_string(i)));
  }
  int Size() const { return (int)next_vars.size(); }
  i64 Start(int v) const { return v == 0 ? depot : nodes + v - 1; }
  bool IsStart(i64 i) const { return i == depot || (i >= nodes && i < Size()); }
  RoutingDimension* Dimension(const std::string& name) {
    for (auto& d : dimensions)
      if (d->name == name) return d.get();
    return nullptr;
  }
};

EXPORT void* CSharp_new_RoutingModel(int nodes, int vehicles, int depot) {
  if (nodes < 1 || vehicles < 1 || depot < 0 || depot >= nodes) {
    SetPendingArgumentOutOfRange(nodes < 1 ? "nodes" : vehicles < 1 ? "vehicles" : "depot");
    return nullptr;
  }
  return new RoutingModel(nodes, vehicles, depot);
}
EXPORT void CSharp_delete_RoutingModel(void* self) { delete (RoutingModel*)self; }
EXPORT void CSharp_delete_RoutingDimension(void* self) { delete (RoutingDimension*)self; }
EXPORT void* CSharp_RoutingModel_NextVar(void* self, i64 i) {
  RoutingModel* m = (RoutingModel*)self;
  if (i < 0 || i >= m->Size()) { SetPendingArgumentOutOfRange("index"); return nullptr; }
  return m->next_vars[i];
}
EXPORT void* CSharp_RoutingModel_VehicleVar(void* self, i64 i) {
  RoutingModel* m = (RoutingModel*)self;
  if (i < 0 || i >= (i64)m->vehicle_vars.size()) { SetPendingArgumentOutOfRange("index"); return nullptr; }
  return m->vehicle_vars[i];
}
EXPORT cbool CSharp_RoutingModel_AddConstantDimension(void* self, i64 value, i64 capacity, cbool fix_start_cumul_to_zero, const char* name) {
  RoutingModel* m = (RoutingModel*)self;
  if (NULL_ARG(name)) return 0;
  if (m->Dimension(name) || capacity < 0) return 0;
  RoutingDimension* d = new RoutingDimension();
  d->name = name;
  d->transit = value;
  d->capacity = capacity;
  d->fix_start_cumul_to_zero = fix_start_cumul_to_zero != 0;
  m->dimensions.emplace_back(d);
  return 1;
}
EXPORT void* CSharp_RoutingModel_GetDimensionOrDie(void* self, const char* name) {
  if (NULL_ARG(name)) return nullptr;
  RoutingDimension* d = ((RoutingModel*)self)->Dimension(name);
  if (!d) SetPendingApplication(("Dimension '" + std::string(name) + "' does not exist.").c_str());
  return d;
}

// ---- routing filters ---------------------------------------------------------------------------
static const i64 kUnknown = std::numeric_limits<i64>::min();

// Keeps the next values of the last synchronized assignment; Accept checks them with the delta's
// bound, active next values on top (the delta's assignment may belong to any solver).
class RoutingLocalSearchFilter : public LocalSearchFilter {
 public:
  RoutingModel* model;
  std::function<void(i64)>* objective_callback = nullptr;  // told the accepted cost (none is modelled: 0)
  std::vector<i64> next;

  explicit RoutingLocalSearchFilter(RoutingModel* m) : model(m), next(m->Size(), kUnknown) {}
  void Record(Assignment* a, std::vector<i64>& values) const {
    for (IntVarElement& e : a->ints.elements) {
      auto it = model->next_index.find(e.var);
      if (it != model->next_index.end()) values[it->second] = e.activated && e.Bound() ? e.Value() : kUnknown;
    }
  }
  void Synchronize(Assignment* a, Assignment* delta) override {
    if (!a) return;
    next.assign(model->Size(), kUnknown);
    Record(a, next);
    OnSynchronize(delta);
  }
  virtual void OnSynchronize(Assignment*) {}
  bool Accept(Assignment* delta, Assignment*) override {
    std::vector<i64> candidate = next;
    if (delta) Record(delta, candidate);
    bool ok = AcceptNexts(candidate);
    if (ok && objective_callback) (*objective_callback)(0);
    return ok;
  }
  virtual bool AcceptNexts(const std::vector<i64>& nx) = 0;
};

// No disjunction can be declared in the model, so every node must be active (next != itself).
class NodeDisjunctionFilter : public RoutingLocalSearchFilter {
 public:
  using RoutingLocalSearchFilter::RoutingLocalSearchFilter;
  bool AcceptNexts(const std::vector<i64>& nx) override {
    for (int i = 0; i < model->Size(); i++)
      if (!model->IsStart(i) && nx[i] == i) return false;
    return true;
  }
};

// Follows each vehicle's path from its start (to its end, or as far as the values are known).
class BasePathFilter : public RoutingLocalSearchFilter {
 public:
  using RoutingLocalSearchFilter::RoutingLocalSearchFilter;
  void OnSynchronize(Assignment* delta) override { if (delta) Record(delta, next); }
  bool AcceptNexts(const std::vector<i64>& nx) override {
    std::vector<std::vector<i64>> paths(model->vehicles);
    for (int v = 0; v < model->vehicles; v++) {
      i64 node = model->Start(v);
      paths[v].push_back(node);
      while (node >= 0 && node < model->Size() && nx[node] != kUnknown && (int)paths[v].size() <= model->Size()) {
        node = nx[node];
        paths[v].push_back(node);
      }
    }
    return AcceptPaths(paths);
  }
  virtual bool AcceptPaths(const std::vector<std::vector<i64>>&) { return true; }
};

class VehicleVarFilter : public BasePathFilter {
 public:
  using BasePathFilter::BasePathFilter;
  bool AcceptPaths(const std::vector<std::vector<i64>>& paths) override {
    for (int v = 0; v < (int)paths.size(); v++)
      for (i64 node : paths[v])
        if (node >= 0 && node < model->nodes && !model->IsStart(node) && !model->vehicle_vars[node]->Contains(v)) return false;
    return true;
  }
};

class NodePrecedenceFilter : public BasePathFilter {
 public:
  std::vector<std::pair<int, int>> pairs;
  using BasePathFilter::BasePathFilter;
  bool AcceptPaths(const std::vector<std::vector<i64>>& paths) override {
    auto locate = [&](i64 node, int& v, int& pos) {
      for (v = 0; v < (int)paths.size(); v++) {
        auto it = std::find(paths[v].begin(), paths[v].end(), node);
        if (it != paths[v].end()) { pos = (int)(it - paths[v].begin()); return true; }
      }
      return false;
    };
    for (auto& p : pairs) {
      int v1, v2, pos1 = 0, pos2 = 0;
      bool on1 = locate(p.first, v1, pos1), on2 = locate(p.second, v2, pos2);
      if (on1 != on2 || (on1 && (v1 != v2 || pos1 > pos2))) return false;
    }
    return true;
  }
};

// The cumul grows by the constant transit on every arc: along each path its values (from the
// start's) must fit in [0, capacity], the start's being 0 when it is fixed to zero.
class PathCumulFilter : public BasePathFilter {
 public:
  RoutingDimension* dimension;
  PathCumulFilter(RoutingModel* m, RoutingDimension* d) : BasePathFilter(m), dimension(d) {}
  bool AcceptPaths(const std::vector<std::vector<i64>>& paths) override {
    for (auto& path : paths) {
      i64 total = (i64)(path.size() - 1) * dimension->transit;
      i64 low = std::min<i64>(0, total), high = std::max<i64>(0, total);
      if (dimension->fix_start_cumul_to_zero ? (low < 0 || high > dimension->capacity) : high - low > dimension->capacity)
        return false;
    }
    return true;
  }
};

template <class F> static F* OwnFilter(RoutingModel* m, F* f, void* objective_callback) {
  f->objective_callback = (std::function<void(i64)>*)objective_callback;
  m->filters.emplace_back(f);
  return f;
}
EXPORT void* CSharp_MakeVehicleVarFilter(void* routing_model) {
  if (NULL_ARG(routing_model)) return nullptr;
  RoutingModel* m = (RoutingModel*)routing_model;
  return OwnFilter(m, new VehicleVarFilter(m), nullptr);
}
EXPORT void* CSharp_MakeNodeDisjunctionFilter(void* routing_model, void* objective_callback) {
  if (NULL_ARG(routing_model)) return nullptr;
  RoutingModel* m = (RoutingModel*)routing_model;
  return OwnFilter(m, new NodeDisjunctionFilter(m), objective_callback);
}
EXPORT void* CSharp_MakeNodePrecedenceFilter(void* routing_model, void* pairs) {
  if (NULL_ARG(routing_model)) return nullptr;
  RoutingModel* m = (RoutingModel*)routing_model;
  NodePrecedenceFilter* f = OwnFilter(m, new NodePrecedenceFilter(m), nullptr);
  if (pairs) f->pairs = *(std::vector<std::pair<int, int>>*)pairs;
  return f;
}
EXPORT void* CSharp_MakePathCumulFilter(void* routing_model, void* dimension, void* objective_callback) {
  if (NULL_ARG(routing_model) || NULL_ARG(dimension)) return nullptr;
  RoutingModel* m = (RoutingModel*)routing_model;
  return OwnFilter(m, new PathCumulFilter(m, (RoutingDimension*)dimension), objective_callback);
}

EXPORT void* CSharp_LocalSearchFilter_SWIGUpcast(void* p) { return p; }
EXPORT void CSharp_delete_LocalSearchFilter(void* self) { delete (LocalSearchFilter*)self; }
EXPORT cbool CSharp_LocalSearchFilter_Accept(void* self, void* delta, void* deltadelta) {
  return ((LocalSearchFilter*)self)->Accept((Assignment*)delta, (Assignment*)deltadelta);
}
EXPORT void CSharp_LocalSearchFilter_Synchronize(void* self, void* assignment, void* delta) {
  ((LocalSearchFilter*)self)->Synchronize((Assignment*)assignment, (Assignment*)delta);
}
EXPORT cbool CSharp_LocalSearchFilter_IsIncremental(void* self) { return ((LocalSearchFilter*)self)->IsIncremental(); }
EXPORT void* CSharp_RoutingLocalSearchFilter_SWIGUpcast(void* p) { return p; }
EXPORT void CSharp_delete_RoutingLocalSearchFilter(void* self) { delete (RoutingLocalSearchFilter*)self; }
EXPORT void* CSharp_BasePathFilter_SWIGUpcast(void* p) { return p; }
EXPORT void CSharp_delete_BasePathFilter(void* self) { delete (BasePathFilter*)self; }
EXPORT cbool CSharp_BasePathFilter_Accept(void* self, void* delta, void* deltadelta) {
  return ((BasePathFilter*)self)->Accept((Assignment*)delta, (Assignment*)deltadelta);
}
EXPORT void CSharp_BasePathFilter_OnSynchronize(void* self, void* delta) { ((BasePathFilter*)self)->OnSynchronize((Assignment*)delta); }

// ---- first-solution decision builders ----------------------------------------------------------
// The plainest first solution: every node on vehicle 0's route in index order, the other vehicles'
// routes empty; it must pass the filters, then it is written into the model's variables.
class RoutingFilteredDecisionBuilder : public DecisionBuilder {
 public:
  RoutingModel* model;
  std::vector<LocalSearchFilter*> filters;
  RoutingFilteredDecisionBuilder(RoutingModel* m, const std::vector<LocalSearchFilter*>& f) : model(m), filters(f) {}
  Decision* Next(Solver*) override {
    if (!BuildSolution()) throw Fail();
    return nullptr;
  }
  virtual bool BuildSolution() {
    RoutingModel& m = *model;
    std::vector<i64> nx(m.Size());
    i64 last = m.Start(0);
    for (i64 i = 0; i < m.Size(); i++)
      if (!m.IsStart(i)) { nx[last] = i; last = i; }
    nx[last] = m.Size();
    for (int v = 1; v < m.vehicles; v++) nx[m.Start(v)] = m.Size() + v;
    Assignment solution;
    for (int i = 0; i < m.Size(); i++) {
      IntVarElement* e = solution.ints.FastAdd(m.next_vars[i]);
      e->min = e->max = nx[i];
    }
    for (LocalSearchFilter* f : filters)
      if (!f->Accept(&solution, nullptr)) return false;
    std::vector<Domain> saved = m.solver.SaveState();
    try {
      for (int i = 0; i < m.Size(); i++) m.next_vars[i]->SetValue(nx[i]);
      for (IntVar* v : m.vehicle_vars) v->SetValue(0);
      m.solver.Propagate();
    } catch (Fail&) {
      m.solver.link_queue.clear();
      m.solver.demon_queue.clear();
      m.solver.RestoreState(saved);
      return false;
    }
    for (LocalSearchFilter* f : filters) f->Synchronize(&solution, nullptr);
    return true;
  }
};
class CheapestInsertionFilteredDecisionBuilder : public RoutingFilteredDecisionBuilder {
  using RoutingFilteredDecisionBuilder::RoutingFilteredDecisionBuilder;
};
class LocalCheapestInsertionFilteredDecisionBuilder : public CheapestInsertionFilteredDecisionBuilder {
  using CheapestInsertionFilteredDecisionBuilder::CheapestInsertionFilteredDecisionBuilder;
};
class CheapestAdditionFilteredDecisionBuilder : public RoutingFilteredDecisionBuilder {
  using RoutingFilteredDecisionBuilder::RoutingFilteredDecisionBuilder;
};
class EvaluatorCheapestAdditionFilteredDecisionBuilder : public CheapestAdditionFilteredDecisionBuilder {
  using CheapestAdditionFilteredDecisionBuilder::CheapestAdditionFilteredDecisionBuilder;
};
class SavingsFilteredDecisionBuilder : public RoutingFilteredDecisionBuilder {
  using RoutingFilteredDecisionBuilder::RoutingFilteredDecisionBuilder;
};

#define DB_API(N)                                              \
  EXPORT void* CSharp_##N##_SWIGUpcast(void* p) { return p; } \
  EXPORT void CSharp_delete_##N(void* self) { delete (N*)self; }
DB_API(RoutingFilteredDecisionBuilder)
DB_API(CheapestInsertionFilteredDecisionBuilder)
DB_API(LocalCheapestInsertionFilteredDecisionBuilder)
DB_API(CheapestAdditionFilteredDecisionBuilder)
DB_API(EvaluatorCheapestAdditionFilteredDecisionBuilder)
DB_API(SavingsFilteredDecisionBuilder)
EXPORT cbool CSharp_RoutingFilteredDecisionBuilder_BuildSolution(void* self) { return ((RoutingFilteredDecisionBuilder*)self)->BuildSolution(); }
EXPORT cbool CSharp_SavingsFilteredDecisionBuilder_BuildSolution(void* self) { return ((RoutingFilteredDecisionBuilder*)self)->BuildSolution(); }
EXPORT cbool CSharp_LocalCheapestInsertionFilteredDecisionBuilder_BuildSolution(void* self) { return ((RoutingFilteredDecisionBuilder*)self)->BuildSolution(); }
