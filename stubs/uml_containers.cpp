// Stand-in for the native core (see standin.h): the X_set and X_vector containers of the Uml
// classes, NamespaceNamespaces / NamespaceClasses / NamespaceCompositions / NamespaceAssociations
// and SafeTypeContainer, all reached through UmlPINVOKE.
// An X_set is a NodeSet (unique, ordered by network and id); an X_vector an ObjVec of handles by
// value. Index and range errors follow System.Collections.Generic.List: a bad index or a negative
// count is an ArgumentOutOfRangeException, a range running past the end an ArgumentException.
#include "standin.h"
#include <algorithm>
#include <cstdint>
#include <limits>
#include <new>
#include <string>

using namespace standin;

namespace {

template <class T> T *self(void *p, const char *what) {
  if (!p) fail(std::string("null ") + what, EXC_NULL_REFERENCE);
  return static_cast<T *>(p);
}

uint32_t clampSize(size_t n) {
  return (uint32_t)std::min<size_t>(n, std::numeric_limits<uint32_t>::max());
}

// ---- X_set ----

NodeSet *copySet(void *other) {
  if (!other) fail("the set to copy is null", EXC_ARGUMENT_NULL);
  NodeSet *s = new NodeSet();
  s->items = static_cast<NodeSet *>(other)->items;
  return s;
}

void setAdd(void *s, void *x) {
  NodeSet *set = self<NodeSet>(s, "set");
  if (!x) fail("the object to add to the set is null", EXC_ARGUMENT_NULL);
  if (!node(x)) fail("a null object cannot be added to a set", EXC_ARGUMENT);
  set->add(node(x));
}

size_t *setIterator(void *s, void *it) {
  NodeSet *set = self<NodeSet>(s, "set");
  if (!it) fail("null set iterator", EXC_ARGUMENT_NULL);
  for (auto &p : set->iterators)
    if (p.get() == it) return p.get();
  fail("the iterator was not made by this set", EXC_ARGUMENT);
}

void *setIteratorNew(void *s) {
  NodeSet *set = self<NodeSet>(s, "set");
  set->iterators.push_back(std::make_unique<size_t>(0));
  return set->iterators.back().get();
}

int setAtEnd(void *s, void *it) {
  return *setIterator(s, it) >= static_cast<NodeSet *>(s)->items.size();
}

void setNext(void *s, void *it) {
  size_t *i = setIterator(s, it);
  if (*i >= static_cast<NodeSet *>(s)->items.size())
    fail("the set iterator is already past the end", EXC_INVALID_OPERATION);
  ++*i;
}

void *setDeref(void *s, void *it) {
  size_t *i = setIterator(s, it);
  NodeSet *set = static_cast<NodeSet *>(s);
  if (*i >= set->items.size()) fail("the set iterator is past the end", EXC_INVALID_OPERATION);
  return obj(set->items[*i]);
}

// ---- X_vector ----

std::vector<Obj> &items(void *v) { return self<ObjVec>(v, "vector")->items; }

Obj handleValue(void *x) {
  if (!x) fail("the object given to the vector is null", EXC_ARGUMENT_NULL);
  return Obj{node(x)};
}

const std::vector<Obj> &values(void *v) {
  if (!v) fail("the vector of values is null", EXC_ARGUMENT_NULL);
  return static_cast<ObjVec *>(v)->items;
}

// index must lie in [0, size) (or [0, size] when end is allowed, for Insert).
void checkIndex(const std::vector<Obj> &it, int32_t index, bool endAllowed = false) {
  if (index < 0 || (size_t)index > it.size() || ((size_t)index == it.size() && !endAllowed))
    fail("index " + std::to_string(index) + " is out of range for a vector of " +
             std::to_string(it.size()) + " items",
         EXC_ARGUMENT_OUT_OF_RANGE);
}

void checkRange(const std::vector<Obj> &it, int32_t index, int32_t count) {
  if (index < 0 || count < 0)
    fail("index " + std::to_string(index) + " or count " + std::to_string(count) +
             " is less than zero",
         EXC_ARGUMENT_OUT_OF_RANGE);
  if ((size_t)index + (size_t)count > it.size())
    fail("the range of " + std::to_string(count) + " items at index " + std::to_string(index) +
             " runs past the end of a vector of " + std::to_string(it.size()) + " items",
         EXC_ARGUMENT);
}

ObjVec *newVector(int32_t capacity) {
  if (capacity < 0)
    fail("capacity " + std::to_string(capacity) + " is less than zero", EXC_ARGUMENT_OUT_OF_RANGE);
  ObjVec *v = new ObjVec();
  v->items.reserve(capacity);
  return v;
}

ObjVec *copyVector(void *other) {
  if (!other) fail("the vector to copy is null", EXC_ARGUMENT_NULL);
  return new ObjVec(*static_cast<ObjVec *>(other));
}

void reserve(void *v, uint32_t n) {
  try {
    items(v).reserve(n);
  } catch (const std::bad_alloc &) {
    fail("no memory for " + std::to_string(n) + " items", EXC_OUT_OF_MEMORY);
  }
}

void *getitem(void *v, int32_t i) {
  checkIndex(items(v), i);
  return &items(v)[i];
}

void *getitemcopy(void *v, int32_t i) {
  checkIndex(items(v), i);
  return new Obj(items(v)[i]);
}

void setitem(void *v, int32_t i, void *x) {
  checkIndex(items(v), i);
  items(v)[i] = handleValue(x);
}

void addRange(void *v, void *vals) {
  std::vector<Obj> add = values(vals);
  items(v).insert(items(v).end(), add.begin(), add.end());
}

void *getRange(void *v, int32_t index, int32_t count) {
  checkRange(items(v), index, count);
  ObjVec *r = new ObjVec();
  r->items.assign(items(v).begin() + index, items(v).begin() + index + count);
  return r;
}

void insert(void *v, int32_t index, void *x) {
  checkIndex(items(v), index, true);
  Obj o = handleValue(x);
  items(v).insert(items(v).begin() + index, o);
}

void insertRange(void *v, int32_t index, void *vals) {
  checkIndex(items(v), index, true);
  std::vector<Obj> add = values(vals);
  items(v).insert(items(v).begin() + index, add.begin(), add.end());
}

void removeAt(void *v, int32_t index) {
  checkIndex(items(v), index);
  items(v).erase(items(v).begin() + index);
}

void removeRange(void *v, int32_t index, int32_t count) {
  checkRange(items(v), index, count);
  items(v).erase(items(v).begin() + index, items(v).begin() + index + count);
}

void *repeat(void *x, int32_t count) {
  Obj o = handleValue(x);
  if (count < 0)
    fail("count " + std::to_string(count) + " is less than zero", EXC_ARGUMENT_OUT_OF_RANGE);
  ObjVec *r = new ObjVec();
  r->items.assign((size_t)count, o);
  return r;
}

void reverseRange(void *v, int32_t index, int32_t count) {
  checkRange(items(v), index, count);
  std::reverse(items(v).begin() + index, items(v).begin() + index + count);
}

// Overwrites the items from index on with values; they must all fall inside the vector.
void setRange(void *v, int32_t index, void *vals) {
  std::vector<Obj> put = values(vals);
  if (index < 0 || (size_t)index + put.size() > items(v).size())
    fail("setting " + std::to_string(put.size()) + " items at index " + std::to_string(index) +
             " runs outside a vector of " + std::to_string(items(v).size()) + " items",
         EXC_ARGUMENT_OUT_OF_RANGE);
  std::copy(put.begin(), put.end(), items(v).begin() + index);
}

}  // namespace

