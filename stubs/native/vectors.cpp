// Stand-in for the native engine (see engine.h): the std::vector behind every list the binding uses.
#include "engine.h"

#include <algorithm>

// A bad index or range sets a pending ArgumentOutOfRangeException and makes the caller return.
#define RANGE(ok, param) (!(ok) && (SetPendingArgumentOutOfRange(param), true))

// The list API of IntVarVector, DecisionBuilderVector and LocalSearchFilterVector: a vector of T*.
#define LIST_API(N, T)                                                                                   \
  typedef std::vector<T*> N;                                                                            \
  EXPORT void* CSharp_new_##N##__SWIG_0() { return new N(); }                                           \
  EXPORT void* CSharp_new_##N##__SWIG_1(void* other) {                                                  \
    if (NULL_ARG(other)) return nullptr;                                                                \
    return new N(*(N*)other);                                                                           \
  }                                                                                                     \
  EXPORT void* CSharp_new_##N##__SWIG_2(int capacity) {                                                 \
    if (RANGE(capacity >= 0, "capacity")) return nullptr;                                               \
    N* v = new N();                                                                                     \
    v->reserve(capacity);                                                                               \
    return v;                                                                                           \
  }                                                                                                     \
  EXPORT void CSharp_delete_##N(void* self) { delete (N*)self; }                                         \
  EXPORT void CSharp_##N##_Clear(void* self) { ((N*)self)->clear(); }                                   \
  EXPORT void CSharp_##N##_Add(void* self, void* x) { ((N*)self)->push_back((T*)x); }                   \
  EXPORT uint32_t CSharp_##N##_size(void* self) { return (uint32_t)((N*)self)->size(); }                \
  EXPORT uint32_t CSharp_##N##_capacity(void* self) { return (uint32_t)((N*)self)->capacity(); }        \
  EXPORT void CSharp_##N##_reserve(void* self, uint32_t n) { ((N*)self)->reserve(n); }                  \
  EXPORT void* CSharp_##N##_getitemcopy(void* self, int index) {                                        \
    N& v = *(N*)self;                                                                                   \
    if (RANGE(index >= 0 && index < (int)v.size(), "index")) return nullptr;                            \
    return v[index];                                                                                    \
  }                                                                                                     \
  EXPORT void* CSharp_##N##_getitem(void* self, int index) { return CSharp_##N##_getitemcopy(self, index); } \
  EXPORT void CSharp_##N##_setitem(void* self, int index, void* x) {                                    \
    N& v = *(N*)self;                                                                                   \
    if (RANGE(index >= 0 && index < (int)v.size(), "index")) return;                                    \
    v[index] = (T*)x;                                                                                   \
  }                                                                                                     \
  EXPORT void CSharp_##N##_AddRange(void* self, void* values) {                                         \
    if (NULL_ARG(values)) return;                                                                       \
    N& v = *(N*)self;                                                                                   \
    N copy = *(N*)values;                                                                               \
    v.insert(v.end(), copy.begin(), copy.end());                                                        \
  }                                                                                                     \
  EXPORT void* CSharp_##N##_GetRange(void* self, int index, int count) {                                \
    N& v = *(N*)self;                                                                                   \
    if (RANGE(index >= 0, "index") || RANGE(count >= 0, "count") ||                                     \
        RANGE(index + count <= (int)v.size(), "count"))                                                 \
      return nullptr;                                                                                   \
    return new N(v.begin() + index, v.begin() + index + count);                                         \
  }                                                                                                     \
  EXPORT void CSharp_##N##_Insert(void* self, int index, void* x) {                                     \
    N& v = *(N*)self;                                                                                   \
    if (RANGE(index >= 0 && index <= (int)v.size(), "index")) return;                                   \
    v.insert(v.begin() + index, (T*)x);                                                                 \
  }                                                                                                     \
  EXPORT void CSharp_##N##_InsertRange(void* self, int index, void* values) {                           \
    if (NULL_ARG(values)) return;                                                                       \
    N& v = *(N*)self;                                                                                   \
    if (RANGE(index >= 0 && index <= (int)v.size(), "index")) return;                                   \
    N copy = *(N*)values;                                                                               \
    v.insert(v.begin() + index, copy.begin(), copy.end());                                              \
  }                                                                                                     \
  EXPORT void CSharp_##N##_RemoveAt(void* self, int index) {                                            \
    N& v = *(N*)self;                                                                                   \
    if (RANGE(index >= 0 && index < (int)v.size(), "index")) return;                                    \
    v.erase(v.begin() + index);                                                                         \
  }                                                                                                     \
  EXPORT void CSharp_##N##_RemoveRange(void* self, int index, int count) {                              \
    N& v = *(N*)self;                                                                                   \
    if (RANGE(index >= 0, "index") || RANGE(count >= 0, "count") ||                                     \
        RANGE(index + count <= (int)v.size(), "count"))                                                 \
      return;                                                                                           \
    v.erase(v.begin() + index, v.begin() + index + count);                                              \
  }                                                                                                     \
  EXPORT void* CSharp_##N##_Repeat(void* x, int count) {                                                \
    if (RANGE(count >= 0, "count")) return nullptr;                                                     \
    return new N(count, (T*)x);                                                                         \
  }                                                                                                     \
  EXPORT void CSharp_##N##_Reverse__SWIG_0(void* self) { std::reverse(((N*)self)->begin(), ((N*)self)->end()); } \
  EXPORT void CSharp_##N##_Reverse__SWIG_1(void* self, int index, int count) {                          \
    N& v = *(N*)self;                                                                                   \
    if (RANGE(index >= 0, "index") || RANGE(count >= 0, "count") ||                                     \
        RANGE(index + count <= (int)v.size(), "count"))                                                 \
      return;                                                                                           \
    std::reverse(v.begin() + index, v.begin() + index + count);                                         \
  }                                                                                                     \
  EXPORT void CSharp_##N##_SetRange(void* self, int index, void* values) {                              \
    if (NULL_ARG(values)) return;                                                                       \
    N& v = *(N*)self;                                                                                   \
    N copy = *(N*)values;                                                                               \
    if (RANGE(index >= 0, "index") || RANGE(index + copy.size() <= v.size(), "index")) return;          \
    std::copy(copy.begin(), copy.end(), v.begin() + index);                                             \
  }                                                                                                     \
  EXPORT cbool CSharp_##N##_Contains(void* self, void* x) {                                             \
    N& v = *(N*)self;                                                                                   \
    return std::find(v.begin(), v.end(), (T*)x) != v.end();                                             \
  }                                                                                                     \
  EXPORT int CSharp_##N##_IndexOf(void* self, void* x) {                                                \
    N& v = *(N*)self;                                                                                   \
    auto it = std::find(v.begin(), v.end(), (T*)x);                                                     \
    return it == v.end() ? -1 : (int)(it - v.begin());                                                  \
  }                                                                                                     \
  EXPORT int CSharp_##N##_LastIndexOf(void* self, void* x) {                                            \
    N& v = *(N*)self;                                                                                   \
    auto it = std::find(v.rbegin(), v.rend(), (T*)x);                                                   \
    return it == v.rend() ? -1 : (int)(v.rend() - it - 1);                                              \
  }                                                                                                     \
  EXPORT cbool CSharp_##N##_Remove(void* self, void* x) {                                               \
    N& v = *(N*)self;                                                                                   \
    auto it = std::find(v.begin(), v.end(), (T*)x);                                                     \
    if (it == v.end()) return false;                                                                    \
    v.erase(it);                                                                                        \
    return true;                                                                                        \
  }

