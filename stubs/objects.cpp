// Stand-in for the native core (see standin.h): objects as ObjectImpl, NullObject, StaticObject and
// UdmObject reach them — the tree (createChild, children, parent, detach), associations,
// archetypes, libraries, reference counts — and the containers ObjectImpl_vector
// (std::vector<Node*>), Object_set (NodeSet), string_vector, bool_vector, double_vector
// (std::vector of the value), with udmvariant, locatemap, ObjectParentAttr, AssociationRoleInfo and
// BaseVisitor. Attribute values are in attributes.cpp.
//
// Handles: an ObjectImpl*, NullObject* or StaticObject* is a Node*; a UdmObject* an Obj*.
// A null object (new_NullObject) is a Node of no class in no network: its queries answer empty
// (no class, id 0, no parent, children, links, archetype or libraries, toString "null"), and
// whatever needs a class (attributes, links, new children) fails.
// clone() hands out the same object with its reference count raised; release() lowers it. A
// stored object is never freed.
// setChildren(role, v): the children in that role (no role: all children) become those of v; the
// others are detached.
// createChild(role, class, archetype, subtype, real_archetype, need_safetype): with an archetype
// the new object is its instance (subtype false) or its subtype (true), and gets, recursively, an
// instance or subtype of each of the archetype's children; those have real_archetype false, as
// they follow their parent rather than an archetype named by the caller.
// Association modes (the mode of getAssociation / setAssociation):
//   0 TARGET_FROM_PEER (the default): the peers the role leads to from this object: first those
//     linked directly (connectTo and mode 0 set these links; both ends see them), then, where the
//     association has a class, the end at the role of each association-class object whose end at
//     the other role is this object.
//   1 TARGET_FROM_CLASS: this object is of the association's class (an association-class object);
//     the answer is its end at the role: Node::ends[role], the object of the role's target class.
//   2 CLASS_FROM_TARGET: the association-class objects that connect this object by the role, that
//     is those whose end at the other role is this object.
// Libraries: AttachLibrary copies a library's tree (attributes, children, the links and archetypes
// inside it) under this object as a new library root named lib_name, in no child role, whatever
// the compositions allow; the objects inside keep their child roles, and links leading out of it
// are not copied. createLibRootChild makes a new, empty library root in the same way; getLibRoots
// lists the library roots among the children; an object inside a library root is a library object.
// The `direct` flags change nothing here: both ends of a link or a parent are always kept in step.
#include "standin.h"
#include <algorithm>
#include <cstdint>
#include <set>
#include <tuple>

using namespace standin;