#define G(...) return guard(API_UML, [&] { __VA_ARGS__; })
#define E extern "C"

#define UML_SET(X)                                                                               \
  E void *new_##X##_set__SWIG_0() { G(return (void *)new NodeSet()); }                           \
  E void delete_##X##_set(void *s) { delete static_cast<NodeSet *>(s); }                         \
  E void X##_set_Add(void *s, void *x) { G(setAdd(s, x)); }                                      \
  E void X##_set_Clear(void *s) { G(self<NodeSet>(s, "set")->items.clear()); }                   \
  E uint32_t X##_set_size(void *s) { G(return clampSize(self<NodeSet>(s, "set")->items.size())); } \
  E void *X##_set_IteratorNew(void *s) { G(return setIteratorNew(s)); }                          \
  E int X##_set_IteratorAtEnd(void *s, void *it) { G(return setAtEnd(s, it)); }                 \
  E void X##_set_IteratorNext(void *s, void *it) { G(setNext(s, it)); }                          \
  E void *X##_set_IteratorDeref(void *s, void *it) { G(return setDeref(s, it)); }

// The sets that also declare a copy constructor and max_size.
#define UML_SET_COPY(X)                                                                          \
  E void *new_##X##_set__SWIG_1(void *o) { G(return (void *)copySet(o)); }                       \
  E uint32_t X##_set_max_size(void *s) {                                                         \
    G(return clampSize(self<NodeSet>(s, "set")->items.max_size()));                              \
  }

