// Stand-in for the native core (see standin.h): the functions of Uml.Uml (UmlPINVOKE) that build a
// user's metamodel of nodes of the Uml classes and query it, and UdmStatic.CreateObject.
// Choices where the callers say nothing: paths and namespace paths use "::" when no delimiter is
// given; a lookup by a name that nothing has answers a null object; Set* (which point their first
// argument at the object found) fail instead. The Ancestor*/Descendant* sets include the class
// itself. A text attribute is an attribute of type String.
#include "standin.h"
#include <algorithm>

using namespace standin;
typedef std::vector<Node *> Nodes;

namespace {

const char *const DELIM = "::";

std::string s(const char *p) { return p ? p : ""; }

// The node of a handle, which must be an object of the Uml class cls (what names it in messages).
Node *need(void *h, const char *cls, const char *what) {
  Node *n = node(h);
  if (!n) fail(std::string("null ") + what, EXC_ARGUMENT_NULL);
  if (!n->type || !isA(n->type, uml(cls)))
    fail(std::string(what) + " is a " + name(n->type) + ", not a " + cls, EXC_INVALID_CAST);
  return n;
}
Node *cls(void *h) { return need(h, "Class", "class"); }
bool is(Node *n, const char *c) { return n && n->type && isA(n->type, uml(c)); }

// A Diagram or Namespace, which holds namespaces, classes, associations and compositions.
Node *holder(void *h) {
  Node *n = node(h);
  if (!n) fail("null diagram or namespace", EXC_ARGUMENT_NULL);
  if (!is(n, "Diagram") && !is(n, "Namespace"))
    fail("a " + name(n->type) + " is neither a Diagram nor a Namespace", EXC_INVALID_CAST);
  return n;
}
Node *roleIn(Node *holder, const std::string &what) {
  return uml((is(holder, "Namespace") ? "Namespace." : "Diagram.") + what);
}

void putS(Node *n, const char *attr, const char *v) {
  Value x;
  x.s = {s(v)};
  setValue(n, uml(attr), x);
}
void putI(Node *n, const char *attr, long long v) {
  Value x;
  x.i = {v};
  setValue(n, uml(attr), x);
}
void putB(Node *n, const char *attr, bool v) {
  Value x;
  x.b = {v};
  setValue(n, uml(attr), x);
}

void checkBounds(long long min, long long max, const std::string &what) {
  if (min < 0 || (max != -1 && (max < 1 || max < min)))
    fail(what + ": bounds " + std::to_string(min) + ".." + std::to_string(max) +
             " (max -1 for no bound)", EXC_ARGUMENT_OUT_OF_RANGE);
}

// The class a role leads to, and the other role of its association or composition (or null).
Node *target(Node *r) {
  if (!r) return nullptr;
  if (is(r, "AssociationRole")) return peer(r, "AssociationRole.target");
  if (is(r, "CompositionChildRole")) return peer(r, "CompositionChildRole.target");
  return peer(r, "CompositionParentRole.target");
}
Node *otherEnd(Node *r) {
  if (!r || !r->parent) return nullptr;
  for (Node *x : r->parent->children)
    if (x != r && is(x, "GenericRole")) return x;
  return nullptr;
}

// ---- Building ------------------------------------------------------------------------------------

void place(Node *o, Node *parent, Node *role) { setParent(o, parent, role); }

// A composition or association that may hold only `most` roles of that kind, o aside.
void roomFor(Node *o, Node *parent, Node *role, size_t most, const char *what) {
  size_t n = 0;
  for (Node *c : parent->children) n += c != o && c->childRole == role;
  if (n >= most) fail(name(parent) + " already has its " + what, EXC_INVALID_OPERATION);
}

void setTarget(Node *role, const char *link, void *targetClass) {
  setLinks(role, uml(link), {cls(targetClass)});
}

void diagramProps(void *o, const char *n, const char *version) {
  Node *d = need(o, "Diagram", "diagram");
  putS(d, "Diagram.name", n);
  if (version) putS(d, "Diagram.version", version);
}
void namespaceProps(void *o, const char *n) { putS(need(o, "Namespace", "namespace"), "Namespace.name", n); }
void classProps(void *o, const char *n, bool isAbstract, const char *stereo, const char *from) {
  Node *c = cls(o);
  putS(c, "Class.name", n);
  putB(c, "Class.isAbstract", isAbstract);
  if (stereo) putS(c, "Class.stereotype", stereo);
  if (from) putS(c, "Class.from", from);
}
void attributeProps(void *o, const char *n, const char *type, bool np, bool reg, int min, int max,
                    bool ordered, const char *visibility, const std::vector<std::string> *defval) {
  Node *a = need(o, "Attribute", "attribute");
  std::string t = s(type);
  if (t != "String" && t != "Integer" && t != "Real" && t != "Boolean")
    fail("attribute " + s(n) + ": type " + t + " is not String, Integer, Real or Boolean", EXC_ARGUMENT);
  checkBounds(min, max, "attribute " + s(n));
  if (defval && max == 1 && defval->size() > 1)
    fail("attribute " + s(n) + " holds one value but has " + std::to_string(defval->size()) +
             " default values", EXC_ARGUMENT);
  putS(a, "Attribute.name", n);
  putS(a, "Attribute.type", type);
  putB(a, "Attribute.nonpersistent", np);
  putB(a, "Attribute.registry", reg);
  putI(a, "Attribute.min", min);
  putI(a, "Attribute.max", max);
  putB(a, "Attribute.ordered", ordered);
  putS(a, "Attribute.visibility", visibility);
  Value dv;
  if (defval) dv.s = *defval;
  setValue(a, uml("Attribute.defvalue"), dv);
}
void associationProps(void *o, const char *n) { putS(need(o, "Association", "association"), "Association.name", n); }
void assocRoleProps(void *o, const char *n, bool nav, bool primary, int min, int max) {
  Node *r = need(o, "AssociationRole", "association role");
  checkBounds(min, max, "association role " + s(n));
  putS(r, "GenericRole.name", n);
  putB(r, "GenericRole.isNavigable", nav);
  putB(r, "AssociationRole.isPrimary", primary);
  putI(r, "AssociationRole.min", min);
  putI(r, "AssociationRole.max", max);
}
void compositionProps(void *o, const char *n, bool np) {
  Node *c = need(o, "Composition", "composition");
  putS(c, "Composition.name", n);
  putB(c, "Composition.nonpersistent", np);
}
void parentRoleProps(void *o, const char *n, bool nav) {
  Node *r = need(o, "CompositionParentRole", "composition parent role");
  putS(r, "GenericRole.name", n);
  putB(r, "GenericRole.isNavigable", nav);
}
void childRoleProps(void *o, const char *n, bool nav, int min, int max) {
  Node *r = need(o, "CompositionChildRole", "composition child role");
  checkBounds(min, max, "composition child role " + s(n));
  putS(r, "GenericRole.name", n);
  putB(r, "GenericRole.isNavigable", nav);
  putI(r, "CompositionChildRole.min", min);
  putI(r, "CompositionChildRole.max", max);
}
void constraintProps(void *o, const char *n, const char *desc, const char *expr) {
  Node *c = need(o, "Constraint", "constraint");
  putS(c, "Constraint.name", n);
  putS(c, "Constraint.description", desc);
  putS(c, "Constraint.expression", expr);
}
void definitionProps(void *o, const char *n, const char *stereo, const char *params,
                     const char *expr, const char *ret) {
  Node *c = need(o, "ConstraintDefinition", "constraint definition");
  putS(c, "ConstraintDefinition.name", n);
  putS(c, "ConstraintDefinition.stereotype", stereo);
  putS(c, "ConstraintDefinition.parameterList", params);
  putS(c, "ConstraintDefinition.expression", expr);
  putS(c, "ConstraintDefinition.returnType", ret);
}

// Placing an object under a Diagram or Namespace in the child role `what` ("classes", ...).
void placeIn(void *o, const char *cls, const char *what, void *parent) {
  Node *h = holder(parent);
  place(need(o, cls, what), h, roleIn(h, what));
}
void placeUnder(void *o, const char *cls, void *parent, const char *parentCls, const char *role) {
  place(need(o, cls, cls), need(parent, parentCls, parentCls), uml(role));
}

// ---- Querying ------------------------------------------------------------------------------------

NodeSet *setOf(const Nodes &v) {
  NodeSet *out = new NodeSet();
  for (Node *n : v)
    if (n) out->add(n);
  return out;
}
void addAll(Nodes &to, const Nodes &from) {
  for (Node *n : from)
    if (n && std::find(to.begin(), to.end(), n) == to.end()) to.push_back(n);
}

Nodes descendants(Node *c) {
  Nodes out{c};
  for (size_t i = 0; i < out.size(); i++) addAll(out, peers(out[i], "Class.subTypes"));
  return out;
}
// For each ancestor of c (c included, or c alone), f(class) gives nodes; their union.
template <class F> Nodes overAncestors(Node *c, bool withAncestors, F f) {
  Nodes out;
  for (Node *a : withAncestors ? ancestors(c) : Nodes{c}) addAll(out, f(a));
  return out;
}
// The other ends of the roles that lead to c by `link` ("Class.childRoles", ...).
Nodes otherEnds(Node *c, const char *link) {
  Nodes out;
  for (Node *r : peers(c, link)) addAll(out, {otherEnd(r)});
  return out;
}
Nodes targetsOf(const Nodes &roles) {
  Nodes out;
  for (Node *r : roles) addAll(out, {target(r)});
  return out;
}

Node *childNamed(Node *h, const char *what, const std::string &n) {
  Node *role = roleIn(h, what);
  for (Node *c : h->children)
    if (c->childRole == role && name(c) == n) return c;
  return nullptr;
}
std::vector<std::string> split(const std::string &path, const std::string &delim) {
  if (delim.empty()) fail("empty path delimiter", EXC_ARGUMENT);
  std::vector<std::string> out;
  size_t from = 0, at;
  while ((at = path.find(delim, from)) != std::string::npos) {
    out.push_back(path.substr(from, at - from));
    from = at + delim.size();
  }
  out.push_back(path.substr(from));
  return out;
}
// The namespace that the parts [0, n) of a path lead to from d (d itself for none), or null.
Node *walk(Node *d, const std::vector<std::string> &parts, size_t n) {
  for (size_t i = 0; i < n && d; i++) d = childNamed(d, "namespaces", parts[i]);
  return d;
}
Node *namespaceByPath(void *d, const char *path, const char *delim) {
  std::vector<std::string> parts = split(s(path), s(delim));
  Node *dg = need(d, "Diagram", "diagram");
  return s(path).empty() ? nullptr : walk(dg, parts, parts.size());
}
Node *classByPath(void *d, const char *path, const char *delim) {
  std::vector<std::string> parts = split(s(path), s(delim));
  Node *h = walk(need(d, "Diagram", "diagram"), parts, parts.size() - 1);
  return h ? childNamed(h, "classes", parts.back()) : nullptr;
}
Node *classByName(void *d, const char *nsPath, const char *n, const char *delim) {
  Node *h = s(nsPath).empty() ? need(d, "Diagram", "diagram") : namespaceByPath(d, nsPath, delim);
  return h ? childNamed(h, "classes", s(n)) : nullptr;
}
Node *assocClassByName(void *h, const char *n) {
  Node *x = holder(h);
  Node *role = roleIn(x, "associations");
  for (Node *a : x->children)
    if (Node *c = a->childRole == role ? peer(a, "Association.assocClass") : nullptr)
      if (name(c) == s(n)) return c;
  return nullptr;
}
Node *diagramNamed(void *d, const char *n) {
  Node *dg = need(d, "Diagram", "diagram");
  if (name(dg) == s(n)) return dg;
  for (auto &e : depository())
    if (Node *x = e.second && e.second->dgr ? e.second->dgr->n : nullptr)
      if (is(x, "Diagram") && name(x) == s(n)) return x;
  return nullptr;
}

Node *nsOf(Node *n) { return n && n->parent && is(n->parent, "Namespace") ? n->parent : nullptr; }
bool crossNS(const Nodes &roles) {
  Nodes t = targetsOf(roles);
  for (Node *x : t)
    if (nsOf(x) != nsOf(t[0])) return true;
  return false;
}
Nodes roles(Node *assocOrComp) {
  Nodes out;
  for (Node *c : assocOrComp->children)
    if (is(c, "GenericRole")) out.push_back(c);
  return out;
}

std::string classPath(void *c, const char *sep) {
  Node *n = cls(c);
  std::string path = name(n);
  for (Node *p = nsOf(n); p; p = nsOf(p)) path = name(p) + s(sep) + path;
  return path;
}
Node *crossClass(Node *crossDgr, Node *c) {
  Obj h{c};
  std::string path = classPath(&h, DELIM);
  Obj d{crossDgr};
  return classByPath(&d, path.c_str(), DELIM);
}

// Compositions whose child end takes c (or an ancestor) and parent end p (or an ancestor), with
// the given role names when given.
Nodes compositions(void *c, void *p, const char *crole, const char *prole) {
  Node *child = cls(c), *parent = cls(p);
  Nodes out;
  for (Node *pa : ancestors(parent))
    for (Node *pr : peers(pa, "Class.parentRoles")) {
      Node *cr = otherEnd(pr), *t = target(cr);
      if (!t || !isA(child, t)) continue;
      if ((crole && name(cr) != crole) || (prole && name(pr) != prole)) continue;
      addAll(out, {composition(pr)});
    }
  return out;
}
Node *theOnly(const Nodes &found, const std::string &what) {
  if (found.size() > 1) fail("more than one " + what, EXC_ARGUMENT);
  return found.empty() ? nullptr : found[0];
}
Node *matchChildToParent(void *c, void *p, const char *crole, const char *prole) {
  return theOnly(compositions(c, p, crole, prole),
                 "composition puts a " + name(cls(c)) + " in a " + name(cls(p)) +
                     "; name the roles");
}
// The association role that leads from c (or an ancestor) to targetClass (or an ancestor), by an
// association whose class is aclass (or an ancestor of it; none when aclass is null).
Node *matchPeerToPeer(void *c, void *tc, void *ac, const char *rolename) {
  Node *from = cls(c), *to = cls(tc), *aclass = node(ac) ? cls(ac) : nullptr;
  Nodes found;
  for (Node *a : ancestors(from))
    for (Node *mine : peers(a, "Class.associationRoles")) {
      Node *r = otherEnd(mine), *t = target(r);
      if (!t || !isA(to, t) || (rolename && name(r) != rolename)) continue;
      Node *has = peer(mine->parent, "Association.assocClass");
      if (aclass ? has && isA(aclass, has) : !has) addAll(found, {r});
    }
  return theOnly(found, "association role leads from " + name(from) + " to " + name(to) +
                            "; name the role");
}

// Chains of child roles by which an object of `what` can sit (at any depth) under one of origin.
bool chains(Node *origin, Node *what, std::vector<std::vector<Obj>> *out, Nodes &cur) {
  bool found = false;
  for (Node *pa : ancestors(origin))
    for (Node *pr : peers(pa, "Class.parentRoles")) {
      Node *cr = otherEnd(pr), *t = target(cr);
      if (!t || std::find(cur.begin(), cur.end(), cr) != cur.end()) continue;
      cur.push_back(cr);
      if (isA(what, t)) {
        found = true;
        if (out) {
          out->emplace_back();
          for (Node *n : cur) out->back().push_back(Obj{n});
        }
      } else {
        for (Node *d : descendants(t)) found = chains(d, what, out, cur) || found;
      }
      cur.pop_back();
    }
  return found;
}
bool childRoleChain(void *origin, void *what, void *out, void *curr) {
  Nodes cur;
  if (curr)
    for (Obj &o : static_cast<ObjVec *>(curr)->items) cur.push_back(o.n);
  return chains(cls(origin), cls(what), static_cast<std::vector<std::vector<Obj>> *>(out), cur);
}

Nodes classesIn(Node *h) {
  Nodes out;
  for (Node *c : h->children) {
    if (is(c, "Class")) out.push_back(c);
    if (is(c, "Namespace")) addAll(out, classesIn(c));
  }
  return out;
}

Node *diagramOf(Node *n) {
  while (n && !is(n, "Diagram")) n = n->parent;
  return n;
}

// Set*: point the handle `what` at the object found, or fail.
void setTo(void *what, Node *found, const std::string &wanted) {
  if (!what) fail("null handle to set", EXC_ARGUMENT_NULL);
  if (!found) fail("no " + wanted, EXC_ARGUMENT);
  static_cast<Obj *>(what)->n = found;
}
Node *childIn(Node *parent, const char *role, const std::string &n) {
  for (Node *c : childrenIn(parent, role))
    if (name(c) == n) return c;
  return nullptr;
}
// The role that leads to targetClass, whose other end leads to theOther, with the given names.
Node *roleBetween(void *tc, void *oc, const char *link, const char *n, const char *on) {
  Node *t = cls(tc), *o = cls(oc);
  for (Node *r : peers(t, link)) {
    Node *x = otherEnd(r);
    if (target(x) == o && name(r) == s(n) && (!on || name(x) == on)) return r;
  }
  return nullptr;
}

std::string roleName(void *r, bool qualified) {
  Node *role = need(r, "GenericRole", "role");
  std::string n = name(role);
  if (n.empty()) n = name(target(role));
  return qualified ? name(target(otherEnd(role))) + "." + n : n;
}

}  // namespace

