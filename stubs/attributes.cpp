// Stand-in for the native core (see standin.h): attribute values as ObjectImpl, NullObject and
// StaticObject read and write them, temporary attributes (Node::temps, never saved), and the
// attribute wrappers BooleanAttrArr, IntegerAttrArr, RealAttrArr, the *ArrAttrItem items and the
// Temp* twins (an AttrRef*: object, meta Attribute, and for an item its index).
//
// The attribute's meta type ("String", "Integer", "Real", "Boolean") and shape (max 1: a scalar,
// else an array) decide which getter and setter is valid; any other fails (InvalidCastException),
// as does an attribute the object's class does not have (ArgumentException).
// getAttrStatus:     0 the value is set on the object itself; n > 0 the object shows the value set
//                    on its archetype n steps up (1: its own archetype); -1 it is set nowhere and
//                    the meta default (Attribute.defvalue) shows.
// getTempAttrStatus: 0 a temporary value is set on the object; -1 none is, and the meta default
//                    shows.
// The `direct` flags change nothing here: an instance reads through its archetype, so there is
// nothing to pass on.
#include "standin.h"
#include <algorithm>
#include <cstdint>
#include <set>
#include <type_traits>

using namespace standin;

namespace {

Node *self(void *h) {
  if (!h) fail("null object", EXC_NULL_REFERENCE);
  return static_cast<Node *>(h);
}

Node *metaAttr(void *h) {
  Node *a = node(h);
  if (!a) fail("null attribute", EXC_ARGUMENT_NULL);
  return a;
}

AttrRef *ref(void *h) {
  if (!h) fail("null attribute wrapper", EXC_NULL_REFERENCE);
  return static_cast<AttrRef *>(h);
}

std::string strIn(const char *s) {
  if (!s) fail("null string", EXC_ARGUMENT_NULL);
  return s;
}

template <class T> const std::vector<T> &vecIn(void *v) {
  if (!v) fail("null vector", EXC_ARGUMENT_NULL);
  return *static_cast<std::vector<T> *>(v);
}

// The element vector of a Value for each C++ type, and the meta type it stands for.
template <class T> struct Kind;
template <> struct Kind<std::string> {
  static constexpr const char *name = "String";
  static std::vector<std::string> &of(Value &v) { return v.s; }
};
template <> struct Kind<long long> {
  static constexpr const char *name = "Integer";
  static std::vector<long long> &of(Value &v) { return v.i; }
};
template <> struct Kind<double> {
  static constexpr const char *name = "Real";
  static std::vector<double> &of(Value &v) { return v.r; }
};
template <> struct Kind<bool> {
  static constexpr const char *name = "Boolean";
  static std::vector<bool> &of(Value &v) { return v.b; }
};

template <class T> bool fits(Node *attr, bool array) {
  return attributeType(attr) == Kind<T>::name && isArrayAttribute(attr) == array;
}

template <class T> void checkTyped(Node *o, Node *attr, bool array) {
  if (!o->type) fail("the null object has no attributes", EXC_INVALID_OPERATION);
  checkAttribute(o, attr);
  std::string t = attributeType(attr);
  if (t != Kind<T>::name)
    fail("attribute " + name(attr) + " is of type " + t + ", not " + Kind<T>::name, EXC_INVALID_CAST);
  if (isArrayAttribute(attr) != array)
    fail("attribute " + name(attr) + (array ? " is not an array" : " is an array"), EXC_INVALID_CAST);
}

// The value an object shows (temp: its temporary value), and storing one on the object itself.
Value shown(Node *o, Node *attr, bool temp) {
  if (!temp) return value(o, attr);
  auto it = o->temps.find(attr);
  return it != o->temps.end() ? it->second : defaultValue(attr);
}

void store(Node *o, Node *attr, bool temp, const Value &v) {
  if (temp) o->temps[attr] = v;
  else setValue(o, attr, v);
}

template <class T> std::vector<T> items(Node *o, Node *attr, bool temp, bool array) {
  checkTyped<T>(o, attr, array);
  Value v = shown(o, attr, temp);
  return Kind<T>::of(v);
}

template <class T> void setItems(Node *o, Node *attr, bool temp, bool array, const std::vector<T> &x) {
  checkTyped<T>(o, attr, array);
  Value v;
  Kind<T>::of(v) = x;
  store(o, attr, temp, v);
}

template <class T> T scalarGet(void *o, void *a, bool temp) {
  std::vector<T> v = items<T>(self(o), metaAttr(a), temp, false);
  return v.empty() ? T() : T(v[0]);
}

template <class T> void scalarSet(void *o, void *a, const T &x, bool temp) {
  setItems<T>(self(o), metaAttr(a), temp, false, std::vector<T>{x});
}

template <class T> void *arrGet(void *o, void *a, bool temp) {
  return new std::vector<T>(items<T>(self(o), metaAttr(a), temp, true));
}

template <class T> void arrSet(void *o, void *a, void *v, bool temp) {
  Node *n = self(o), *m = metaAttr(a);
  setItems<T>(n, m, temp, true, vecIn<T>(v));
}

long long int64In(void *p) {
  if (!p) fail("null integer", EXC_ARGUMENT_NULL);
  return *static_cast<int64_t *>(p);
}

std::vector<Node *> attributesOf(Node *o) {
  if (!o->type) fail("the null object has no attributes", EXC_INVALID_OPERATION);
  std::vector<Node *> out;
  for (Node *c : ancestors(o->type))
    for (Node *a : childrenIn(c, "Class.attributes")) out.push_back(a);
  return out;
}

int attrStatus(Node *o, Node *attr) {
  checkAttribute(o, attr);
  int level = 0;
  for (Node *n = o; n; n = n->archetype, level++)
    if (ownValue(n, attr)) return level;
  return -1;
}

int tempStatus(Node *o, Node *attr) {
  checkAttribute(o, attr);
  return o->temps.count(attr) ? 0 : -1;
}

// setDefaultAttributes(all): the object takes the meta default of each attribute of its class
// and base classes as its own value: with all (the default) every attribute, else only those
// not set on the object itself.
void setDefaults(Node *o, bool all) {
  for (Node *a : attributesOf(o))
    if (all || !ownValue(o, a)) setValue(o, a, defaultValue(a));
}

Node *archetypeOf(Node *o) {
  if (!o->archetype) fail("the object has no archetype", EXC_INVALID_OPERATION);
  return o->archetype;
}

// ---- StaticObject's maps: the object's own values of one kind, by the meta Attribute's id ----

template <class T, bool Arr> using Field = std::conditional_t<Arr, std::vector<T>, T>;
template <class T, bool Arr> using FieldMap = std::map<long, Field<T, Arr>>;

template <class T, bool Arr> void *fieldsGet(void *h) {
  static std::map<Node *, FieldMap<T, Arr>> all;
  Node *o = self(h);
  FieldMap<T, Arr> &m = all[o];
  m.clear();
  for (auto &kv : o->attrs) {
    if (!fits<T>(kv.first, Arr)) continue;
    Value v = kv.second;
    std::vector<T> &x = Kind<T>::of(v);
    if constexpr (Arr) m[kv.first->id] = x;
    else if (!x.empty()) m[kv.first->id] = x[0];
  }
  return &m;
}

// The object's own values of that kind become those of the map.
template <class T, bool Arr> void fieldsSet(void *h, void *p) {
  Node *o = self(h);
  if (!p) fail("null attribute map", EXC_ARGUMENT_NULL);
  FieldMap<T, Arr> src = *static_cast<FieldMap<T, Arr> *>(p);
  std::vector<Node *> attrs;
  for (Node *a : attributesOf(o))
    if (fits<T>(a, Arr)) attrs.push_back(a);
  for (auto &kv : src)
    if (std::none_of(attrs.begin(), attrs.end(), [&](Node *a) { return a->id == kv.first; }))
      fail("class " + name(o->type) + " has no " + Kind<T>::name + (Arr ? " array" : "") +
               " attribute with id " + std::to_string(kv.first),
           EXC_ARGUMENT);
  for (Node *a : attrs) {
    auto it = src.find(a->id);
    if (it == src.end()) {
      o->attrs.erase(a);
      continue;
    }
    Value v;
    if constexpr (Arr) Kind<T>::of(v) = it->second;
    else Kind<T>::of(v) = std::vector<T>{it->second};
    o->attrs[a] = v;
  }
}

// desynched: the ids of the attributes that an object with an archetype sets itself.
void *desynchedGet(void *h) {
  static std::map<Node *, std::set<long>> all;
  Node *o = self(h);
  std::set<long> &s = all[o];
  s.clear();
  if (o->archetype)
    for (auto &kv : o->attrs) s.insert(kv.first->id);
  return &s;
}

// Setting it: the attributes named keep (or take from the archetype) a value of their own; the
// others drop theirs and show the archetype's again.
void desynchedSet(void *h, void *p) {
  Node *o = self(h);
  if (!p) fail("null id set", EXC_ARGUMENT_NULL);
  std::set<long> ids = *static_cast<std::set<long> *>(p);
  if (!o->archetype) {
    if (!ids.empty()) fail("an object without an archetype cannot be desynched from one", EXC_INVALID_OPERATION);
    return;
  }
  std::vector<Node *> attrs = attributesOf(o);
  for (long id : ids)
    if (std::none_of(attrs.begin(), attrs.end(), [&](Node *a) { return a->id == id; }))
      fail("class " + name(o->type) + " has no attribute with id " + std::to_string(id), EXC_ARGUMENT);
  for (Node *a : attrs) {
    bool keep = ids.count(a->id) > 0;
    if (!keep) o->attrs.erase(a);
    else if (!ownValue(o, a)) setValue(o, a, value(o->archetype, a));
  }
}

// ---- The wrappers --------------------------------------------------------------------------

template <class T> AttrRef *newRef(void *o, void *a, bool array, long index = -1) {
  Node *n = self(o), *m = metaAttr(a);
  checkTyped<T>(n, m, array);
  return new AttrRef{n, m, index};
}

template <class T> T refScalar(void *h) {
  AttrRef *r = ref(h);
  std::vector<T> v = items<T>(r->o, r->attr, true, false);
  return v.empty() ? T() : T(v[0]);
}

template <class T> std::vector<T> refItems(void *h, bool temp) {
  AttrRef *r = ref(h);
  return items<T>(r->o, r->attr, temp, true);
}

template <class T> void *refAdd(void *h, bool temp, const std::vector<T> &more) {
  AttrRef *r = ref(h);
  std::vector<T> x = items<T>(r->o, r->attr, temp, true);
  x.insert(x.end(), more.begin(), more.end());
  setItems<T>(r->o, r->attr, temp, true, x);
  return new std::vector<T>(x);
}

template <class T> void *refItem(void *h, bool temp, long index, bool check) {
  AttrRef *r = ref(h);
  size_t n = items<T>(r->o, r->attr, temp, true).size();
  if (check && (index < 0 || (size_t)index >= n))
    fail("item " + std::to_string(index) + " of attribute " + name(r->attr) + " is out of range (size " +
             std::to_string(n) + ")",
         EXC_ARGUMENT_OUT_OF_RANGE);
  return new AttrRef{r->o, r->attr, index};
}

// An item: Set writes it, AddMember adds to it (a string: appends); both need the item to exist.
template <class T> void *itemWrite(void *h, bool temp, const T &x, bool add) {
  AttrRef *r = ref(h);
  std::vector<T> v = items<T>(r->o, r->attr, temp, true);
  if (r->index < 0 || (size_t)r->index >= v.size())
    fail("item " + std::to_string(r->index) + " of attribute " + name(r->attr) + " is out of range (size " +
             std::to_string(v.size()) + ")",
         EXC_ARGUMENT_OUT_OF_RANGE);
  if constexpr (std::is_same_v<T, bool>) v[r->index] = x;
  else if (add) v[r->index] += x;
  else v[r->index] = x;
  setItems<T>(r->o, r->attr, temp, true, v);
  return h;
}

// An item's set(): the array the object shows becomes a value of its own.
template <class T> void itemCommit(void *h, bool temp) {
  AttrRef *r = ref(h);
  setItems<T>(r->o, r->attr, temp, true, items<T>(r->o, r->attr, temp, true));
}

}  // namespace