namespace {

// ---- Objects -----------------------------------------------------------------------------------

Node *self(void *h) {
  if (!h) fail("null object", EXC_NULL_REFERENCE);
  return static_cast<Node *>(h);
}

Node *typed(Node *o) {
  if (!o->type) fail("the null object has no class", EXC_INVALID_OPERATION);
  return o;
}

Node *objArg(void *h, const char *what) {
  if (!h) fail(std::string("null ") + what, EXC_ARGUMENT_NULL);
  return typed(static_cast<Node *>(h));
}

std::vector<Node *> &vecArg(void *v) {
  if (!v) fail("null vector", EXC_ARGUMENT_NULL);
  return *static_cast<std::vector<Node *> *>(v);
}

void *newVec(const std::vector<Node *> &v) { return new std::vector<Node *>(v); }

struct Extra {
  int refs = 0;
  bool safeType = false;
};
std::map<Node *, Extra> extras;
std::set<Node *> nullObjects;  // made by new_NullObject, freed by their delete_X
// The reference objects a connectTo went through, by (from, role, to).
std::map<std::tuple<Node *, Node *, Node *>, std::vector<Node *>> chains;

void dropChain(Node *a, Node *role, Node *b) {
  chains.erase({a, role, b});
  chains.erase({b, theOther(role), a});
}

bool inside(Node *o, Node *container) {
  for (Node *x = o; x; x = x->parent)
    if (x == container) return true;
  return false;
}

// Out of its parent, its links, its archetype's lists and the association-class objects' ends.
void detachAll(Node *o) {
  for (auto &l : o->links)
    for (Node *p : l.second) dropChain(o, l.first, p);
  detach(o);
  o->ends.clear();
  if (o->dn)
    for (auto &n : o->dn->nodes)
      for (auto it = n->ends.begin(); it != n->ends.end();)
        it = it->second == o ? n->ends.erase(it) : std::next(it);
}

void placeUnder(Node *o, Node *p, Node *childRole) {
  if (p->dn != o->dn) fail("the parent is in another data network", EXC_ARGUMENT);
  if (inside(p, o)) fail("an object cannot be placed inside itself", EXC_ARGUMENT);
  Node *role = childRoleFor(p, childRole, o->type);  // checked before anything changes
  if (o->parent != p || o->childRole != role) setParent(o, p, role);
}

void setParentBy(Node *o, Node *p, Node *parentRole) {
  typed(o);
  if (!p) {
    setParent(o, nullptr, nullptr);
    return;
  }
  typed(p);
  if (parentRole && !isA(p->type, peer(parentRole, "CompositionParentRole.target")))
    fail("class " + name(p->type) + " is not the parent of role " + name(parentRole), EXC_ARGUMENT);
  placeUnder(o, p, parentRole ? theOther(parentRole) : nullptr);
}

void setChildrenOf(Node *o, Node *role, void *v) {
  typed(o);
  std::vector<Node *> items = vecArg(v);
  for (Node *c : items) {
    if (!c) fail("null child", EXC_ARGUMENT_NULL);
    typed(c);
    if (c->dn != o->dn) fail("the child is in another data network", EXC_ARGUMENT);
    if (inside(o, c)) fail("an object cannot be placed inside itself", EXC_ARGUMENT);
    childRoleFor(o, role, c->type);
  }
  for (Node *c : children(o, role, nullptr))
    if (std::find(items.begin(), items.end(), c) == items.end()) detachAll(c);
  for (Node *c : items) placeUnder(c, o, role);
}

Node *derive(Node *parent, Node *role, Node *type, Node *arch, bool subtype, bool real,
             bool libRoot = false) {
  Node *c = createChild(parent, role, type, arch, subtype, real, libRoot);
  if (arch) {
    std::vector<Node *> kids = arch->children;
    for (Node *k : kids) derive(c, k->childRole, k->type, k, subtype, false);
  }
  return c;
}

Node *newChild(Node *o, Node *role, Node *meta, Node *arch, bool subtype, bool real, bool safeType,
               bool libRoot = false) {
  typed(o);
  if (arch) typed(arch);
  if (!meta && arch) meta = arch->type;
  if (!meta && role) meta = peer(role, "CompositionChildRole.target");
  if (!meta) fail("the class of the new object is not given", EXC_ARGUMENT_NULL);
  if (arch && inside(o, arch)) fail("an object cannot be derived inside its own archetype", EXC_ARGUMENT);
  Node *c = derive(o, role, meta, arch, subtype, real, libRoot);
  extras[c].safeType = safeType;
  return c;
}

void childRoleOf(Node *o, void *c, void *ret) {
  Node *ch = static_cast<Node *>(c);
  if (!ch) fail("null child", EXC_ARGUMENT_NULL);
  if (!ret) fail("null role to write into", EXC_ARGUMENT_NULL);
  if (ch->parent != o) fail("the object is not a child of this one", EXC_ARGUMENT);
  static_cast<Obj *>(ret)->n = ch->childRole;
}

std::string text(Node *o) { return o->type ? name(o->type) + "#" + std::to_string(o->id) : "null"; }

// ---- Associations ------------------------------------------------------------------------------

enum { TARGET_FROM_PEER = 0, TARGET_FROM_CLASS = 1, CLASS_FROM_TARGET = 2 };

Node *roleArg(void *h) {
  Node *r = node(h);
  if (!r) fail("null association role", EXC_ARGUMENT_NULL);
  return r;
}

Node *assocClass(Node *role) {
  Node *c = peer(composition(role), "Association.assocClass");
  if (!c) fail("association " + name(composition(role)) + " has no association class", EXC_ARGUMENT);
  return c;
}

void checkClassObject(Node *o, Node *role) {
  Node *c = assocClass(role);
  if (!isA(o->type, c)) fail("object of class " + name(o->type) + " is not of association class " + name(c), EXC_ARGUMENT);
}

std::vector<Node *> classObjects(Node *o, Node *role) {
  assocClass(role);
  checkRole(o, role);
  Node *at = theOther(role);
  std::vector<Node *> out;
  for (auto &n : o->dn->nodes) {
    auto it = n->ends.find(at);
    if (it != n->ends.end() && it->second == o) out.push_back(n.get());
  }
  return out;
}

std::vector<Node *> association(Node *o, Node *role, int mode) {
  typed(o);
  switch (mode) {
  case TARGET_FROM_PEER: {
    std::vector<Node *> out = linked(o, role);
    if (peer(composition(role), "Association.assocClass"))
      for (Node *c : classObjects(o, role)) {
        auto it = c->ends.find(role);
        if (it != c->ends.end()) out.push_back(it->second);
      }
    return out;
  }
  case TARGET_FROM_CLASS: {
    checkClassObject(o, role);
    auto it = o->ends.find(role);
    return it == o->ends.end() ? std::vector<Node *>() : std::vector<Node *>{it->second};
  }
  case CLASS_FROM_TARGET: return classObjects(o, role);
  }
  fail("unknown association mode " + std::to_string(mode), EXC_ARGUMENT_OUT_OF_RANGE);
}

void setAssociation(Node *o, Node *role, void *v, int mode) {
  typed(o);
  std::vector<Node *> items = vecArg(v);
  for (Node *x : items)
    if (!x) fail("null object in the vector", EXC_ARGUMENT_NULL);
  switch (mode) {
  case TARGET_FROM_PEER:
    for (Node *x : items) checkRole(x, theOther(role));  // checked before any link changes
    for (Node *p : linked(o, role))
      if (std::find(items.begin(), items.end(), p) == items.end()) dropChain(o, role, p);
    setLinks(o, role, items);
    return;
  case TARGET_FROM_CLASS: {
    checkClassObject(o, role);
    if (items.size() > 1) fail("an association-class object has one end at each role", EXC_ARGUMENT);
    if (items.empty()) {
      o->ends.erase(role);
      return;
    }
    Node *target = peer(role, "AssociationRole.target");
    if (!isA(items[0]->type, target))
      fail("object of class " + name(items[0]->type) + " cannot be the end " + name(role), EXC_ARGUMENT);
    o->ends[role] = items[0];
    return;
  }
  case CLASS_FROM_TARGET: {
    Node *c = assocClass(role), *at = theOther(role);
    for (Node *x : items)
      if (!isA(x->type, c)) fail("object of class " + name(x->type) + " is not of association class " + name(c), EXC_ARGUMENT);
    for (Node *x : classObjects(o, role))
      if (std::find(items.begin(), items.end(), x) == items.end()) x->ends.erase(at);
    for (Node *x : items) x->ends[at] = o;
    return;
  }
  }
  fail("unknown association mode " + std::to_string(mode), EXC_ARGUMENT_OUT_OF_RANGE);
}

bool isLinked(Node *o, Node *role, Node *p) {
  std::vector<Node *> l = linked(o, role);
  return std::find(l.begin(), l.end(), p) != l.end();
}

void connect(Node *o, Node *role, void *target, void *refs) {
  typed(o);
  Node *t = objArg(target, "object to connect to");
  std::vector<Node *> chain = refs ? vecArg(refs) : std::vector<Node *>();
  link(o, role, t);
  chains[{o, role, t}] = chain;
  std::reverse(chain.begin(), chain.end());
  chains[{t, theOther(role), o}] = chain;
}

void disconnect(Node *o, Node *role, void *peerH) {
  typed(o);
  Node *p = objArg(peerH, "peer");
  if (!isLinked(o, role, p)) fail("the objects are not connected by role " + name(role), EXC_ARGUMENT);
  dropChain(o, role, p);
  unlink(o, role, p);
}

std::vector<Node *> connectingChain(Node *o, Node *role, void *peerH) {
  typed(o);
  Node *p = objArg(peerH, "peer");
  if (!isLinked(o, role, p)) fail("the objects are not connected by role " + name(role), EXC_ARGUMENT);
  auto it = chains.find({o, role, p});
  return it == chains.end() ? std::vector<Node *>() : it->second;
}

// ---- Libraries ---------------------------------------------------------------------------------

bool isLibObject(Node *o) {
  for (Node *x = o; x; x = x->parent)
    if (x->libRoot) return true;
  return false;
}

Node *copyTree(Node *src, Node *parent, bool libRoot, std::map<Node *, Node *> &copies) {
  Node *c = createChild(parent, src->childRole, src->type, nullptr, false, true, libRoot);
  c->attrs = src->attrs;
  c->libName = src->libName;
  copies[src] = c;
  for (Node *k : src->children) copyTree(k, c, k->libRoot, copies);
  return c;
}

Node *attachLibrary(Node *o, void *srcH, const char *libName, void *copyMap) {
  typed(o);
  Node *src = objArg(srcH, "library");
  if (!libName) fail("null library name", EXC_ARGUMENT_NULL);
  if (inside(o, src)) fail("a library cannot be attached inside itself", EXC_ARGUMENT);
  std::map<Node *, Node *> copies;
  Node *root = copyTree(src, o, true, copies);
  auto copyOf = [&](Node *n) {
    auto it = copies.find(n);
    return it == copies.end() ? nullptr : it->second;
  };
  for (auto &kv : copies) {
    Node *s = kv.first, *c = kv.second;
    for (auto &l : s->links)
      for (Node *p : l.second)
        if (Node *pc = copyOf(p)) link(c, l.first, pc);
    for (auto &e : s->ends)
      if (Node *ec = copyOf(e.second)) c->ends[e.first] = ec;
    if (Node *ac = copyOf(s->archetype)) {
      c->archetype = ac;
      c->subtype = s->subtype;
      c->realArchetype = s->realArchetype;
      (c->subtype ? ac->derived : ac->instances).push_back(c);
    }
  }
  root->libName = libName;
  if (copyMap)
    for (auto &kv : copies) (*static_cast<std::map<Node *, Node *> *>(copyMap))[kv.first] = kv.second;
  return root;
}

Node *newLibRoot(Node *o, void *meta, bool safeType) {
  return newChild(o, nullptr, node(meta), nullptr, false, true, safeType, true);
}

std::vector<Node *> libRoots(Node *o) {
  std::vector<Node *> out;
  for (Node *c : o->children)
    if (c->libRoot) out.push_back(c);
  return out;
}

// ---- StaticObject's maps of children and links, by the id of the role -------------------------

std::vector<Node *> childRolesOf(Node *cls) {
  std::vector<Node *> out;
  for (Node *c : ancestors(cls))
    for (Node *pr : peers(c, "Class.parentRoles")) out.push_back(theOther(pr));
  return out;
}

std::vector<Node *> assocRolesOf(Node *cls) {
  std::vector<Node *> out;
  for (Node *c : ancestors(cls))
    for (Node *r : peers(c, "Class.associationRoles")) out.push_back(theOther(r));
  return out;
}

Node *roleById(const std::vector<Node *> &roles, long id, Node *cls) {
  for (Node *r : roles)
    if (r->id == id) return r;
  fail("class " + name(cls) + " has no role with id " + std::to_string(id), EXC_ARGUMENT);
}

typedef std::multimap<long, Node *> RoleMap;

void *childMapGet(Node *o) {
  static std::map<Node *, RoleMap> all;
  RoleMap &m = all[o];
  m.clear();
  for (Node *c : o->children) m.emplace(c->childRole ? c->childRole->id : 0, c);
  return &m;
}

void childMapSet(Node *o, void *p) {
  typed(o);
  if (!p) fail("null child map", EXC_ARGUMENT_NULL);
  RoleMap src = *static_cast<RoleMap *>(p);
  std::vector<Node *> roles = childRolesOf(o->type), items;
  std::vector<std::pair<Node *, Node *>> placed;
  for (auto &kv : src) {
    Node *role = roleById(roles, kv.first, o->type), *c = kv.second;
    if (!c) fail("null child", EXC_ARGUMENT_NULL);
    typed(c);
    if (c->dn != o->dn) fail("the child is in another data network", EXC_ARGUMENT);
    if (inside(o, c)) fail("an object cannot be placed inside itself", EXC_ARGUMENT);
    childRoleFor(o, role, c->type);
    items.push_back(c);
    placed.push_back({c, role});
  }
  for (Node *c : std::vector<Node *>(o->children))
    if (std::find(items.begin(), items.end(), c) == items.end()) detachAll(c);
  for (auto &cr : placed) placeUnder(cr.first, o, cr.second);
}

void *linkMapGet(Node *o) {
  static std::map<Node *, RoleMap> all;
  RoleMap &m = all[o];
  m.clear();
  for (auto &l : o->links)
    for (Node *p : l.second) m.emplace(l.first->id, p);
  return &m;
}

void linkMapSet(Node *o, void *p) {
  typed(o);
  if (!p) fail("null link map", EXC_ARGUMENT_NULL);
  RoleMap src = *static_cast<RoleMap *>(p);
  std::vector<Node *> roles = assocRolesOf(o->type);
  std::map<Node *, std::vector<Node *>> want;
  for (auto &kv : src) want[roleById(roles, kv.first, o->type)].push_back(kv.second);
  for (Node *r : roles) {
    std::vector<Node *> ps = want[r];
    std::vector<Node *> *v = &ps;
    setAssociation(o, r, v, TARGET_FROM_PEER);
  }
}

// ---- Containers --------------------------------------------------------------------------------

template <class T> std::vector<T> &vref(void *v) {
  if (!v) fail("null vector", EXC_NULL_REFERENCE);
  return *static_cast<std::vector<T> *>(v);
}

template <class T> const std::vector<T> &vin(void *v) {
  if (!v) fail("null vector", EXC_ARGUMENT_NULL);
  return *static_cast<std::vector<T> *>(v);
}

void checkIndex(int32_t i, size_t n, bool end = false) {
  if (i < 0 || (size_t)i > n || (!end && (size_t)i == n))
    fail("index " + std::to_string(i) + " is out of range (size " + std::to_string(n) + ")", EXC_ARGUMENT_OUT_OF_RANGE);
}

void checkRange(int32_t i, int32_t count, size_t n) {
  if (i < 0) fail("index is less than zero", EXC_ARGUMENT_OUT_OF_RANGE);
  if (count < 0) fail("count is less than zero", EXC_ARGUMENT_OUT_OF_RANGE);
  if ((size_t)i + (size_t)count > n) fail("index and count do not denote a valid range of elements", EXC_ARGUMENT);
}

template <class T> int32_t indexOf(const std::vector<T> &v, const T &x, bool last) {
  for (size_t k = 0; k < v.size(); k++) {
    size_t i = last ? v.size() - 1 - k : k;
    if (v[i] == x) return (int32_t)i;
  }
  return -1;
}

std::string strIn(const char *s) {
  if (!s) fail("null string", EXC_ARGUMENT_NULL);
  return s;
}

NodeSet *setRef(void *s) {
  if (!s) fail("null set", EXC_NULL_REFERENCE);
  return static_cast<NodeSet *>(s);
}

size_t &iter(void *s, void *it) {
  NodeSet *set = setRef(s);
  for (auto &p : set->iterators)
    if (p.get() == it) return *p;
  fail("the iterator was not made by this set", EXC_ARGUMENT);
}

// A udmvariant: one value of any of these kinds. A string is held as a one-item strarrval, the
// only string field the variant has.
struct Variant {
  NodeSet setval;
  Obj objval{nullptr};
  long long longval = 0;
  double doubleval = 0;
  bool boolval = false;
  std::vector<std::string> strarrval;
  std::vector<long long> longarrval;
  std::vector<double> doublearrval;
  std::vector<bool> boolarrval;
};

Variant *var(void *h) {
  if (!h) fail("null variant", EXC_NULL_REFERENCE);
  return static_cast<Variant *>(h);
}

std::map<Node *, std::map<std::string, Variant>> locateMaps;

void freeWrapper(void *h) {
  Node *n = static_cast<Node *>(h);
  if (!nullObjects.erase(n)) return;
  extras.erase(n);
  locateMaps.erase(n);
  delete n;
}

struct Visitor {
  long visits = 0;
};

Node *parentRoleFits(Node *o, Node *role) {
  if (role && !isA(o->type, peer(theOther(role), "CompositionChildRole.target")))
    fail("class " + name(o->type) + " has no parent role " + name(role), EXC_ARGUMENT);
  return role;
}

RoleRef *roleRef(void *h) {
  if (!h) fail("null parent attribute", EXC_NULL_REFERENCE);
  return static_cast<RoleRef *>(h);
}

Node *parentOf(RoleRef *r) { return parentBy(r->o, r->role); }

void *setParentOf(RoleRef *r, Node *p) {
  setParentBy(r->o, p, r->role);
  return p ? staticObj(p) : nullptr;
}

}  // namespace