#define API extern "C"
#define UML(...) { guard(API_UML, [&] { __VA_ARGS__; }); }
#define UML_R(T, ...) { return guard(API_UML, [&]() -> T { __VA_ARGS__; }); }
#define UML_OBJ(...) UML_R(void *, return obj(__VA_ARGS__))
#define UML_SET(...) UML_R(void *, return setOf(__VA_ARGS__))
typedef const char *text;
typedef const std::vector<std::string> *strvec;

// ---- Create* -------------------------------------------------------------------------------------
API void *CreateDiagram() UML_R(void *, {
  Network *dn = new Network();
  dn->open = true;
  dn->root = newNode(dn, uml("Diagram"));
  return obj(dn->root);
})
#define CREATE(X) API void *Create##X() UML_OBJ(newNode(freeNetwork(), uml(#X)))
CREATE(Namespace) CREATE(Class) CREATE(Attribute) CREATE(Association) CREATE(AssociationRole)
CREATE(Composition) CREATE(CompositionParentRole) CREATE(CompositionChildRole) CREATE(Constraint)
CREATE(ConstraintDefinition)

// ---- Init* and Init*Props ------------------------------------------------------------------------
API void InitDiagram__SWIG_0(void *o, text n, text v) UML(diagramProps(o, n, v))
API void InitDiagram__SWIG_1(void *o, text n) UML(diagramProps(o, n, nullptr))
API void InitDiagramProps__SWIG_0(void *o, text n, text v) UML(diagramProps(o, n, v))
API void InitDiagramProps__SWIG_1(void *o, text n) UML(diagramProps(o, n, nullptr))