#define EXPORT extern "C"

// ---- ObjectImpl, NullObject and StaticObject: values ------------------------------------------
#define SCALAR(P, API, N, T, RET, ARG, IN, OUT, TEMP) \
  EXPORT RET P##_get##N(void *o, void *a) { \
    return guard(API, [&] { return (RET)OUT(scalarGet<T>(o, a, TEMP)); }); \
  } \
  EXPORT void P##_set##N##__SWIG_0(void *o, void *a, ARG x, int) { \
    guard(API, [&] { scalarSet<T>(o, a, IN(x), TEMP); }); \
  } \
  EXPORT void P##_set##N##__SWIG_1(void *o, void *a, ARG x) { \
    guard(API, [&] { scalarSet<T>(o, a, IN(x), TEMP); }); \
  }

#define ARRAY(P, API, N, T, TEMP) \
  EXPORT void *P##_get##N##Arr(void *o, void *a) { return guard(API, [&] { return arrGet<T>(o, a, TEMP); }); } \
  EXPORT void P##_set##N##Arr__SWIG_0(void *o, void *a, void *v, int) { \
    guard(API, [&] { arrSet<T>(o, a, v, TEMP); }); \
  } \
  EXPORT void P##_set##N##Arr__SWIG_1(void *o, void *a, void *v) { guard(API, [&] { arrSet<T>(o, a, v, TEMP); }); }

