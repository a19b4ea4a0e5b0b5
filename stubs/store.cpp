// Stand-in for the native core (see standin.h): the store of nodes, handles, and the rules of
// objects that every P/Invoke class rests on: attributes, composition and associations.
#include "standin.h"
#include <algorithm>
#include <cstdlib>
#include <cstring>

namespace standin {

void fail(const std::string &message, ExcKind kind) { throw Error{kind, message}; }

char *cstr(const std::string &s) {
  char *p = (char *)malloc(s.size() + 1);
  memcpy(p, s.c_str(), s.size() + 1);
  return p;
}

Network *freeNetwork() {
  static Network *dn = [] {
    Network *n = new Network();
    n->open = true;
    return n;
  }();
  return dn;
}

Node *newNode(Network *dn, Node *type, long id) {
  if (id == 0) id = dn->nextId;
  if (dn->byId.count(id)) fail("object id " + std::to_string(id) + " is already taken");
  dn->nodes.push_back(std::make_unique<Node>());
  Node *n = dn->nodes.back().get();
  n->id = id;
  n->type = type;
  n->dn = dn;
  dn->byId[id] = n;
  dn->nextId = std::max(dn->nextId, id + 1);
  return n;
}

Obj *obj(Node *n) { return new Obj{n}; }

Obj *staticObj(Node *n) {
  static std::map<Node *, Obj *> handles;
  Obj *&h = handles[n];
  if (!h) h = new Obj{n};
  return h;
}

std::map<std::string, UdmDiagramS *> &depository() {
  static std::map<std::string, UdmDiagramS *> d;
  return d;
}

UdmDiagramS *locateDiagram(const std::string &name) {
  auto it = depository().find(name);
  if (it == depository().end()) fail("no metamodel is stored under the name " + name, EXC_ARGUMENT);
  return it->second;
}

void NodeSet::add(Node *n) {
  auto before = [](Node *a, Node *b) { return a->dn != b->dn ? a->dn < b->dn : a->id < b->id; };
  auto it = std::lower_bound(items.begin(), items.end(), n, before);
  if (it == items.end() || *it != n) items.insert(it, n);
}

Node *node(void *handle) { return handle ? static_cast<Obj *>(handle)->n : nullptr; }

// ---- Reading a metamodel ------------------------------------------------------------------------

static const Value *rawValue(Node *n, const char *qualifiedAttr) {
  auto it = n->attrs.find(uml(qualifiedAttr));
  return it == n->attrs.end() ? nullptr : &it->second;
}

std::string str(Node *n, const char *a) {
  if (!n) return "";
  const Value *v = rawValue(n, a);
  return v && !v->s.empty() ? v->s[0] : "";
}

long long integer(Node *n, const char *a) {
  if (!n) return 0;
  const Value *v = rawValue(n, a);
  return v && !v->i.empty() ? v->i[0] : 0;
}

bool boolean(Node *n, const char *a) {
  if (!n) return false;
  const Value *v = rawValue(n, a);
  return v && !v->b.empty() && v->b[0];
}

std::vector<Node *> peers(Node *n, const char *role) {
  if (!n) return {};
  auto it = n->links.find(uml(role));
  return it == n->links.end() ? std::vector<Node *>() : it->second;
}

Node *peer(Node *n, const char *role) {
  std::vector<Node *> p = peers(n, role);
  return p.empty() ? nullptr : p[0];
}

std::vector<Node *> childrenIn(Node *n, const char *role) {
  std::vector<Node *> out;
  if (!n) return out;
  Node *r = uml(role);
  for (Node *c : n->children)
    if (c->childRole == r) out.push_back(c);
  return out;
}

std::string name(Node *n) {
  if (!n || !n->type) return "";
  for (Node *a : ancestors(n->type))
    for (Node *attr : childrenIn(a, "Class.attributes"))
      if (str(attr, "Attribute.name") == "name") {
        auto it = n->attrs.find(attr);
        return it != n->attrs.end() && !it->second.s.empty() ? it->second.s[0] : "";
      }
  return "";
}

std::vector<Node *> ancestors(Node *cls) {
  std::vector<Node *> out;
  std::vector<Node *> todo{cls};
  while (!todo.empty()) {
    Node *c = todo.back();
    todo.pop_back();
    if (!c || std::find(out.begin(), out.end(), c) != out.end()) continue;
    out.push_back(c);
    for (Node *b : peers(c, "Class.baseTypes")) todo.push_back(b);
  }
  return out;
}

bool isA(Node *cls, Node *base) {
  if (!base) return true;
  std::vector<Node *> a = ancestors(cls);
  return std::find(a.begin(), a.end(), base) != a.end();
}

Node *composition(Node *role) { return role ? role->parent : nullptr; }

Node *theOther(Node *role) {
  if (!role || !role->parent) fail("the role belongs to no association or composition", EXC_ARGUMENT);
  for (Node *r : role->parent->children)
    if (r != role && r->type && (isA(r->type, uml("GenericRole")))) return r;
  fail("the role " + name(role) + " has no other end", EXC_ARGUMENT);
}

// ---- Attributes ---------------------------------------------------------------------------------

void checkAttribute(Node *o, Node *attr) {
  if (!o) fail("null object", EXC_NULL_REFERENCE);
  if (!attr) fail("null attribute", EXC_ARGUMENT_NULL);
  Node *owner = attr->parent;
  if (!o->type || !isA(o->type, owner))
    fail("class " + name(o->type) + " has no attribute " + name(attr), EXC_ARGUMENT);
}

bool isArrayAttribute(Node *attr) { return integer(attr, "Attribute.max") != 1; }

std::string attributeType(Node *attr) { return str(attr, "Attribute.type"); }

static void parseInto(Value &v, const std::string &type, const std::string &text) {
  if (type == "Integer") v.i.push_back(atoll(text.c_str()));
  else if (type == "Real") v.r.push_back(atof(text.c_str()));
  else if (type == "Boolean") v.b.push_back(text == "true" || text == "1");
  else v.s.push_back(text);
}

Value defaultValue(Node *attr) {
  Value v;
  std::string type = attributeType(attr);
  auto it = attr->attrs.find(uml("Attribute.defvalue"));
  if (it != attr->attrs.end())
    for (const std::string &text : it->second.s) parseInto(v, type, text);
  if (!isArrayAttribute(attr) && v.s.empty() && v.i.empty() && v.r.empty() && v.b.empty())
    parseInto(v, type, type == "String" ? "" : "0");
  return v;
}

const Value *ownValue(Node *o, Node *attr) {
  auto it = o->attrs.find(attr);
  return it == o->attrs.end() ? nullptr : &it->second;
}

Value value(Node *o, Node *attr) {
  checkAttribute(o, attr);
  for (Node *n = o; n; n = n->archetype)
    if (const Value *v = ownValue(n, attr)) return *v;
  return defaultValue(attr);
}

void setValue(Node *o, Node *attr, const Value &v) {
  checkAttribute(o, attr);
  o->attrs[attr] = v;
}

// ---- Composition --------------------------------------------------------------------------------

// The child roles of compositions whose parent end targets one of parentType's ancestors and
// whose child end targets one of childType's ancestors.
static std::vector<Node *> fittingChildRoles(Node *parentType, Node *childType) {
  std::vector<Node *> out;
  for (Node *pc : ancestors(parentType))
    for (Node *pr : peers(pc, "Class.parentRoles")) {
      Node *cr = theOther(pr);
      if (isA(childType, peer(cr, "CompositionChildRole.target"))) out.push_back(cr);
    }
  return out;
}

Node *childRoleFor(Node *parent, Node *childRole, Node *childType) {
  if (!parent) fail("null parent", EXC_NULL_REFERENCE);
  if (!childType) fail("null child class", EXC_ARGUMENT_NULL);
  std::vector<Node *> fit = fittingChildRoles(parent->type, childType);
  if (childRole) {
    if (std::find(fit.begin(), fit.end(), childRole) == fit.end())
      fail("class " + name(parent->type) + " has no child role " + name(childRole) +
               " for class " + name(childType),
           EXC_ARGUMENT);
    return childRole;
  }
  if (fit.size() != 1)
    fail(std::string(fit.empty() ? "no" : "more than one") + " child role of class " +
             name(parent->type) + " fits class " + name(childType),
         EXC_ARGUMENT);
  return fit[0];
}

void setParent(Node *o, Node *parent, Node *childRole, bool libRoot) {
  if (!o) fail("null object", EXC_NULL_REFERENCE);
  Node *role = parent && !libRoot ? childRoleFor(parent, childRole, o->type) : nullptr;  // fails before any change
  if (o->parent) {
    auto &c = o->parent->children;
    c.erase(std::remove(c.begin(), c.end(), o), c.end());
  }
  o->parent = nullptr;
  o->childRole = nullptr;
  if (!parent) return;
  o->childRole = role;
  o->parent = parent;
  parent->children.push_back(o);
  o->detached = false;
}

Node *createChild(Node *parent, Node *childRole, Node *type, Node *archetype, bool subtype,
                  bool realArchetype, bool libRoot) {
  Node *role = libRoot ? nullptr : childRoleFor(parent, childRole, type);
  if (boolean(type, "Class.isAbstract")) fail("class " + name(type) + " is abstract", EXC_ARGUMENT);
  if (archetype && archetype->type != type)
    fail("the archetype is of class " + name(archetype->type) + ", not " + name(type), EXC_ARGUMENT);
  Node *c = newNode(parent->dn, type);
  c->parent = parent;
  c->childRole = role;
  c->libRoot = libRoot;
  parent->children.push_back(c);
  if (archetype) {
    c->archetype = archetype;
    c->subtype = subtype;
    c->realArchetype = realArchetype;
    (subtype ? archetype->derived : archetype->instances).push_back(c);
  }
  return c;
}

// Takes o and its subtree out of the model: out of o's parent, out of every link and archetype
// relation, so that nothing left in the model refers to them.
static void release(Node *n) {
  std::map<Node *, std::vector<Node *>> links = n->links;
  for (auto &l : links)
    for (Node *p : l.second) unlink(n, l.first, p);
  if (Node *a = n->archetype) {
    auto &list = n->subtype ? a->derived : a->instances;
    list.erase(std::remove(list.begin(), list.end(), n), list.end());
    n->archetype = nullptr;
  }
  for (auto *list : {&n->derived, &n->instances}) {
    for (Node *d : *list) d->archetype = nullptr;
    list->clear();
  }
  for (Node *c : n->children) release(c);
}

void detach(Node *o) {
  if (!o) fail("null object", EXC_NULL_REFERENCE);
  setParent(o, nullptr, nullptr);
  release(o);
  o->detached = true;
}

std::vector<Node *> children(Node *o, Node *childRole, Node *kind) {
  if (!o) fail("null object", EXC_NULL_REFERENCE);
  std::vector<Node *> out;
  for (Node *c : o->children)
    if ((!childRole || c->childRole == childRole) && (!kind || isA(c->type, kind))) out.push_back(c);
  return out;
}

Node *parentBy(Node *o, Node *parentRole) {
  if (!o) fail("null object", EXC_NULL_REFERENCE);
  if (!o->parent) return nullptr;
  if (parentRole && composition(o->childRole) != composition(parentRole)) return nullptr;
  return o->parent;
}

// ---- Associations -------------------------------------------------------------------------------

void checkRole(Node *o, Node *role) {
  if (!o) fail("null object", EXC_NULL_REFERENCE);
  if (!role) fail("null association role", EXC_ARGUMENT_NULL);
  Node *from = peer(theOther(role), "AssociationRole.target");
  if (!isA(o->type, from))
    fail("class " + name(o->type) + " has no association role " + name(role), EXC_ARGUMENT);
}

std::vector<Node *> linked(Node *o, Node *role) {
  checkRole(o, role);
  auto it = o->links.find(role);
  return it == o->links.end() ? std::vector<Node *>() : it->second;
}

static void addOne(Node *a, Node *role, Node *b) {
  auto &v = a->links[role];
  if (std::find(v.begin(), v.end(), b) == v.end()) v.push_back(b);
}

static void removeOne(Node *a, Node *role, Node *b) {
  auto it = a->links.find(role);
  if (it == a->links.end()) return;
  it->second.erase(std::remove(it->second.begin(), it->second.end(), b), it->second.end());
  if (it->second.empty()) a->links.erase(it);
}

void link(Node *a, Node *role, Node *b) {
  checkRole(a, role);
  if (!b) fail("null peer", EXC_ARGUMENT_NULL);
  Node *other = theOther(role);
  checkRole(b, other);
  addOne(a, role, b);
  addOne(b, other, a);
}

void unlink(Node *a, Node *role, Node *b) {
  Node *other = theOther(role);
  removeOne(a, role, b);
  removeOne(b, other, a);
}

void setLinks(Node *o, Node *role, const std::vector<Node *> &ps) {
  Node *other = theOther(role);
  for (Node *p : ps) {
    if (!p) fail("null peer", EXC_ARGUMENT_NULL);
    checkRole(p, other);
  }
  for (Node *p : linked(o, role)) unlink(o, role, p);
  for (Node *p : ps) link(o, role, p);
}

}  // namespace standin
