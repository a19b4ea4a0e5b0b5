// Stand-in for the native core (see standin.h): the navigation wrappers of the Uml classes that
// UmlPINVOKE declares, X_ChildAttr, X_ChildrenAttr, X_ParentAttr, X_AssocAttr, X_AssocEndAttr,
// X_CrossAssocAttr, X_PointerAttr, X_ArchetypeAttr, X_DerivedAttr and X_InstantiatedAttr.
// Each is a RoleRef: an object and a meta role (a CompositionChildRole, a CompositionParentRole or
// an AssociationRole; null for any child or parent role, and for the archetype wrappers). The kind
// X is the meta class of X (metaSlot("X")): a wrapper sees only the objects of that kind.
// Choices where the callers say nothing: a child taken out of a children or child attribute is
// detached; a null object given to a single-valued Set clears it. Results that the caller does
// not own stay valid: a collection's Set and every __deref__ return a lasting RoleRef (one per
// object and role, never freed), a single-valued Set the lasting handle of the object (staticObj).
#include "standin.h"
#include <algorithm>

using namespace standin;
typedef std::vector<Node *> Nodes;

namespace {

bool has(const Nodes &v, Node *n) { return std::find(v.begin(), v.end(), n) != v.end(); }

RoleRef *ref(void *p) {
  if (!p) fail("null navigation attribute", EXC_NULL_REFERENCE);
  return static_cast<RoleRef *>(p);
}
RoleRef *arg(void *p) {
  if (!p) fail("the attribute to assign from is null", EXC_ARGUMENT_NULL);
  return static_cast<RoleRef *>(p);
}
Node *object(RoleRef *r) {
  if (!r->o) fail("the attribute belongs to a null object", EXC_NULL_REFERENCE);
  return r->o;
}

// The lasting RoleRef of an object and a role (Set's result, __deref__).
RoleRef *interned(Node *o, Node *role) {
  static std::map<std::pair<Node *, Node *>, RoleRef *> refs;
  RoleRef *&r = refs[{o, role}];
  if (!r) r = new RoleRef{o, role};
  return r;
}

void checkKind(Node *x, const char *X) {
  if (!x) fail(std::string("a null object is no ") + X, EXC_ARGUMENT);
  if (!x->type || !isA(x->type, metaSlot(X)))
    fail("an object of class " + name(x->type) + " is no " + X, EXC_INVALID_CAST);
}
Nodes ofKind(const Nodes &v, const char *X) {
  Nodes out;
  for (Node *n : v)
    if (n->type && isA(n->type, metaSlot(X))) out.push_back(n);
  return out;
}

NodeSet *toSet(const Nodes &v) {
  NodeSet *s = new NodeSet();
  for (Node *n : v) s->add(n);
  return s;
}
ObjVec *toVec(const Nodes &v) {
  ObjVec *o = new ObjVec();
  for (Node *n : v) o->items.push_back(Obj{n});
  return o;
}
Nodes setItems(void *a) {
  if (!a) fail("the set to assign is null", EXC_ARGUMENT_NULL);
  return static_cast<NodeSet *>(a)->items;
}
Nodes vecItems(void *a) {
  if (!a) fail("the vector to assign is null", EXC_ARGUMENT_NULL);
  Nodes out;
  for (const Obj &o : static_cast<ObjVec *>(a)->items) out.push_back(o.n);
  return out;
}
// The node of an X argument: a null handle is an error, a null object is allowed.
Node *member(void *x) {
  if (!x) fail("the object argument is null", EXC_ARGUMENT_NULL);
  return node(x);
}

// ---- Children ---------------------------------------------------------------------------------

// The object of a child or children attribute, whose class must have the child role.
Node *parentObject(RoleRef *r) {
  Node *o = object(r);
  if (r->role) {
    Node *owner = peer(theOther(r->role), "CompositionParentRole.target");
    if (!owner || !isA(o->type, owner))
      fail("class " + name(o->type) + " has no child role " + name(r->role), EXC_ARGUMENT);
  }
  return o;
}
Nodes kids(RoleRef *r, const char *X) { return children(parentObject(r), r->role, metaSlot(X)); }
bool isKid(RoleRef *r, Node *x) {
  return x->parent == r->o && (!r->role || x->childRole == r->role);
}

// The children of kind X in the role become exactly `want`: the others are detached.
void setKids(RoleRef *r, const char *X, const Nodes &want) {
  Node *o = parentObject(r);
  for (Node *x : want) {
    checkKind(x, X);
    if (!isKid(r, x)) childRoleFor(o, r->role, x->type);  // fails before anything changes
  }
  for (Node *h : kids(r, X))
    if (!has(want, h)) detach(h);
  for (Node *x : want)
    if (!isKid(r, x)) setParent(x, o, r->role);
}
void *setKidsFrom(void *self, const char *X, const Nodes &want) {
  RoleRef *r = ref(self);
  setKids(r, X, want);
  return interned(r->o, r->role);
}
void *addKid(void *self, const char *X, void *x) {
  RoleRef *r = ref(self);
  Node *n = member(x);
  checkKind(n, X);
  setParent(n, parentObject(r), r->role);
  return toVec(kids(r, X));
}
void *removeKid(void *self, const char *X, void *x) {
  RoleRef *r = ref(self);
  Node *n = member(x);
  parentObject(r);
  if (n && isKid(r, n) && isA(n->type, metaSlot(X))) detach(n);
  return toVec(kids(r, X));
}

Node *theChild(void *self, const char *X) {
  Nodes k = kids(ref(self), X);
  return k.empty() ? nullptr : k[0];
}
void *setChild(void *self, const char *X, Node *x) {
  RoleRef *r = ref(self);
  setKids(r, X, x ? Nodes{x} : Nodes{});
  return staticObj(x);
}

// ---- Parent -----------------------------------------------------------------------------------

// The parent of kind X, in the composition of the parent role when one is given.
Node *theParent(void *self, const char *X) {
  RoleRef *r = ref(self);
  Node *o = object(r);
  if (r->role) {
    Node *child = peer(theOther(r->role), "CompositionChildRole.target");
    if (!child || !isA(o->type, child))
      fail("class " + name(o->type) + " has no parent role " + name(r->role), EXC_ARGUMENT);
  }
  Node *p = parentBy(o, r->role);
  return p && p->type && isA(p->type, metaSlot(X)) ? p : nullptr;
}
void *setParentTo(void *self, const char *X, Node *p) {
  RoleRef *r = ref(self);
  Node *o = object(r);
  if (p) {
    checkKind(p, X);
    setParent(o, p, r->role ? theOther(r->role) : nullptr);
  } else if (theParent(self, X)) {
    setParent(o, nullptr, nullptr);
  }
  return staticObj(p);
}

// ---- Associations -------------------------------------------------------------------------------

Nodes peersOf(void *self, const char *X) {
  RoleRef *r = ref(self);
  return ofKind(linked(object(r), r->role), X);
}
// The peers of kind X by the role become exactly `want`.
void setPeers(RoleRef *r, const char *X, const Nodes &want) {
  Node *o = object(r);
  checkRole(o, r->role);
  for (Node *x : want) {
    checkKind(x, X);
    checkRole(x, theOther(r->role));  // fails before anything changes
  }
  for (Node *p : ofKind(linked(o, r->role), X))
    if (!has(want, p)) unlink(o, r->role, p);
  for (Node *x : want) link(o, r->role, x);
}
void *setPeersFrom(void *self, const char *X, const Nodes &want) {
  RoleRef *r = ref(self);
  setPeers(r, X, want);
  return interned(r->o, r->role);
}
void *addPeer(void *self, const char *X, void *x) {
  RoleRef *r = ref(self);
  Node *n = member(x);
  checkKind(n, X);
  link(object(r), r->role, n);
  return toSet(peersOf(self, X));
}
void *removePeer(void *self, const char *X, void *x) {
  RoleRef *r = ref(self);
  Node *n = member(x);
  checkRole(object(r), r->role);
  if (n) unlink(r->o, r->role, n);
  return toSet(peersOf(self, X));
}
Node *thePeer(void *self, const char *X) {
  Nodes p = peersOf(self, X);
  return p.empty() ? nullptr : p[0];
}
void *setPeer(void *self, const char *X, Node *x) {
  setPeers(ref(self), X, x ? Nodes{x} : Nodes{});
  return staticObj(x);
}

// ---- Ends of an object of an association class -------------------------------------------------

Node *endObject(RoleRef *r) {
  Node *o = object(r);
  if (!r->role) fail("null association role", EXC_ARGUMENT_NULL);
  Node *cls = r->role->parent ? peer(r->role->parent, "Association.assocClass") : nullptr;
  if (!cls || !isA(o->type, cls))
    fail("class " + name(o->type) + " is no association class with the role " + name(r->role),
         EXC_ARGUMENT);
  return o;
}
Node *theEnd(void *self, const char *) {
  RoleRef *r = ref(self);
  Node *o = endObject(r);
  auto it = o->ends.find(r->role);
  return it == o->ends.end() ? nullptr : it->second;
}
void *setEnd(void *self, const char *X, Node *x) {
  RoleRef *r = ref(self);
  Node *o = endObject(r);
  if (x) {
    checkKind(x, X);
    Node *target = peer(r->role, "AssociationRole.target");
    if (target && !isA(x->type, target))
      fail("an object of class " + name(x->type) + " cannot be the end " + name(r->role),
           EXC_ARGUMENT);
    o->ends[r->role] = x;
  } else {
    o->ends.erase(r->role);
  }
  return staticObj(x);
}

void *lasting(void *self) {
  RoleRef *r = ref(self);
  return interned(r->o, r->role);
}

}  // namespace