#define SAME(x) (x)
#define BOOL_IN(x) ((x) != 0)
#define BOOL_OUT(x) ((x) ? 1 : 0)

#define VALUES(P, API, N, TEMP) \
  SCALAR(P, API, N##StringAttr, std::string, char *, const char *, strIn, cstr, TEMP) \
  SCALAR(P, API, N##RealAttr, double, double, double, SAME, SAME, TEMP) \
  SCALAR(P, API, N##BooleanAttr, bool, int, int, BOOL_IN, BOOL_OUT, TEMP) \
  ARRAY(P, API, N##StringAttr, std::string, TEMP) \
  ARRAY(P, API, N##IntegerAttr, long long, TEMP) \
  ARRAY(P, API, N##RealAttr, double, TEMP) \
  ARRAY(P, API, N##BooleanAttr, bool, TEMP)

#define OBJECT_VALUES(P, API) \
  VALUES(P, API, , false) \
  SCALAR(P, API, IntegerAttr, long long, int64_t, int64_t, SAME, SAME, false) \
  EXPORT int P##_getAttrStatus(void *o, void *a) { \
    return guard(API, [&] { return attrStatus(self(o), metaAttr(a)); }); \
  }

OBJECT_VALUES(ObjectImpl, API_UDM)
OBJECT_VALUES(NullObject, API_UDM)
OBJECT_VALUES(StaticObject, API_STATIC)

// Temporary values: setTempIntegerAttr takes the value by pointer, as its C# caller does.
VALUES(ObjectImpl, API_UDM, Temp, true)
SCALAR(ObjectImpl, API_UDM, TempIntegerAttr, long long, int64_t, void *, int64In, SAME, true)
EXPORT int ObjectImpl_getTempAttrStatus(void *o, void *a) {
  return guard(API_UDM, [&] { return tempStatus(self(o), metaAttr(a)); });
}

EXPORT void ObjectImpl_setDefaultAttributes__SWIG_0(void *o, int all) {
  guard(API_UDM, [&] { setDefaults(self(o), all != 0); });
}
EXPORT void ObjectImpl_setDefaultAttributes__SWIG_1(void *o) { guard(API_UDM, [&] { setDefaults(self(o), true); }); }

// CopyAttributeFrom(s): the value `from` shows becomes the object's own; CopyAttributesFrom copies
// every attribute of the object's class that from's class has too.
static void copyOne(Node *to, Node *attr, Node *from) {
  if (!from) fail("null object to copy from", EXC_ARGUMENT_NULL);
  setValue(to, attr, value(from, attr));
}
static void copyAll(Node *to, Node *from) {
  if (!from) fail("null object to copy from", EXC_ARGUMENT_NULL);
  if (!from->type) fail("the null object has no attributes", EXC_INVALID_OPERATION);
  for (Node *a : attributesOf(to))
    if (isA(from->type, a->parent)) setValue(to, a, value(from, a));
}
EXPORT void ObjectImpl_CopyAttributeFrom__SWIG_0(void *o, void *a, void *from, int) {
  guard(API_UDM, [&] { copyOne(self(o), metaAttr(a), static_cast<Node *>(from)); });
}
EXPORT void ObjectImpl_CopyAttributeFrom__SWIG_1(void *o, void *a, void *from) {
  guard(API_UDM, [&] { copyOne(self(o), metaAttr(a), static_cast<Node *>(from)); });
}
EXPORT void ObjectImpl_CopyAttributesFrom__SWIG_0(void *o, void *from, int) {
  guard(API_UDM, [&] { copyAll(self(o), static_cast<Node *>(from)); });
}
EXPORT void ObjectImpl_CopyAttributesFrom__SWIG_1(void *o, void *from) {
  guard(API_UDM, [&] { copyAll(self(o), static_cast<Node *>(from)); });
}
EXPORT void ObjectImpl_CopyAttributeFromArchetype(void *o, void *a) {
  guard(API_UDM, [&] { copyOne(self(o), metaAttr(a), archetypeOf(self(o))); });
}
EXPORT void ObjectImpl_CopyAttributesFromArchetype(void *o) {
  guard(API_UDM, [&] { copyAll(self(o), archetypeOf(self(o))); });
}

// ---- StaticObject's attribute maps -----------------------------------------------------------
#define FIELDS(F, T, ARR) \
  EXPORT void *StaticObject_##F##_get(void *o) { return guard(API_STATIC, [&] { return fieldsGet<T, ARR>(o); }); } \
  EXPORT void StaticObject_##F##_set(void *o, void *m) { guard(API_STATIC, [&] { fieldsSet<T, ARR>(o, m); }); }

FIELDS(stringAttrs, std::string, false)
FIELDS(booleanAttrs, bool, false)
FIELDS(longintAttrs, long long, false)
FIELDS(realAttrs, double, false)
FIELDS(stringAttrArrs, std::string, true)
FIELDS(booleanAttrArrs, bool, true)
FIELDS(longintAttrArrs, long long, true)
FIELDS(realAttrArrs, double, true)

EXPORT void *StaticObject_desynched_get(void *o) { return guard(API_STATIC, [&] { return desynchedGet(o); }); }
EXPORT void StaticObject_desynched_set(void *o, void *s) { guard(API_STATIC, [&] { desynchedSet(o, s); }); }

// ---- Array wrappers ---------------------------------------------------------------------------
#define ARR_BASE(W, T, TEMP, XARG, XIN) \
  EXPORT void *new_##W(void *o, void *a) { return guard(API_UDM, [&] { return (void *)newRef<T>(o, a, true); }); } \
  EXPORT void delete_##W(void *h) { delete static_cast<AttrRef *>(h); } \
  EXPORT void *W##_Set__SWIG_0(void *h, void *v) { \
    return guard(API_UDM, [&] { \
      AttrRef *r = ref(h); \
      setItems<T>(r->o, r->attr, TEMP, true, vecIn<T>(v)); \
      return h; \
    }); \
  } \
  EXPORT void *W##_Set__SWIG_1(void *h, void *other) { \
    return guard(API_UDM, [&] { \
      AttrRef *r = ref(h); \
      setItems<T>(r->o, r->attr, TEMP, true, refItems<T>(other, TEMP)); \
      return h; \
    }); \
  } \
  EXPORT void *W##_AddMember__SWIG_0(void *h, void *v) { \
    return guard(API_UDM, [&] { return refAdd<T>(h, TEMP, vecIn<T>(v)); }); \
  } \
  EXPORT void *W##_AddMember__SWIG_1(void *h, XARG x) { \
    return guard(API_UDM, [&] { return refAdd<T>(h, TEMP, std::vector<T>{XIN(x)}); }); \
  } \
  EXPORT void *W##_Get(void *h, int32_t i) { return guard(API_UDM, [&] { return refItem<T>(h, TEMP, i, true); }); }

#define ARR_ITER(W, T, TEMP) \
  EXPORT void *W##_begin(void *h) { return guard(API_UDM, [&] { return refItem<T>(h, TEMP, 0, false); }); } \
  EXPORT void *W##_end(void *h) { \
    return guard(API_UDM, [&] { return refItem<T>(h, TEMP, (long)refItems<T>(h, TEMP).size(), false); }); \
  }

#define ARR_VECTOR(W, T, TEMP) \
  EXPORT void *W##_AsVector(void *h) { return guard(API_UDM, [&] { return (void *)new std::vector<T>(refItems<T>(h, TEMP)); }); }

ARR_BASE(BooleanAttrArr, bool, false, int, BOOL_IN)
ARR_BASE(IntegerAttrArr, long long, false, int64_t, SAME)
ARR_BASE(RealAttrArr, double, false, double, SAME)
ARR_BASE(TempBooleanAttrArr, bool, true, int, BOOL_IN)
ARR_BASE(TempIntegerAttrArr, long long, true, int32_t, SAME)
ARR_BASE(TempRealAttrArr, double, true, double, SAME)
ARR_BASE(TempStringAttrArr, std::string, true, const char *, strIn)
ARR_ITER(IntegerAttrArr, long long, false)
ARR_ITER(RealAttrArr, double, false)
ARR_ITER(TempBooleanAttrArr, bool, true)
ARR_ITER(TempIntegerAttrArr, long long, true)
ARR_ITER(TempRealAttrArr, double, true)
ARR_ITER(TempStringAttrArr, std::string, true)
ARR_VECTOR(TempBooleanAttrArr, bool, true)
ARR_VECTOR(TempRealAttrArr, double, true)

// ---- Items: new_X(array_ref, index, object, attribute). The item reads and writes the object's
// array itself; array_ref, the caller's copy of it, is not kept. ----
#define ITEM_BASE(W, T, TEMP) \
  EXPORT void *new_##W(void *, int32_t i, void *o, void *a) { \
    return guard(API_UDM, [&] { \
      if (i < 0) fail("negative item index", EXC_ARGUMENT_OUT_OF_RANGE); \
      return (void *)newRef<T>(o, a, true, i); \
    }); \
  } \
  EXPORT void delete_##W(void *h) { delete static_cast<AttrRef *>(h); } \
  EXPORT void W##_set(void *h) { guard(API_UDM, [&] { itemCommit<T>(h, TEMP); }); }