#define EXPORT extern "C"
#define OBJ(o) self(o)
#define B(x) ((x) != 0)

// ---- What ObjectImpl, NullObject and StaticObject all have ---------------------------------------
#define OBJECT_COMMON(P, API) \
  EXPORT void *P##_clone(void *o) { return guard(API, [&] { extras[OBJ(o)].refs++; return o; }); } \
  EXPORT void P##_release(void *o) { \
    guard(API, [&] { int &r = extras[OBJ(o)].refs; if (r > 0) r--; }); \
  } \
  EXPORT void *P##___getdn(void *o) { return guard(API, [&] { return (void *)OBJ(o)->dn; }); } \
  EXPORT void *P##_type(void *o) { \
    return guard(API, [&] { Node *t = OBJ(o)->type; return t ? (void *)staticObj(t) : nullptr; }); \
  } \
  EXPORT int32_t P##_uniqueId(void *o) { return guard(API, [&] { return (int32_t)OBJ(o)->id; }); } \
  EXPORT void *P##_getParent(void *o, void *role) { \
    return guard(API, [&] { return (void *)parentBy(OBJ(o), node(role)); }); \
  } \
  EXPORT void P##_setParent__SWIG_0(void *o, void *p, void *role, int) { \
    guard(API, [&] { setParentBy(OBJ(o), static_cast<Node *>(p), node(role)); }); \
  } \
  EXPORT void P##_setParent__SWIG_1(void *o, void *p, void *role) { \
    guard(API, [&] { setParentBy(OBJ(o), static_cast<Node *>(p), node(role)); }); \
  } \
  EXPORT void P##_detach(void *o) { guard(API, [&] { detachAll(typed(OBJ(o))); }); } \
  EXPORT void *P##_getChildren(void *o, void *role, void *kind) { \
    return guard(API, [&] { return newVec(children(OBJ(o), node(role), node(kind))); }); \
  } \
  EXPORT void P##_setChildren__SWIG_0(void *o, void *role, void *v, int) { \
    guard(API, [&] { setChildrenOf(OBJ(o), node(role), v); }); \
  } \
  EXPORT void P##_setChildren__SWIG_1(void *o, void *role, void *v) { \
    guard(API, [&] { setChildrenOf(OBJ(o), node(role), v); }); \
  } \
  EXPORT void *P##_createChild__SWIG_0(void *o, void *role, void *meta, void *arch, int sub, int real, int safe) { \
    return guard(API, [&] { return (void *)newChild(OBJ(o), node(role), node(meta), (Node *)arch, B(sub), B(real), B(safe)); }); \
  } \
  EXPORT void *P##_createChild__SWIG_1(void *o, void *role, void *meta, void *arch, int sub, int real) { \
    return guard(API, [&] { return (void *)newChild(OBJ(o), node(role), node(meta), (Node *)arch, B(sub), B(real), false); }); \
  } \
  EXPORT void *P##_createChild__SWIG_2(void *o, void *role, void *meta, void *arch, int sub) { \
    return guard(API, [&] { return (void *)newChild(OBJ(o), node(role), node(meta), (Node *)arch, B(sub), true, false); }); \
  } \
  EXPORT void *P##_createChild__SWIG_3(void *o, void *role, void *meta, void *arch) { \
    return guard(API, [&] { return (void *)newChild(OBJ(o), node(role), node(meta), (Node *)arch, false, true, false); }); \
  } \
  EXPORT void *P##_createChild__SWIG_4(void *o, void *role, void *meta) { \
    return guard(API, [&] { return (void *)newChild(OBJ(o), node(role), node(meta), nullptr, false, true, false); }); \
  } \
  EXPORT void P##_getChildRole(void *o, void *c, void *ret) { guard(API, [&] { childRoleOf(OBJ(o), c, ret); }); } \
  EXPORT void *P##_getAssociation__SWIG_0(void *o, void *role, int32_t mode) { \
    return guard(API, [&] { return newVec(association(OBJ(o), roleArg(role), mode)); }); \
  } \
  EXPORT void *P##_getAssociation__SWIG_1(void *o, void *role) { \
    return guard(API, [&] { return newVec(association(OBJ(o), roleArg(role), TARGET_FROM_PEER)); }); \
  } \
  EXPORT void P##_setAssociation__SWIG_0(void *o, void *role, void *v, int32_t mode, int) { \
    guard(API, [&] { setAssociation(OBJ(o), roleArg(role), v, mode); }); \
  } \
  EXPORT void P##_setAssociation__SWIG_1(void *o, void *role, void *v, int32_t mode) { \
    guard(API, [&] { setAssociation(OBJ(o), roleArg(role), v, mode); }); \
  } \
  EXPORT void P##_setAssociation__SWIG_2(void *o, void *role, void *v) { \
    guard(API, [&] { setAssociation(OBJ(o), roleArg(role), v, TARGET_FROM_PEER); }); \
  } \
  EXPORT void *P##_getDerived(void *o) { return guard(API, [&] { return newVec(OBJ(o)->derived); }); } \
  EXPORT void *P##_getInstances(void *o) { return guard(API, [&] { return newVec(OBJ(o)->instances); }); } \
  EXPORT void *P##_getArchetype(void *o) { return guard(API, [&] { return (void *)OBJ(o)->archetype; }); } \
  EXPORT int P##_hasRealArchetype(void *o) { \
    return guard(API, [&] { Node *n = OBJ(o); return n->archetype && n->realArchetype ? 1 : 0; }); \
  } \
  EXPORT int P##_isSubtype(void *o) { \
    return guard(API, [&] { Node *n = OBJ(o); return n->archetype && n->subtype ? 1 : 0; }); \
  } \
  EXPORT int P##_isInstance(void *o) { \
    return guard(API, [&] { Node *n = OBJ(o); return n->archetype && !n->subtype ? 1 : 0; }); \
  } \
  EXPORT int P##_isLibObject(void *o) { return guard(API, [&] { return isLibObject(OBJ(o)) ? 1 : 0; }); } \
  EXPORT int P##_isLibRoot(void *o) { return guard(API, [&] { return OBJ(o)->libRoot ? 1 : 0; }); } \
  /* The name goes out by reference in the core; the C# caller only gets whether there is one. */ \
  EXPORT int P##_getLibraryName(void *o, const char *) { \
    return guard(API, [&] { return OBJ(o)->libRoot ? 1 : 0; }); \
  } \
  EXPORT void P##_setLibraryName(void *o, const char *n) { \
    guard(API, [&] { \
      Node *x = OBJ(o); \
      if (!x->libRoot) fail("only a library root has a library name", EXC_INVALID_OPERATION); \
      x->libName = strIn(n); \
    }); \
  } \
  EXPORT void *P##_createLibRootChild__SWIG_0(void *o, void *meta, int safe) { \
    return guard(API, [&] { return (void *)newLibRoot(OBJ(o), meta, B(safe)); }); \
  } \
  EXPORT void *P##_createLibRootChild__SWIG_1(void *o, void *meta) { \
    return guard(API, [&] { return (void *)newLibRoot(OBJ(o), meta, false); }); \
  } \
  EXPORT void *P##_getLibRoots(void *o) { return guard(API, [&] { return newVec(libRoots(OBJ(o))); }); }