// An entry point returning a pointer, and one returning nothing.
#define EP(fn, params, ...) \
  extern "C" void *fn params { return guard(API_UML, [&]() -> void * { __VA_ARGS__ }); }
#define EPV(fn, params, ...) \
  extern "C" void fn params { guard(API_UML, [&] { __VA_ARGS__ }); }

// Construction from an ObjectImpl and a role (or none), and deletion of the wrapper only.
#define ROLE_WRAPPER(X, K)                                                            \
  EP(new_##X##_##K, (void *i, void *m), return new RoleRef{static_cast<Node *>(i), node(m)};) \
  EPV(delete_##X##_##K, (void *p), delete static_cast<RoleRef *>(p);)
#define BARE_WRAPPER(X, K)                                                            \
  EP(new_##X##_##K, (void *i), return new RoleRef{static_cast<Node *>(i), nullptr};)  \
  EPV(delete_##X##_##K, (void *p), delete static_cast<RoleRef *>(p);)

// DeRef, Set(X), Set(other), __deref__ and __ref__ of a single-valued wrapper, from its
// GET(self, kind) and SET(self, kind, node) functions.
#define SINGLE(X, K, GET, SET)                                                               \
  ROLE_WRAPPER(X, K)                                                                         \
  EP(X##_##K##_DeRef, (void *s), return obj(GET(s, #X));)                                    \
  EP(X##_##K##___ref__, (void *s), return obj(GET(s, #X));)                                  \
  EP(X##_##K##___deref__, (void *s), return lasting(s);)                                     \
  EP(X##_##K##_Set__SWIG_0, (void *s, void *a), return SET(s, #X, member(a));)               \
  EP(X##_##K##_Set__SWIG_1, (void *s, void *a), Node *n = GET(arg(a), #X); return SET(s, #X, n);)
#define CHILD(X) SINGLE(X, ChildAttr, theChild, setChild)
#define PARENT(X) SINGLE(X, ParentAttr, theParent, setParentTo)
#define POINTER(X) SINGLE(X, PointerAttr, thePeer, setPeer)
#define ASSOCEND(X) SINGLE(X, AssocEndAttr, theEnd, setEnd)

#define CHILDREN(X)                                                                            \
  ROLE_WRAPPER(X, ChildrenAttr)                                                                \
  EP(X##_ChildrenAttr_AsSet, (void *s), return toSet(kids(ref(s), #X));)                       \
  EP(X##_ChildrenAttr_AsVector, (void *s), return toVec(kids(ref(s), #X));)                    \
  EP(X##_ChildrenAttr_Set__SWIG_0, (void *s, void *a), return setKidsFrom(s, #X, setItems(a));) \
  EP(X##_ChildrenAttr_Set__SWIG_1, (void *s, void *a), return setKidsFrom(s, #X, vecItems(a));) \
  EP(X##_ChildrenAttr_Set__SWIG_2, (void *s, void *a),                                         \
     Nodes k = kids(arg(a), #X); return setKidsFrom(s, #X, k);)                                \
  EP(X##_ChildrenAttr_AddMember, (void *s, void *a), return addKid(s, #X, a);)                 \
  EP(X##_ChildrenAttr_RemoveMember, (void *s, void *a), return removeKid(s, #X, a);)

// AssocAttr and CrossAssocAttr (the same rules; the peers may be in another data network).
#define PEERS(X, K)                                                                          \
  ROLE_WRAPPER(X, K)                                                                         \
  EP(X##_##K##_AsSet, (void *s), return toSet(peersOf(s, #X));)                              \
  EP(X##_##K##_Set__SWIG_0, (void *s, void *a), return setPeersFrom(s, #X, setItems(a));)    \
  EP(X##_##K##_Set__SWIG_1, (void *s, void *a),                                              \
     Nodes p = peersOf(arg(a), #X); return setPeersFrom(s, #X, p);)                          \
  EP(X##_##K##_AddMember, (void *s, void *a), return addPeer(s, #X, a);)                     \
  EP(X##_##K##_RemoveMember, (void *s, void *a), return removePeer(s, #X, a);)
#define ASSOC(X) PEERS(X, AssocAttr)
#define CROSS(X) PEERS(X, CrossAssocAttr)

#define ARCHETYPE(X)                                                                     \
  BARE_WRAPPER(X, ArchetypeAttr)                                                         \
  EP(X##_ArchetypeAttr_DeRef, (void *s), return obj(object(ref(s))->archetype);)
#define DERIVED(X)                                                                       \
  BARE_WRAPPER(X, DerivedAttr)                                                           \
  EP(X##_DerivedAttr_AsSet, (void *s), return toSet(object(ref(s))->derived);)
#define INSTANTIATED(X)                                                                  \
  BARE_WRAPPER(X, InstantiatedAttr)                                                      \
  EP(X##_InstantiatedAttr_AsSet, (void *s), return toSet(object(ref(s))->instances);)

// ---- The classes, by the wrappers that UmlPINVOKE declares for them -------------------------------

#define ALL13(M)                                                                          \
  M(AssociationRole) M(Association) M(Attribute) M(Class) M(CompositionChildRole)         \
  M(CompositionParentRole) M(Composition) M(ConstraintDefinition) M(Constraint) M(Diagram) \
  M(GenericRole) M(Namespace) M(TaggedValue)

ALL13(CHILDREN)
ALL13(PARENT)
ALL13(CROSS)
ALL13(DERIVED)
ALL13(INSTANTIATED)

CHILD(AssociationRole) CHILD(Attribute) CHILD(Class) CHILD(CompositionChildRole)
CHILD(CompositionParentRole) CHILD(Composition) CHILD(ConstraintDefinition) CHILD(Constraint)
CHILD(Diagram) CHILD(GenericRole) CHILD(Namespace) CHILD(TaggedValue)

ASSOC(AssociationRole) ASSOC(Attribute) ASSOC(Class) ASSOC(CompositionChildRole)
ASSOC(CompositionParentRole) ASSOC(Constraint) ASSOC(Diagram) ASSOC(GenericRole)
ASSOC(Namespace) ASSOC(TaggedValue)

ASSOCEND(AssociationRole) ASSOCEND(Attribute) ASSOCEND(Class) ASSOCEND(CompositionChildRole)
ASSOCEND(CompositionParentRole) ASSOCEND(Composition) ASSOCEND(Constraint) ASSOCEND(Diagram)
ASSOCEND(GenericRole) ASSOCEND(Namespace) ASSOCEND(TaggedValue)

POINTER(AssociationRole) POINTER(Association) POINTER(Attribute) POINTER(Class)
POINTER(CompositionChildRole) POINTER(CompositionParentRole) POINTER(ConstraintDefinition)
POINTER(Constraint) POINTER(Diagram) POINTER(GenericRole)

ARCHETYPE(AssociationRole) ARCHETYPE(Association) ARCHETYPE(Attribute) ARCHETYPE(Class)
ARCHETYPE(CompositionChildRole) ARCHETYPE(CompositionParentRole) ARCHETYPE(Composition)
ARCHETYPE(Constraint) ARCHETYPE(GenericRole) ARCHETYPE(Namespace) ARCHETYPE(TaggedValue)