API void InitNamespace__SWIG_0(void *o, void *p, text n) UML(placeIn(o, "Namespace", "namespaces", p); namespaceProps(o, n))
API void InitNamespace__SWIG_1(void *o, void *p, text n) UML(placeIn(o, "Namespace", "namespaces", p); namespaceProps(o, n))
API void InitNamespaceProps(void *o, text n) UML(namespaceProps(o, n))

static void initClass(void *o, void *p, text n, int a, text st, text f) {
  placeIn(o, "Class", "classes", p);
  classProps(o, n, a, st, f);
}
API void InitClass__SWIG_0(void *o, void *p, text n, int a, text st, text f) UML(initClass(o, p, n, a, st, f))
API void InitClass__SWIG_1(void *o, void *p, text n, int a, text st) UML(initClass(o, p, n, a, st, nullptr))
API void InitClass__SWIG_2(void *o, void *p, text n, int a) UML(initClass(o, p, n, a, nullptr, nullptr))
API void InitClass__SWIG_3(void *o, void *p, text n, int a, text st, text f) UML(initClass(o, p, n, a, st, f))
API void InitClass__SWIG_4(void *o, void *p, text n, int a, text st) UML(initClass(o, p, n, a, st, nullptr))
API void InitClass__SWIG_5(void *o, void *p, text n, int a) UML(initClass(o, p, n, a, nullptr, nullptr))
API void InitClassProps__SWIG_0(void *o, text n, int a, text st, text f) UML(classProps(o, n, a, st, f))
API void InitClassProps__SWIG_1(void *o, text n, int a, text st) UML(classProps(o, n, a, st, nullptr))
API void InitClassProps__SWIG_2(void *o, text n, int a) UML(classProps(o, n, a, nullptr, nullptr))