// ---- What ObjectImpl and NullObject have besides ----------------------------------------------------
#define OBJECT_LINKS(P, API) \
  EXPORT void *P##_AttachLibrary__SWIG_0(void *o, void *src, const char *n, void *copyMap) { \
    return guard(API, [&] { return (void *)attachLibrary(OBJ(o), src, n, copyMap); }); \
  } \
  EXPORT void *P##_AttachLibrary__SWIG_1(void *o, void *src, const char *n) { \
    return guard(API, [&] { return (void *)attachLibrary(OBJ(o), src, n, nullptr); }); \
  } \
  EXPORT void P##_connectTo__SWIG_0(void *o, void *role, void *t, void *refs) { \
    guard(API, [&] { connect(OBJ(o), roleArg(role), t, refs); }); \
  } \
  EXPORT void P##_connectTo__SWIG_1(void *o, void *role, void *t) { \
    guard(API, [&] { connect(OBJ(o), roleArg(role), t, nullptr); }); \
  } \
  EXPORT void P##_disconnectFrom(void *o, void *role, void *p) { \
    guard(API, [&] { disconnect(OBJ(o), roleArg(role), p); }); \
  } \
  EXPORT void *P##_getConnectingChain(void *o, void *role, void *p) { \
    return guard(API, [&] { return newVec(connectingChain(OBJ(o), roleArg(role), p)); }); \
  } \
  EXPORT char *P##_toString(void *o) { return guard(API, [&] { return cstr(text(OBJ(o))); }); }