#define ITEM_OP(W, OP, ADD, SUFFIX, T, TEMP, ARG, IN) \
  EXPORT void *W##_##OP##SUFFIX(void *h, ARG x) { \
    return guard(API_UDM, [&] { return itemWrite<T>(h, TEMP, (T)IN(x), ADD); }); \
  }

// The numeric items take a double, an int, a char and a float (SWIG_0 to SWIG_3).
#define ITEM_NUM(W, OP, ADD, T, TEMP) \
  ITEM_OP(W, OP, ADD, __SWIG_0, T, TEMP, double, SAME) \
  ITEM_OP(W, OP, ADD, __SWIG_1, T, TEMP, int32_t, SAME) \
  ITEM_OP(W, OP, ADD, __SWIG_2, T, TEMP, char, SAME) \
  ITEM_OP(W, OP, ADD, __SWIG_3, T, TEMP, float, SAME)
// RealArrAttrItem and its twin have no double overload (SWIG_1): an int, a char, a float.
#define ITEM_REAL(W, OP, ADD, TEMP) \
  ITEM_OP(W, OP, ADD, __SWIG_0, double, TEMP, int32_t, SAME) \
  ITEM_OP(W, OP, ADD, __SWIG_2, double, TEMP, char, SAME) \
  ITEM_OP(W, OP, ADD, __SWIG_3, double, TEMP, float, SAME)