#define ATTR_ARGS text n, text t, int np, int reg, int min, int max, int ord, text vis
#define ATTR_VALS n, t, np, reg, min, max, ord, vis
API void InitAttribute__SWIG_0(void *o, void *p, ATTR_ARGS, void *dv)
UML(placeUnder(o, "Attribute", p, "Class", "Class.attributes"); attributeProps(o, ATTR_VALS, (strvec)dv))
API void InitAttribute__SWIG_1(void *o, void *p, ATTR_ARGS)
UML(placeUnder(o, "Attribute", p, "Class", "Class.attributes"); attributeProps(o, ATTR_VALS, nullptr))
API void InitAttributeProps__SWIG_0(void *o, ATTR_ARGS, void *dv) UML(attributeProps(o, ATTR_VALS, (strvec)dv))
API void InitAttributeProps__SWIG_1(void *o, ATTR_ARGS) UML(attributeProps(o, ATTR_VALS, nullptr))

API void InitAssociation__SWIG_0(void *o, void *p, text n) UML(placeIn(o, "Association", "associations", p); associationProps(o, n))
API void InitAssociation__SWIG_1(void *o, void *p, text n) UML(placeIn(o, "Association", "associations", p); associationProps(o, n))
API void InitAssociationProps(void *o, text n) UML(associationProps(o, n))
API void InitAssociationClass(void *a, void *c) UML({
  Node *as = need(a, "Association", "association"), *cl = cls(c);
  for (Node *x : peers(as, "Association.assocClass")) unlink(as, uml("Association.assocClass"), x);
  for (Node *x : peers(cl, "Class.association")) unlink(cl, uml("Class.association"), x);
  link(as, uml("Association.assocClass"), cl);
})
API void InitAssociationRole(void *o, void *p, text n, int nav, int primary, int min, int max, void *t) UML({
  Node *r = need(o, "AssociationRole", "association role"), *as = need(p, "Association", "association");
  roomFor(r, as, uml("Association.roles"), 2, "two roles");
  assocRoleProps(o, n, nav, primary, min, max);
  place(r, as, uml("Association.roles"));
  setTarget(r, "AssociationRole.target", t);
})
API void InitAssociationRoleProps(void *o, text n, int nav, int primary, int min, int max)
UML(assocRoleProps(o, n, nav, primary, min, max))