LIST_API(IntVarVector, IntVar)
LIST_API(DecisionBuilderVector, DecisionBuilder)
LIST_API(LocalSearchFilterVector, LocalSearchFilter)

// The smaller lists: a constructor, Add, size and a get indexer. R is what getitem returns.
#define SMALL_LIST_API(N, E, R, ADD_ARG)                                                                \
  typedef std::vector<E> N;                                                                             \
  EXPORT void* CSharp_new_##N() { return new N(); }                                                      \
  EXPORT void CSharp_delete_##N(void* self) { delete (N*)self; }                                         \
  EXPORT void CSharp_##N##_Add(void* self, ADD_ARG x) { ((N*)self)->push_back((E)x); }                  \
  EXPORT uint32_t CSharp_##N##_size(void* self) { return (uint32_t)((N*)self)->size(); }                \
  EXPORT R CSharp_##N##_getitem(void* self, int index) {                                                \
    N& v = *(N*)self;                                                                                   \
    if (RANGE(index >= 0 && index < (int)v.size(), "index")) return R{};                                \
    return (R)v[index];                                                                                 \
  }

SMALL_LIST_API(CpIntVector, int, int, int)
SMALL_LIST_API(CpInt64Vector, i64, i64, i64)
typedef void* Handle;
SMALL_LIST_API(IntervalVarVector, IntervalVar*, Handle, void*)
SMALL_LIST_API(SequenceVarVector, SequenceVar*, Handle, void*)
