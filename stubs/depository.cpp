// Stand-in for the native core (see standin.h): the metamodel depository (MetaDepository,
// UdmDiagram, UdmDiagram_Wrapper, DynamicMetaSpecifier, Uml.Uml.diagram) and the attribute wrappers
// StringAttr, IntegerAttr, RealAttr, BooleanAttr and StringAttrArr.
// The depository keeps its own copy of each UdmDiagram it is given (so the caller may dispose of
// its own) and never frees one, as LocateDiagram's answers must stay valid. The metamodel of the
// Uml classes is stored under "Uml" when the library loads.
#include "standin.h"

using namespace standin;

namespace {

UdmDiagramS *diagram(void *h) {
  if (!h) fail("null UdmDiagram", EXC_ARGUMENT_NULL);
  return static_cast<UdmDiagramS *>(h);
}
Obj *handleOf(void *dgr) { return node(dgr) ? staticObj(node(dgr)) : nullptr; }

// Uml.Uml.diagram: the metamodel of the Uml classes.
UdmDiagramS &umlUdmDiagram() {
  static UdmDiagramS d{staticObj(umlDiagram()), nullptr};
  return d;
}
const bool umlStored = [] {
  try {
    depository()["Uml"] = &umlUdmDiagram();
  } catch (...) {
  }
  return true;
}();

// Stores d under name unless another metamodel has that name; the stored copy, or null.
UdmDiagramS *store(const std::string &name, UdmDiagramS *d) {
  if (!d->dgr || !d->dgr->n) fail("the UdmDiagram to store under " + name + " has no Diagram", EXC_ARGUMENT_NULL);
  auto it = depository().find(name);
  if (it != depository().end()) return node(it->second->dgr) == d->dgr->n ? it->second : nullptr;
  return depository()[name] = new UdmDiagramS{staticObj(d->dgr->n), d->init};
}

struct MetaSpecifier {
  std::string name;
  UdmDiagramS *d;
  bool stored;  // whether it stored d itself (and so removes it when deleted)
};

}  // namespace

#define API extern "C"
#define UDM(...) { guard(API_UDM, [&] { __VA_ARGS__; }); }
#define UDM_R(T, ...) { return guard(API_UDM, [&]() -> T { __VA_ARGS__; }); }

// ---- MetaDepository -----------------------------------------------------------------------------
API void *new_MetaDepository() UDM_R(void *, return new char(0))
API void delete_MetaDepository(void *p) { delete static_cast<char *>(p); }
API int MetaDepository_StoreDiagram(const char *n, void *d)
UDM_R(int, return store(n ? n : "", diagram(d)) != nullptr)
API void *MetaDepository_LocateDiagram(const char *n) UDM_R(void *, return locateDiagram(n ? n : ""))
API void MetaDepository_RemoveDiagram(const char *n) UDM({
  locateDiagram(n ? n : "");
  depository().erase(n ? n : "");
})

// ---- UdmDiagram and UdmDiagram_Wrapper (a UdmDiagram of a Diagram built in code) ----------------
API void *new_UdmDiagram() UDM_R(void *, return new UdmDiagramS())
API void delete_UdmDiagram(void *p) { delete static_cast<UdmDiagramS *>(p); }
API void *UdmDiagram_dgr_get(void *d) UDM_R(void *, return diagram(d)->dgr)
API void UdmDiagram_dgr_set(void *d, void *dgr) UDM(diagram(d)->dgr = handleOf(dgr))
API void *UdmDiagram_init_get(void *d) UDM_R(void *, return diagram(d)->init)
API void UdmDiagram_init_set(void *d, void *f) UDM(diagram(d)->init = f)

API void *new_UdmDiagram_Wrapper(void *dgr) UDM_R(void *, {
  if (!node(dgr)) fail("null Diagram", EXC_ARGUMENT_NULL);
  return new UdmDiagramS{handleOf(dgr), nullptr};
})
API void delete_UdmDiagram_Wrapper(void *p) { delete static_cast<UdmDiagramS *>(p); }
API void *UdmDiagram_Wrapper_uml_diagram_get(void *w) UDM_R(void *, return diagram(w)->dgr)
API void UdmDiagram_Wrapper_uml_diagram_set(void *w, void *dgr) UDM(diagram(w)->dgr = handleOf(dgr))
API void *UdmDiagram_Wrapper_diagram_get(void *w) UDM_R(void *, return diagram(w))
API void UdmDiagram_Wrapper_diagram_set(void *w, void *d) UDM(*diagram(w) = *diagram(d))

// ---- DynamicMetaSpecifier: stores its metamodel under its name while it lives -------------------
API void *new_DynamicMetaSpecifier(const char *ml, void *d) UDM_R(void *, {
  std::string n = ml ? ml : "";
  bool existed = depository().count(n);
  UdmDiagramS *s = store(n, diagram(d));
  if (!s) fail("another metamodel is stored under the name " + n, EXC_ARGUMENT);
  return new MetaSpecifier{n, s, !existed};
})
API void delete_DynamicMetaSpecifier(void *p) {
  MetaSpecifier *m = static_cast<MetaSpecifier *>(p);
  if (!m) return;
  auto it = depository().find(m->name);
  if (m->stored && it != depository().end() && it->second == m->d) depository().erase(it);
  delete m;
}
API void *DynamicMetaSpecifier_dgr_get(void *p) UDM_R(void *, {
  if (!p) fail("null DynamicMetaSpecifier", EXC_ARGUMENT_NULL);
  return static_cast<MetaSpecifier *>(p)->d;
})