OBJECT_COMMON(ObjectImpl, API_UDM)
OBJECT_COMMON(NullObject, API_UDM)
OBJECT_COMMON(StaticObject, API_STATIC)
OBJECT_LINKS(ObjectImpl, API_UDM)
OBJECT_LINKS(NullObject, API_UDM)

EXPORT void delete_ObjectImpl(void *o) { freeWrapper(o); }
EXPORT void delete_NullObject(void *o) { freeWrapper(o); }
EXPORT void delete_StaticObject(void *o) { freeWrapper(o); }
EXPORT void *new_NullObject() {
  return guard(API_UDM, [&] {
    Node *n = new Node();
    nullObjects.insert(n);
    return (void *)n;
  });
}
EXPORT void *NullObject_SWIGUpcast(void *p) { return p; }
EXPORT void *StaticObject_SWIGUpcast(void *p) { return p; }

EXPORT void *ObjectImpl_locatemap(void *o, int create) {
  return guard(API_UDM, [&]() -> void * {
    Node *n = OBJ(o);
    if (!create && !locateMaps.count(n)) return nullptr;
    return &locateMaps[n];
  });
}

// ---- StaticObject's members ----------------------------------------------------------------------
EXPORT int32_t StaticObject_refCount_get(void *o) { return guard(API_STATIC, [&] { return (int32_t)extras[OBJ(o)].refs; }); }
EXPORT void StaticObject_refCount_set(void *o, int32_t r) {
  guard(API_STATIC, [&] {
    if (r < 0) fail("a reference count cannot be negative", EXC_ARGUMENT_OUT_OF_RANGE);
    extras[OBJ(o)].refs = r;
  });
}
EXPORT int32_t StaticObject__ref(void *o) { return guard(API_STATIC, [&] { return (int32_t)++extras[OBJ(o)].refs; }); }
EXPORT void *StaticObject_m_type_get(void *o) {
  return guard(API_STATIC, [&] { Node *t = OBJ(o)->type; return t ? (void *)staticObj(t) : nullptr; });
}
EXPORT int StaticObject_m_type_is_safetype_get(void *o) {
  return guard(API_STATIC, [&] { return extras[OBJ(o)].safeType ? 1 : 0; });
}
EXPORT void StaticObject_m_type_is_safetype_set(void *o, int v) { guard(API_STATIC, [&] { extras[OBJ(o)].safeType = B(v); }); }
EXPORT void *StaticObject_m_parent_get(void *o) { return guard(API_STATIC, [&] { return (void *)OBJ(o)->parent; }); }
EXPORT void StaticObject_m_parent_set(void *o, void *p) {
  guard(API_STATIC, [&] { setParentBy(OBJ(o), static_cast<Node *>(p), nullptr); });
}
EXPORT void *StaticObject_m_children_get(void *o) { return guard(API_STATIC, [&] { return childMapGet(OBJ(o)); }); }
EXPORT void StaticObject_m_children_set(void *o, void *m) { guard(API_STATIC, [&] { childMapSet(OBJ(o), m); }); }
EXPORT void *StaticObject_associations_get(void *o) { return guard(API_STATIC, [&] { return linkMapGet(OBJ(o)); }); }
EXPORT void StaticObject_associations_set(void *o, void *m) { guard(API_STATIC, [&] { linkMapSet(OBJ(o), m); }); }