API void InitComposition__SWIG_0(void *o, void *p, text n, int np) UML(placeIn(o, "Composition", "compositions", p); compositionProps(o, n, np))
API void InitComposition__SWIG_1(void *o, void *p, text n) UML(placeIn(o, "Composition", "compositions", p); compositionProps(o, n, false))
API void InitComposition__SWIG_2(void *o, void *p, text n, int np) UML(placeIn(o, "Composition", "compositions", p); compositionProps(o, n, np))
API void InitComposition__SWIG_3(void *o, void *p, text n) UML(placeIn(o, "Composition", "compositions", p); compositionProps(o, n, false))
API void InitCompositionProps__SWIG_0(void *o, text n, int np) UML(compositionProps(o, n, np))
API void InitCompositionProps__SWIG_1(void *o, text n) UML(compositionProps(o, n, false))
API void InitCompositionParentRole(void *o, void *p, text n, int nav, void *t) UML({
  Node *r = need(o, "CompositionParentRole", "parent role"), *c = need(p, "Composition", "composition");
  roomFor(r, c, uml("Composition.parentRole"), 1, "parent role");
  parentRoleProps(o, n, nav);
  place(r, c, uml("Composition.parentRole"));
  setTarget(r, "CompositionParentRole.target", t);
})
API void InitCompositionParentRoleProps(void *o, text n, int nav) UML(parentRoleProps(o, n, nav))
API void InitCompositionChildRole(void *o, void *p, text n, int nav, int min, int max, void *t) UML({
  Node *r = need(o, "CompositionChildRole", "child role"), *c = need(p, "Composition", "composition");
  roomFor(r, c, uml("Composition.childRole"), 1, "child role");
  childRoleProps(o, n, nav, min, max);
  place(r, c, uml("Composition.childRole"));
  setTarget(r, "CompositionChildRole.target", t);
})
API void InitCompositionChildRoleProps(void *o, text n, int nav, int min, int max)
UML(childRoleProps(o, n, nav, min, max))