// ---- Uml.Uml.diagram ------------------------------------------------------------------------------
API void *diagram_get() { return guard(API_UML, [&]() -> void * { return &umlUdmDiagram(); }); }
API void diagram_set(void *d) { guard(API_UML, [&] { umlUdmDiagram() = *diagram(d); }); }

// ---- Attribute wrappers: an attribute of one object ---------------------------------------------
namespace {

AttrRef *ref(void *h) {
  if (!h) fail("null attribute wrapper", EXC_ARGUMENT_NULL);
  return static_cast<AttrRef *>(h);
}
// The wrapper that Set returns: one per object and attribute, never freed.
AttrRef *interned(AttrRef *a) {
  static std::map<std::pair<Node *, Node *>, AttrRef *> refs;
  AttrRef *&r = refs[{a->o, a->attr}];
  if (!r) r = new AttrRef{a->o, a->attr};
  return r;
}
// Checks that the wrapped attribute is of the type and shape the wrapper reads and writes.
AttrRef *checked(void *h, const char *type, bool array) {
  AttrRef *a = ref(h);
  checkAttribute(a->o, a->attr);
  if (attributeType(a->attr) != type || isArrayAttribute(a->attr) != array)
    fail("attribute " + name(a->attr) + " is " + (isArrayAttribute(a->attr) ? "an array of " : "a ") +
             attributeType(a->attr) + ", not " + (array ? "an array of " : "a ") + type,
         EXC_INVALID_CAST);
  return a;
}

std::vector<std::string> &of(Value &v, std::string *) { return v.s; }
std::vector<long long> &of(Value &v, long long *) { return v.i; }
std::vector<double> &of(Value &v, double *) { return v.r; }
std::vector<bool> &of(Value &v, bool *) { return v.b; }

template <class T> T get(void *h, const char *type) {
  AttrRef *a = checked(h, type, false);
  Value v = value(a->o, a->attr);
  auto &x = of(v, (T *)nullptr);
  return x.empty() ? T() : T(x[0]);
}
template <class T> void *set(void *h, const char *type, const T &x) {
  AttrRef *a = checked(h, type, false);
  Value v;
  of(v, (T *)nullptr).push_back(x);
  setValue(a->o, a->attr, v);
  return interned(a);
}
char *out(const std::string &s) { return cstr(s); }
int out(bool b) { return b; }
int64_t out(long long i) { return i; }
double out(double d) { return d; }

}  // namespace

#define SCALAR_ATTR(W, T, TYPE, ARG, RET)                                                        \
  API void *new_##W(void *o, void *m) UDM_R(void *, return new AttrRef{(Node *)o, node(m)})       \
  API void delete_##W(void *p) { delete static_cast<AttrRef *>(p); }                             \
  API RET W##_Get(void *a) UDM_R(RET, return out(get<T>(a, TYPE)))                               \
  API void *W##_Set__SWIG_0(void *a, ARG x) UDM_R(void *, return set<T>(a, TYPE, static_cast<T>(x)))          \
  API void *W##_Set__SWIG_1(void *a, void *b) UDM_R(void *, return set<T>(a, TYPE, get<T>(b, TYPE)))
SCALAR_ATTR(StringAttr, std::string, "String", const char *, char *)
SCALAR_ATTR(IntegerAttr, long long, "Integer", int64_t, int64_t)
SCALAR_ATTR(RealAttr, double, "Real", double, double)
SCALAR_ATTR(BooleanAttr, bool, "Boolean", int, int)

// StringAttrArr: string_vector is a std::vector<std::string>*.
typedef std::vector<std::string> Strings;
static void *setStrings(void *h, const Strings &items, bool append) {
  AttrRef *a = checked(h, "String", true);
  Value v = append ? value(a->o, a->attr) : Value();
  v.s.insert(v.s.end(), items.begin(), items.end());
  setValue(a->o, a->attr, v);
  return interned(a);
}
static const Strings &strings(void *v) {
  if (!v) fail("null string_vector", EXC_ARGUMENT_NULL);
  return *static_cast<Strings *>(v);
}
API void *new_StringAttrArr(void *o, void *m) UDM_R(void *, return new AttrRef{(Node *)o, node(m)})
API void delete_StringAttrArr(void *p) { delete static_cast<AttrRef *>(p); }
API void *StringAttrArr_Set__SWIG_0(void *a, void *v) UDM_R(void *, return setStrings(a, strings(v), false))
API void *StringAttrArr_Set__SWIG_1(void *a, void *b) UDM_R(void *, {
  AttrRef *from = checked(b, "String", true);
  return setStrings(a, value(from->o, from->attr).s, false);
})
API void *StringAttrArr_AddMember__SWIG_0(void *a, void *v) UDM_R(void *, {
  AttrRef *r = static_cast<AttrRef *>(setStrings(a, strings(v), true));
  return new Strings(value(r->o, r->attr).s);
})
API void *StringAttrArr_AddMember__SWIG_1(void *a, const char *s) UDM_R(void *, {
  AttrRef *r = static_cast<AttrRef *>(setStrings(a, {s ? s : ""}, true));
  return new Strings(value(r->o, r->attr).s);
})