#define UML_VECTOR(X)                                                                            \
  E void *new_##X##_vector__SWIG_0() { G(return (void *)new ObjVec()); }                         \
  E void *new_##X##_vector__SWIG_1(void *o) { G(return (void *)copyVector(o)); }                 \
  E void *new_##X##_vector__SWIG_2(int32_t c) { G(return (void *)newVector(c)); }                \
  E void delete_##X##_vector(void *v) { delete static_cast<ObjVec *>(v); }                       \
  E void X##_vector_Clear(void *v) { G(items(v).clear()); }                                      \
  E void X##_vector_Add(void *v, void *x) { G(Obj o = handleValue(x); items(v).push_back(o)); } \
  E uint32_t X##_vector_size(void *v) { G(return clampSize(items(v).size())); }                  \
  E uint32_t X##_vector_capacity(void *v) { G(return clampSize(items(v).capacity())); }          \
  E void X##_vector_reserve(void *v, uint32_t n) { G(reserve(v, n)); }                           \
  E void *X##_vector_getitem(void *v, int32_t i) { G(return getitem(v, i)); }                    \
  E void *X##_vector_getitemcopy(void *v, int32_t i) { G(return getitemcopy(v, i)); }            \
  E void X##_vector_setitem(void *v, int32_t i, void *x) { G(setitem(v, i, x)); }                \
  E void X##_vector_AddRange(void *v, void *vals) { G(addRange(v, vals)); }                      \
  E void *X##_vector_GetRange(void *v, int32_t i, int32_t n) { G(return getRange(v, i, n)); }    \
  E void X##_vector_Insert(void *v, int32_t i, void *x) { G(insert(v, i, x)); }                  \
  E void X##_vector_InsertRange(void *v, int32_t i, void *vals) { G(insertRange(v, i, vals)); }  \
  E void X##_vector_RemoveAt(void *v, int32_t i) { G(removeAt(v, i)); }                          \
  E void X##_vector_RemoveRange(void *v, int32_t i, int32_t n) { G(removeRange(v, i, n)); }      \
  E void *X##_vector_Repeat(void *x, int32_t n) { G(return repeat(x, n)); }                      \
  E void X##_vector_Reverse__SWIG_0(void *v) {                                                   \
    G(std::reverse(items(v).begin(), items(v).end()));                                           \
  }                                                                                              \
  E void X##_vector_Reverse__SWIG_1(void *v, int32_t i, int32_t n) { G(reverseRange(v, i, n)); } \
  E void X##_vector_SetRange(void *v, int32_t i, void *vals) { G(setRange(v, i, vals)); }