API void InitConstraint(void *o, void *p, text n, text d, text e)
UML(placeUnder(o, "Constraint", p, "Class", "Class.constraints"); constraintProps(o, n, d, e))
API void InitConstraintProps(void *o, text n, text d, text e) UML(constraintProps(o, n, d, e))
API void InitConstraintDefinition(void *o, void *p, text n, text st, text pl, text e, text rt)
UML(placeUnder(o, "ConstraintDefinition", p, "Class", "Class.definitions"); definitionProps(o, n, st, pl, e, rt))
API void InitConstraintDefinitionProps(void *o, text n, text st, text pl, text e, text rt)
UML(definitionProps(o, n, st, pl, e, rt))

API void AddInheritance(void *b, void *sub) UML({
  Node *base = cls(b), *derived = cls(sub);
  if (isA(base, derived))
    fail(name(derived) + " cannot derive from " + name(base) + ": that makes a cycle", EXC_ARGUMENT);
  link(derived, uml("Class.baseTypes"), base);
})

// ---- Lookups by name and path -------------------------------------------------------------------
API void *classByName__SWIG_0(void *d, text ns, text n, text delim) UML_OBJ(classByName(d, ns, n, delim))
API void *classByName__SWIG_1(void *d, text ns, text n) UML_OBJ(classByName(d, ns, n, DELIM))
API void *classByName__SWIG_2(void *d, text n) UML_OBJ(classByName(d, "", n, DELIM))
API void *classByName__SWIG_3(void *ns, text n) UML_OBJ(childNamed(need(ns, "Namespace", "namespace"), "classes", s(n)))
API void *classByPath__SWIG_0(void *d, text path, text delim) UML_OBJ(classByPath(d, path, delim))
API void *classByPath__SWIG_1(void *d, text path) UML_OBJ(classByPath(d, path, DELIM))
API void *namespaceByName__SWIG_0(void *d, text n) UML_OBJ(childNamed(need(d, "Diagram", "diagram"), "namespaces", s(n)))
API void *namespaceByName__SWIG_1(void *ns, text n) UML_OBJ(childNamed(need(ns, "Namespace", "namespace"), "namespaces", s(n)))
API void *namespaceByPath__SWIG_0(void *d, text path, text delim) UML_OBJ(namespaceByPath(d, path, delim))
API void *namespaceByPath__SWIG_1(void *d, text path) UML_OBJ(namespaceByPath(d, path, DELIM))
API void *associationByName__SWIG_0(void *h, text n) UML_OBJ(childNamed(holder(h), "associations", s(n)))
API void *associationByName__SWIG_1(void *h, text n) UML_OBJ(childNamed(holder(h), "associations", s(n)))
API void *compositionByName__SWIG_0(void *h, text n) UML_OBJ(childNamed(holder(h), "compositions", s(n)))
API void *compositionByName__SWIG_1(void *h, text n) UML_OBJ(childNamed(holder(h), "compositions", s(n)))
API void *assocClassByName__SWIG_0(void *h, text n) UML_OBJ(assocClassByName(h, n))
API void *assocClassByName__SWIG_1(void *h, text n) UML_OBJ(assocClassByName(h, n))
API void *diagramByName(void *d, text n) UML_OBJ(diagramNamed(d, n))

// ---- Inheritance, containment and roles ----------------------------------------------------------
API void *AncestorClasses(void *c) UML_SET(ancestors(cls(c)))
API void *DescendantClasses(void *c) UML_SET(descendants(cls(c)))
API void *ContainerClasses(void *c)
UML_SET(targetsOf(overAncestors(cls(c), false, [](Node *a) { return otherEnds(a, "Class.childRoles"); })))
API void *ContainedClasses(void *c)
UML_SET(targetsOf(overAncestors(cls(c), false, [](Node *a) { return otherEnds(a, "Class.parentRoles"); })))
API void *AncestorContainerClasses(void *c)
UML_SET(targetsOf(overAncestors(cls(c), true, [](Node *a) { return otherEnds(a, "Class.childRoles"); })))
API void *AncestorContainedClasses(void *c)
UML_SET(targetsOf(overAncestors(cls(c), true, [](Node *a) { return otherEnds(a, "Class.parentRoles"); })))
API void *AncestorContainedDescendantClasses(void *c) UML_R(void *, {
  Nodes out;
  for (Node *t : targetsOf(overAncestors(cls(c), true, [](Node *a) { return otherEnds(a, "Class.parentRoles"); })))
    addAll(out, descendants(t));
  return setOf(out);
})
API void *CommonAncestorClasses(void *set) UML_R(void *, {
  if (!set) fail("null class set", EXC_ARGUMENT_NULL);
  Nodes common;
  bool first = true;
  for (Node *c : static_cast<NodeSet *>(set)->items) {
    Nodes a = ancestors(c), keep;
    for (Node *x : first ? a : common)
      if (std::find(a.begin(), a.end(), x) != a.end()) keep.push_back(x);
    common = keep;
    first = false;
  }
  return setOf(common);
})
API void *GetAncestorAssociation(void *c) UML_R(void *, {
  for (Node *a : ancestors(cls(c)))
    if (Node *as = peer(a, "Class.association")) return obj(as);
  return obj(nullptr);
})
API void *AncestorAttributes(void *c)
UML_SET(overAncestors(cls(c), true, [](Node *a) { return childrenIn(a, "Class.attributes"); }))
static Nodes textAttributes(void *c) {
  Nodes out;
  for (Node *a : overAncestors(cls(c), true, [](Node *a) { return childrenIn(a, "Class.attributes"); }))
    if (attributeType(a) == "String") out.push_back(a);
  return out;
}
API void *TextAttributes(void *c) UML_SET(textAttributes(c))
API int HasTextAttributes(void *c) UML_R(int, return !textAttributes(c).empty())