// ---- UdmObject (an Obj*) --------------------------------------------------------------------------
EXPORT void *UdmObject___impl(void *h) { return guard(API_UDM, [&] { return (void *)node(h); }); }
EXPORT void *UdmObject_Cast(void *h) { return guard(API_UDM, [&] { return h ? (void *)obj(node(h)) : nullptr; }); }
// An object of no particular class takes the class of the child role it is made in: the role
// given, else the only child role of the parent's class.
EXPORT void *UdmObject_Create__SWIG_0(void *parent, void *role) {
  return guard(API_UDM, [&] {
    Node *p = objArg(node(parent), "parent");
    Node *r = node(role);
    if (!r) fail("null child role", EXC_ARGUMENT_NULL);
    return (void *)obj(newChild(p, r, nullptr, nullptr, false, true, false));
  });
}
EXPORT void *UdmObject_Create__SWIG_1(void *parent) {
  return guard(API_UDM, [&] {
    Node *p = objArg(node(parent), "parent");
    std::vector<Node *> roles = childRolesOf(p->type);
    if (roles.size() != 1)
      fail("class " + name(p->type) + " has " + std::to_string(roles.size()) + " child roles: name the one to create in", EXC_ARGUMENT);
    return (void *)obj(newChild(p, roles[0], nullptr, nullptr, false, true, false));
  });
}
EXPORT void *UdmObject_CreateInstance(void *h, void *parent) {
  return guard(API_UDM, [&] {
    Node *a = objArg(node(h), "archetype");
    return (void *)obj(newChild(objArg(node(parent), "parent"), nullptr, a->type, a, false, true, false));
  });
}
EXPORT void *UdmObject_CreateDerived(void *h, void *parent) {
  return guard(API_UDM, [&] {
    Node *a = objArg(node(h), "archetype");
    return (void *)obj(newChild(objArg(node(parent), "parent"), nullptr, a->type, a, true, true, false));
  });
}
static NodeSet *setOf(const std::vector<Node *> &v) {
  NodeSet *s = new NodeSet();
  for (Node *n : v) s->add(n);
  return s;
}
EXPORT void *UdmObject_Instances(void *h) {
  return guard(API_UDM, [&] { return (void *)setOf(objArg(node(h), "object")->instances); });
}
EXPORT void *UdmObject_Derived(void *h) {
  return guard(API_UDM, [&] { return (void *)setOf(objArg(node(h), "object")->derived); });
}
EXPORT void *UdmObject_Archetype(void *h) {
  return guard(API_UDM, [&] {
    Node *a = objArg(node(h), "object")->archetype;
    return a ? (void *)obj(a) : nullptr;
  });
}
// UdmObject names no class: its meta is null.
EXPORT void *UdmObject_meta_get() { return nullptr; }
EXPORT void delete_UdmObject(void *h) { delete static_cast<Obj *>(h); }

// ---- ObjectParentAttr: a RoleRef of an object and a CompositionParentRole (or null: any) -----------
EXPORT void *new_ObjectParentAttr(void *o, void *role) {
  return guard(API_UDM, [&] {
    Node *n = typed(OBJ(o));
    return (void *)new RoleRef{n, parentRoleFits(n, node(role))};
  });
}
EXPORT void delete_ObjectParentAttr(void *h) { delete static_cast<RoleRef *>(h); }
EXPORT void *ObjectParentAttr_DeRef(void *h) {
  return guard(API_UDM, [&] { Node *p = parentOf(roleRef(h)); return p ? (void *)obj(p) : nullptr; });
}
EXPORT void *ObjectParentAttr___ref__(void *h) {
  return guard(API_UDM, [&] { Node *p = parentOf(roleRef(h)); return p ? (void *)obj(p) : nullptr; });
}
EXPORT void *ObjectParentAttr___deref__(void *h) {
  return guard(API_UDM, [&] { Node *p = parentOf(roleRef(h)); return p ? (void *)staticObj(p) : nullptr; });
}
EXPORT void *ObjectParentAttr_Set__SWIG_0(void *h, void *p) {
  return guard(API_UDM, [&] { return setParentOf(roleRef(h), node(p)); });
}
EXPORT void *ObjectParentAttr_Set__SWIG_1(void *h, void *other) {
  return guard(API_UDM, [&] { return setParentOf(roleRef(h), parentOf(roleRef(other))); });
}