ITEM_BASE(BooleanArrAttrItem, bool, false)
ITEM_NUM(BooleanArrAttrItem, Set, false, bool, false)
ITEM_BASE(TempBooleanArrAttrItem, bool, true)
ITEM_NUM(TempBooleanArrAttrItem, Set, false, bool, true)
ITEM_BASE(IntegerArrAttrItem, long long, false)
ITEM_NUM(IntegerArrAttrItem, Set, false, long long, false)
ITEM_NUM(IntegerArrAttrItem, AddMember, true, long long, false)
ITEM_BASE(TempIntegerArrAttrItem, long long, true)
ITEM_NUM(TempIntegerArrAttrItem, Set, false, long long, true)
ITEM_NUM(TempIntegerArrAttrItem, AddMember, true, long long, true)
ITEM_BASE(RealArrAttrItem, double, false)
ITEM_REAL(RealArrAttrItem, Set, false, false)
ITEM_REAL(RealArrAttrItem, AddMember, true, false)
ITEM_BASE(TempRealArrAttrItem, double, true)
ITEM_REAL(TempRealArrAttrItem, Set, false, true)
ITEM_REAL(TempRealArrAttrItem, AddMember, true, true)
ITEM_BASE(TempStringArrAttrItem, std::string, true)
ITEM_OP(TempStringArrAttrItem, Set, false, , std::string, true, const char *, strIn)
ITEM_OP(TempStringArrAttrItem, AddMember, true, , std::string, true, const char *, strIn)