#define ROLES(NAME, ANC, LINK, ENDS)                                                               \
  API void *NAME(void *c) UML_SET(overAncestors(cls(c), ANC, [](Node *a) {                         \
    return ENDS ? otherEnds(a, LINK) : peers(a, LINK); }))
ROLES(AssociationTargetRoles, false, "Class.associationRoles", true)
ROLES(AncestorAssociationTargetRoles, true, "Class.associationRoles", true)
ROLES(AncestorAssociationRoles, true, "Class.associationRoles", false)
ROLES(CompositionPeerParentRoles, false, "Class.childRoles", true)
ROLES(AncestorCompositionPeerParentRoles, true, "Class.childRoles", true)
ROLES(CompositionPeerChildRoles, false, "Class.parentRoles", true)
ROLES(AncestorCompositionPeerChildRoles, true, "Class.parentRoles", true)
static Nodes crossRoles(void *c, void *dgr, bool ends) {
  Node *cross = need(dgr, "Diagram", "cross diagram");
  Nodes out;
  for (Node *a : ancestors(cls(c)))
    if (Node *x = crossClass(cross, a))
      for (Node *xa : ancestors(x)) addAll(out, ends ? otherEnds(xa, "Class.associationRoles") : peers(xa, "Class.associationRoles"));
  return out;
}
API void *AncestorCrossAssociationTargetRoles(void *c, void *d) UML_SET(crossRoles(c, d, true))
API void *AncestorCrossAssociationRoles(void *c, void *d) UML_SET(crossRoles(c, d, false))
API void *GetClassFromCrossDgr(void *d, void *c) UML_OBJ(crossClass(need(d, "Diagram", "cross diagram"), cls(c)))

API int IsCrossNSAssociation(void *a) UML_R(int, return crossNS(roles(need(a, "Association", "association"))))
API int IsCrossNSComposition(void *c) UML_R(int, return crossNS(roles(need(c, "Composition", "composition"))))
API int IsCrossNSCompositionChildEnd(void *c) UML_R(int, {
  for (Node *r : peers(cls(c), "Class.childRoles"))
    if (crossNS(roles(composition(r)))) return true;
  return false;
})
API int IsAssocClass__SWIG_0(void *c) UML_R(int, return peer(cls(c), "Class.association") != nullptr)
API int IsAssocClass__SWIG_1(void *a) UML_R(int, return peer(need(a, "Association", "association"), "Association.assocClass") != nullptr)

API void *theOther__SWIG_0(void *r) UML_OBJ(theOther(need(r, "AssociationRole", "association role")))
API void *theOther__SWIG_1(void *r) UML_OBJ(theOther(need(r, "CompositionParentRole", "parent role")))
API void *theOther__SWIG_2(void *r) UML_OBJ(theOther(need(r, "CompositionChildRole", "child role")))

API void *matchChildToParent__SWIG_0(void *c, void *p) UML_OBJ(matchChildToParent(c, p, nullptr, nullptr))
API void *matchChildToParent__SWIG_1(void *c, void *p, text cr, text pr) UML_OBJ(matchChildToParent(c, p, cr, pr))
API void *matchChildToParent__SWIG_2(void *c, void *p, text cr) UML_OBJ(matchChildToParent(c, p, cr, nullptr))
API void *compositionsChildToParent__SWIG_0(void *c, void *p, text cr, text pr) UML_SET(compositions(c, p, cr, pr))
API void *compositionsChildToParent__SWIG_1(void *c, void *p, text cr) UML_SET(compositions(c, p, cr, nullptr))
API void *matchPeerToPeer__SWIG_0(void *c, void *t, void *ac, text r) UML_OBJ(matchPeerToPeer(c, t, ac, r))
API void *matchPeerToPeer__SWIG_1(void *c, void *t, void *ac) UML_OBJ(matchPeerToPeer(c, t, ac, nullptr))