// ---- Object_set -----------------------------------------------------------------------------------
EXPORT void *new_Object_set__SWIG_0() { return guard(API_UDM, [&] { return (void *)new NodeSet(); }); }
EXPORT void delete_Object_set(void *s) { delete static_cast<NodeSet *>(s); }
EXPORT void Object_set_Add(void *s, void *x) {
  guard(API_UDM, [&] {
    NodeSet *set = setRef(s);
    set->add(objArg(node(x), "object"));
  });
}
EXPORT void Object_set_Clear(void *s) { guard(API_UDM, [&] { setRef(s)->items.clear(); }); }
EXPORT uint32_t Object_set_size(void *s) { return guard(API_UDM, [&] { return (uint32_t)setRef(s)->items.size(); }); }
EXPORT void *Object_set_IteratorNew(void *s) {
  return guard(API_UDM, [&] {
    NodeSet *set = setRef(s);
    set->iterators.push_back(std::make_unique<size_t>(0));
    return (void *)set->iterators.back().get();
  });
}
EXPORT int Object_set_IteratorAtEnd(void *s, void *it) {
  return guard(API_UDM, [&] { return iter(s, it) >= setRef(s)->items.size() ? 1 : 0; });
}
EXPORT void Object_set_IteratorNext(void *s, void *it) { guard(API_UDM, [&] { iter(s, it)++; }); }
EXPORT void *Object_set_IteratorDeref(void *s, void *it) {
  return guard(API_UDM, [&] {
    size_t i = iter(s, it);
    NodeSet *set = setRef(s);
    if (i >= set->items.size()) fail("the iterator is at the end of the set", EXC_INVALID_OPERATION);
    return (void *)obj(set->items[i]);
  });
}

// ---- The vectors: NAME, element type, C argument and result types, and their conversions ----------
#define VECTOR(N, T, ARG, RET, IN, OUT) \
  EXPORT void *new_##N##__SWIG_0() { return guard(API_UDM, [&] { return (void *)new std::vector<T>(); }); } \
  EXPORT void *new_##N##__SWIG_1(void *o) { return guard(API_UDM, [&] { return (void *)new std::vector<T>(vin<T>(o)); }); } \
  EXPORT void *new_##N##__SWIG_2(int32_t cap) { \
    return guard(API_UDM, [&] { \
      if (cap < 0) fail("capacity is less than zero", EXC_ARGUMENT_OUT_OF_RANGE); \
      auto *v = new std::vector<T>(); \
      v->reserve(cap); \
      return (void *)v; \
    }); \
  } \
  EXPORT void delete_##N(void *v) { delete static_cast<std::vector<T> *>(v); } \
  EXPORT void N##_Add(void *v, ARG x) { guard(API_UDM, [&] { vref<T>(v).push_back(IN(x)); }); } \
  EXPORT void N##_AddRange(void *v, void *o) { \
    guard(API_UDM, [&] { std::vector<T> add = vin<T>(o); auto &w = vref<T>(v); w.insert(w.end(), add.begin(), add.end()); }); \
  } \
  EXPORT void N##_Clear(void *v) { guard(API_UDM, [&] { vref<T>(v).clear(); }); } \
  EXPORT int N##_Contains(void *v, ARG x) { return guard(API_UDM, [&] { return indexOf<T>(vref<T>(v), IN(x), false) >= 0 ? 1 : 0; }); } \
  EXPORT int32_t N##_IndexOf(void *v, ARG x) { return guard(API_UDM, [&] { return indexOf<T>(vref<T>(v), IN(x), false); }); } \
  EXPORT int32_t N##_LastIndexOf(void *v, ARG x) { return guard(API_UDM, [&] { return indexOf<T>(vref<T>(v), IN(x), true); }); } \
  EXPORT void *N##_GetRange(void *v, int32_t i, int32_t n) { \
    return guard(API_UDM, [&] { \
      auto &w = vref<T>(v); \
      checkRange(i, n, w.size()); \
      return (void *)new std::vector<T>(w.begin() + i, w.begin() + i + n); \
    }); \
  } \
  EXPORT void N##_Insert(void *v, int32_t i, ARG x) { \
    guard(API_UDM, [&] { auto &w = vref<T>(v); checkIndex(i, w.size(), true); w.insert(w.begin() + i, IN(x)); }); \
  } \
  EXPORT void N##_InsertRange(void *v, int32_t i, void *o) { \
    guard(API_UDM, [&] { \
      auto &w = vref<T>(v); \
      std::vector<T> add = vin<T>(o); \
      checkIndex(i, w.size(), true); \
      w.insert(w.begin() + i, add.begin(), add.end()); \
    }); \
  } \
  EXPORT int N##_Remove(void *v, ARG x) { \
    return guard(API_UDM, [&] { \
      auto &w = vref<T>(v); \
      int32_t i = indexOf<T>(w, IN(x), false); \
      if (i >= 0) w.erase(w.begin() + i); \
      return i >= 0 ? 1 : 0; \
    }); \
  } \
  EXPORT void N##_RemoveAt(void *v, int32_t i) { \
    guard(API_UDM, [&] { auto &w = vref<T>(v); checkIndex(i, w.size()); w.erase(w.begin() + i); }); \
  } \
  EXPORT void N##_RemoveRange(void *v, int32_t i, int32_t n) { \
    guard(API_UDM, [&] { auto &w = vref<T>(v); checkRange(i, n, w.size()); w.erase(w.begin() + i, w.begin() + i + n); }); \
  } \
  EXPORT void *N##_Repeat(ARG x, int32_t n) { \
    return guard(API_UDM, [&] { \
      if (n < 0) fail("count is less than zero", EXC_ARGUMENT_OUT_OF_RANGE); \
      return (void *)new std::vector<T>((size_t)n, IN(x)); \
    }); \
  } \
  EXPORT void N##_Reverse__SWIG_0(void *v) { guard(API_UDM, [&] { auto &w = vref<T>(v); std::reverse(w.begin(), w.end()); }); } \
  EXPORT void N##_Reverse__SWIG_1(void *v, int32_t i, int32_t n) { \
    guard(API_UDM, [&] { auto &w = vref<T>(v); checkRange(i, n, w.size()); std::reverse(w.begin() + i, w.begin() + i + n); }); \
  } \
  EXPORT void N##_SetRange(void *v, int32_t i, void *o) { \
    guard(API_UDM, [&] { \
      auto &w = vref<T>(v); \
      std::vector<T> src = vin<T>(o); \
      if (i < 0 || (size_t)i + src.size() > w.size()) \
        fail("index " + std::to_string(i) + " and " + std::to_string(src.size()) + " items run past the end (size " + std::to_string(w.size()) + ")", EXC_ARGUMENT_OUT_OF_RANGE); \
      std::copy(src.begin(), src.end(), w.begin() + i); \
    }); \
  } \
  EXPORT uint32_t N##_capacity(void *v) { return guard(API_UDM, [&] { return (uint32_t)vref<T>(v).capacity(); }); } \
  EXPORT uint32_t N##_size(void *v) { return guard(API_UDM, [&] { return (uint32_t)vref<T>(v).size(); }); } \
  EXPORT void N##_reserve(void *v, uint32_t n) { guard(API_UDM, [&] { vref<T>(v).reserve(n); }); } \
  EXPORT RET N##_getitem(void *v, int32_t i) { \
    return guard(API_UDM, [&] { auto &w = vref<T>(v); checkIndex(i, w.size()); return (RET)OUT(static_cast<T>(w[i])); }); \
  } \
  EXPORT RET N##_getitemcopy(void *v, int32_t i) { \
    return guard(API_UDM, [&] { auto &w = vref<T>(v); checkIndex(i, w.size()); return (RET)OUT(static_cast<T>(w[i])); }); \
  } \
  EXPORT void N##_setitem(void *v, int32_t i, ARG x) { \
    guard(API_UDM, [&] { auto &w = vref<T>(v); checkIndex(i, w.size()); w[i] = IN(x); }); \
  }