// ---- Temporary scalar wrappers: TempXAttr(object, attribute) --------------------------------
#define TEMP_SCALAR(W, T, RET, ARG, IN, OUT) \
  EXPORT void *new_##W(void *o, void *a) { return guard(API_UDM, [&] { return (void *)newRef<T>(o, a, false); }); } \
  EXPORT void delete_##W(void *h) { delete static_cast<AttrRef *>(h); } \
  EXPORT RET W##_Get(void *h) { \
    return guard(API_UDM, [&] { return (RET)OUT(refScalar<T>(h)); }); \
  } \
  EXPORT void *W##_Set__SWIG_0(void *h, ARG x) { \
    return guard(API_UDM, [&] { \
      AttrRef *r = ref(h); \
      setItems<T>(r->o, r->attr, true, false, std::vector<T>{IN(x)}); \
      return h; \
    }); \
  } \
  EXPORT void *W##_Set__SWIG_1(void *h, void *other) { \
    return guard(API_UDM, [&] { \
      AttrRef *r = ref(h), *s = ref(other); \
      setItems<T>(r->o, r->attr, true, false, items<T>(s->o, s->attr, true, false)); \
      return h; \
    }); \
  }

TEMP_SCALAR(TempStringAttr, std::string, char *, const char *, strIn, cstr)
TEMP_SCALAR(TempIntegerAttr, long long, int64_t, void *, int64In, SAME)
TEMP_SCALAR(TempRealAttr, double, double, double, SAME, SAME)
TEMP_SCALAR(TempBooleanAttr, bool, int, int, BOOL_IN, BOOL_OUT)