UML_SET(AssociationRole) UML_SET(Association) UML_SET(Attribute) UML_SET(BinaryAssociationRole)
UML_SET(BinaryAssociation) UML_SET(Class) UML_SET(CompositionChildRole)
UML_SET(CompositionParentRole) UML_SET(Composition) UML_SET(ConstraintDefinition)
UML_SET(Constraint) UML_SET(DataType) UML_SET(Diagram) UML_SET(GenericRole) UML_SET(Namespace)
UML_SET(TaggedValue)

UML_SET_COPY(AssociationRole) UML_SET_COPY(Association) UML_SET_COPY(Attribute)
UML_SET_COPY(Class) UML_SET_COPY(CompositionChildRole) UML_SET_COPY(ConstraintDefinition)
UML_SET_COPY(Constraint) UML_SET_COPY(Diagram)

UML_VECTOR(AssociationRole) UML_VECTOR(Association) UML_VECTOR(Attribute) UML_VECTOR(Class)
UML_VECTOR(CompositionChildRole) UML_VECTOR(CompositionParentRole) UML_VECTOR(Composition)
UML_VECTOR(ConstraintDefinition) UML_VECTOR(Constraint) UML_VECTOR(Diagram)
UML_VECTOR(GenericRole) UML_VECTOR(Namespace) UML_VECTOR(TaggedValue)

// ---- NamespaceNamespaces, NamespaceClasses, NamespaceCompositions, NamespaceAssociations ----
// Each is made from a Namespace and stands for one of its child roles: a RoleRef of the
// namespace's node and the meta child role (Namespace.namespaces, .classes, ...).
namespace {
RoleRef *namespaceRole(void *ns, const char *role) {
  if (!ns) fail("the namespace is null", EXC_ARGUMENT_NULL);
  Node *n = node(ns);
  if (!n || !n->type || !isA(n->type, uml("Namespace")))
    fail("the object is not a Namespace", EXC_ARGUMENT);
  return new RoleRef{n, uml(role)};
}
}  // namespace

#define NAMESPACE_ROLE(NAME, ROLE)                                                               \
  E void *new_##NAME(void *ns) { G(return (void *)namespaceRole(ns, ROLE)); }                    \
  E void delete_##NAME(void *p) { delete static_cast<RoleRef *>(p); }

NAMESPACE_ROLE(NamespaceNamespaces, "Namespace.namespaces")
NAMESPACE_ROLE(NamespaceClasses, "Namespace.classes")
NAMESPACE_ROLE(NamespaceCompositions, "Namespace.compositions")
NAMESPACE_ROLE(NamespaceAssociations, "Namespace.associations")

// ---- SafeTypeContainer ----
// A registry of classes: GetSafeType registers a class (when absent) and returns its lasting,
// non-owning handle; IsSafeType tells whether it is registered; RemoveSafeType takes it out. The
// registry is shared by the library; an instance made by new_SafeTypeContainer holds nothing.
namespace {
struct SafeTypeContainer {};

std::set<Node *> &safeTypes() {
  static std::set<Node *> s;
  return s;
}

Node *safeClass(void *c) {
  if (!c) fail("the class is null", EXC_ARGUMENT_NULL);
  Node *n = node(c);
  if (!n || !n->type || !isA(n->type, uml("Class")))
    fail("the object is not a Class", EXC_ARGUMENT);
  return n;
}
}  // namespace

E void *new_SafeTypeContainer() { G(return (void *)new SafeTypeContainer()); }
E void delete_SafeTypeContainer(void *p) { delete static_cast<SafeTypeContainer *>(p); }
E void *SafeTypeContainer_GetSafeType(void *c) {
  G(Node *n = safeClass(c); safeTypes().insert(n); return (void *)staticObj(n));
}
E int SafeTypeContainer_IsSafeType(void *c) { G(return (int)safeTypes().count(safeClass(c))); }
E void SafeTypeContainer_RemoveSafeType(void *c) { G(safeTypes().erase(safeClass(c))); }