API char *MakeRoleName(void *r) UML_R(char *, return cstr(roleName(r, true)))
API char *MakeShortRoleName(void *r) UML_R(char *, return cstr(roleName(r, false)))
API char *GetClassPath__SWIG_0(void *c, text sep) UML_R(char *, return cstr(classPath(c, sep)))
API char *GetClassPath__SWIG_1(void *c) UML_R(char *, return cstr(classPath(c, DELIM)))

API void *GetDiagram__SWIG_0(void *c) UML_OBJ(diagramOf(cls(c)))
API void *GetDiagram__SWIG_1(void *a) UML_OBJ(diagramOf(need(a, "Association", "association")))
API void *GetDiagram__SWIG_2(void *c) UML_OBJ(diagramOf(need(c, "Composition", "composition")))
API void *GetDiagram__SWIG_3(void *ns) UML_OBJ(diagramOf(need(ns, "Namespace", "namespace")))
API void *GetParentNamespaces(void *ns) UML_R(void *, {
  ObjVec *out = new ObjVec();
  for (Node *p = nsOf(need(ns, "Namespace", "namespace")); p; p = nsOf(p))
    out->items.insert(out->items.begin(), Obj{p});
  return out;
})
API void *GetTheOnlyNamespace(void *d) UML_R(void *, {
  Nodes ns = childrenIn(need(d, "Diagram", "diagram"), "Diagram.namespaces");
  return obj(ns.size() == 1 ? ns[0] : nullptr);
})
API int GetChildRoleChain__SWIG_0(void *o, void *w, void *chains, void *cur) UML_R(int, return childRoleChain(o, w, chains, cur))
API int GetChildRoleChain__SWIG_1(void *o, void *w, void *chains) UML_R(int, return childRoleChain(o, w, chains, nullptr))
API int HasChildRoleMultipleTargets(void *r) UML_R(int, {
  Node *cr = need(r, "CompositionChildRole", "child role");
  Node *parent = target(otherEnd(cr));
  if (!parent) return false;
  for (Node *pa : ancestors(parent))
    for (Node *pr : peers(pa, "Class.parentRoles")) {
      Node *other = otherEnd(pr);
      if (other && other != cr && name(other) == name(cr) && target(other) != target(cr)) return true;
    }
  return false;
})
API void *findNonContainedClasses(void *d) UML_R(void *, {
  ObjVec *out = new ObjVec();
  for (Node *c : classesIn(need(d, "Diagram", "diagram"))) {
    bool contained = false;
    for (Node *a : ancestors(c)) contained = contained || !peers(a, "Class.childRoles").empty();
    if (!contained) out->items.push_back(Obj{c});
  }
  return out;
})

// ---- Set*: point the first argument at the object of that name -----------------------------------
API void SetNamespace__SWIG_0(void *w, void *ns, text n) UML(setTo(w, childNamed(need(ns, "Namespace", "namespace"), "namespaces", s(n)), "namespace " + s(n)))
API void SetNamespace__SWIG_1(void *w, void *d, text n) UML(setTo(w, childNamed(need(d, "Diagram", "diagram"), "namespaces", s(n)), "namespace " + s(n)))
API void SetClass__SWIG_0(void *w, void *ns, text n) UML(setTo(w, childNamed(need(ns, "Namespace", "namespace"), "classes", s(n)), "class " + s(n)))
API void SetClass__SWIG_1(void *w, void *d, text n) UML(setTo(w, childNamed(need(d, "Diagram", "diagram"), "classes", s(n)), "class " + s(n)))
API void SetAttribute(void *w, void *c, text n) UML(setTo(w, childIn(cls(c), "Class.attributes", s(n)), "attribute " + s(n)))
API void SetConstraint(void *w, void *c, text n) UML(setTo(w, childIn(cls(c), "Class.constraints", s(n)), "constraint " + s(n)))
API void SetConstraintDefinition(void *w, void *c, text n) UML(setTo(w, childIn(cls(c), "Class.definitions", s(n)), "constraint definition " + s(n)))
API void SetChildRole(void *w, void *t, void *o, text n, text on) UML(setTo(w, roleBetween(t, o, "Class.childRoles", n, on), "child role " + s(n)))
API void SetParentRole(void *w, void *t, void *o, text n, text on) UML(setTo(w, roleBetween(t, o, "Class.parentRoles", n, on), "parent role " + s(n)))
API void SetAssocRole(void *w, void *t, void *o, text n) UML(setTo(w, roleBetween(t, o, "Class.associationRoles", n, nullptr), "association role " + s(n)))

// ---- UdmStatic.CreateObject ----------------------------------------------------------------------
API void *CreateObject(void *meta) {
  return guard(API_STATIC, [&]() -> void * {
    Node *c = cls(meta);
    if (boolean(c, "Class.isAbstract")) fail("class " + name(c) + " is abstract", EXC_ARGUMENT);
    return obj(newNode(freeNetwork(), c));
  });
}