#define SAME(x) (x)
#define AS_NODE(x) (static_cast<Node *>(x))
VECTOR(ObjectImpl_vector, Node *, void *, void *, AS_NODE, SAME)
VECTOR(string_vector, std::string, const char *, char *, strIn, cstr)
VECTOR(bool_vector, bool, int, int, B, SAME)
VECTOR(double_vector, double, double, double, SAME, SAME)

// ---- udmvariant -------------------------------------------------------------------------------------
#define VARIANT_NEW(K, ARG, FILL) \
  EXPORT void *new_udmvariant__SWIG_##K(ARG x) { \
    return guard(API_UDM, [&] { Variant *v = new Variant(); try { FILL; } catch (...) { delete v; throw; } return (void *)v; }); \
  }
VARIANT_NEW(0, const char *, v->strarrval = {strIn(x)})
VARIANT_NEW(1, void *, if (!x) fail("null integer", EXC_ARGUMENT_NULL); v->longval = *static_cast<int64_t *>(x))
VARIANT_NEW(2, double, v->doubleval = x)
VARIANT_NEW(3, int, v->boolval = B(x))
VARIANT_NEW(4, void *, v->strarrval = vin<std::string>(x))
VARIANT_NEW(5, void *, v->longarrval = vin<long long>(x))
VARIANT_NEW(6, void *, v->doublearrval = vin<double>(x))
VARIANT_NEW(7, void *, v->boolarrval = vin<bool>(x))
VARIANT_NEW(8, void *, v->objval.n = objArg(node(x), "object"))
VARIANT_NEW(9, void *, if (!x) fail("null set", EXC_ARGUMENT_NULL); v->setval.items = static_cast<NodeSet *>(x)->items)
EXPORT void delete_udmvariant(void *v) { delete static_cast<Variant *>(v); }

#define VARIANT_FIELD(F, RET, ARG, GET, SET) \
  EXPORT RET udmvariant_##F##_get(void *h) { return guard(API_UDM, [&] { Variant *v = var(h); return (RET)(GET); }); } \
  EXPORT void udmvariant_##F##_set(void *h, ARG x) { guard(API_UDM, [&] { Variant *v = var(h); SET; }); }
VARIANT_FIELD(longval, int64_t, int64_t, v->longval, v->longval = x)
VARIANT_FIELD(doubleval, double, double, v->doubleval, v->doubleval = x)
VARIANT_FIELD(boolval, int, int, v->boolval ? 1 : 0, v->boolval = B(x))
VARIANT_FIELD(objval, void *, void *, v->objval.n ? &v->objval : nullptr, v->objval.n = node(x))
VARIANT_FIELD(setval, void *, void *, &v->setval,
              if (!x) fail("null set", EXC_ARGUMENT_NULL); v->setval.items = static_cast<NodeSet *>(x)->items)
VARIANT_FIELD(strarrval, void *, void *, &v->strarrval, v->strarrval = vin<std::string>(x))
VARIANT_FIELD(longarrval, void *, void *, &v->longarrval, v->longarrval = vin<long long>(x))
VARIANT_FIELD(doublearrval, void *, void *, &v->doublearrval, v->doublearrval = vin<double>(x))
VARIANT_FIELD(boolarrval, void *, void *, &v->boolarrval, v->boolarrval = vin<bool>(x))

// ---- AssociationRoleInfo (a RoleInfo) and BaseVisitor ------------------------------------------------
EXPORT void *new_AssociationRoleInfo() { return guard(API_UDM, [&] { return (void *)new RoleInfo(); }); }
EXPORT void delete_AssociationRoleInfo(void *h) { delete static_cast<RoleInfo *>(h); }
static RoleInfo *info(void *h) {
  if (!h) fail("null association role info", EXC_NULL_REFERENCE);
  return static_cast<RoleInfo *>(h);
}
EXPORT int AssociationRoleInfo_has_direction_get(void *h) { return guard(API_UDM, [&] { return info(h)->has_direction ? 1 : 0; }); }
EXPORT void AssociationRoleInfo_has_direction_set(void *h, int x) { guard(API_UDM, [&] { info(h)->has_direction = B(x); }); }
EXPORT int AssociationRoleInfo_is_src_get(void *h) { return guard(API_UDM, [&] { return info(h)->is_src ? 1 : 0; }); }
EXPORT void AssociationRoleInfo_is_src_set(void *h, int x) { guard(API_UDM, [&] { info(h)->is_src = B(x); }); }

// A BaseVisitor visits another visitor (and counts its visits); it needs one to visit.
EXPORT void *new_BaseVisitor() { return guard(API_UDM, [&] { return (void *)new Visitor(); }); }
EXPORT void delete_BaseVisitor(void *h) { delete static_cast<Visitor *>(h); }
EXPORT void BaseVisitor_Visit___BaseVisitor(void *h, void *other) {
  guard(API_UDM, [&] {
    if (!h) fail("null visitor", EXC_NULL_REFERENCE);
    if (!other) fail("null visitor to visit", EXC_ARGUMENT_NULL);
    static_cast<Visitor *>(h)->visits++;
  });
}
