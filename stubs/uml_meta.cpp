// Stand-in for the native core (see standin.h): the metamodel of the Uml classes, built of nodes
// at load, with the attributes and roles that the C# wrappers of the Uml classes name.
#include "standin.h"
#include <tuple>

namespace standin {

namespace {

struct UmlMeta {
  Network dn;
  Node *diagram = nullptr;
  std::map<std::string, Node *> byName;
  std::map<std::string, Node *> slots;

  Node *cls = nullptr, *attribute = nullptr, *association = nullptr, *assocRole = nullptr,
       *composition = nullptr, *parentRole = nullptr, *childRole = nullptr;

  // Raw writes: the rules of store.cpp need this metamodel to exist first.
  void put(Node *n, const std::string &attr, const std::string &s) { n->attrs[byName.at(attr)].s = {s}; }
  void put(Node *n, const std::string &attr, long long i) { n->attrs[byName.at(attr)].i = {i}; }
  void putBool(Node *n, const std::string &attr, bool b) { n->attrs[byName.at(attr)].b = {b}; }
  void adopt(Node *parent, Node *child, const std::string &childRole) {
    child->parent = parent;
    child->childRole = byName.at(childRole);
    parent->children.push_back(child);
  }
  std::vector<std::tuple<Node *, std::string, Node *>> pending;
  void rawLink(Node *a, const std::string &role, Node *b) { pending.emplace_back(a, role, b); }
  void linkNow(Node *a, const std::string &role, Node *b) {
    Node *r = byName.at(role);
    a->links[r].push_back(b);
    Node *other = nullptr;
    for (Node *x : r->parent->children)
      if (x != r && x->type != nullptr && x->type != byName.at("TaggedValue")) other = x;
    b->links[other].push_back(a);
  }

  Node *mk(Node *type) { return newNode(&dn, type); }

  UmlMeta() {
    const char *classes[] = {"Diagram", "Namespace", "Class", "Attribute", "Association",
                             "AssociationRole", "Composition", "CompositionParentRole",
                             "CompositionChildRole", "Constraint", "ConstraintDefinition",
                             "TaggedValue", "GenericRole"};
    for (const char *c : classes) byName[c] = mk(nullptr);
    cls = byName["Class"];
    attribute = byName["Attribute"];
    association = byName["Association"];
    assocRole = byName["AssociationRole"];
    composition = byName["Composition"];
    parentRole = byName["CompositionParentRole"];
    childRole = byName["CompositionChildRole"];
    for (const char *c : classes) byName[c]->type = cls;
    diagram = mk(byName["Diagram"]);
    dn.root = diagram;
    dn.backend = "Static";
    dn.open = true;

    // Attributes: class, name, type, array.
    struct A { const char *cls, *name, *type; bool array; };
    const A attrs[] = {
        {"Diagram", "name", "String"}, {"Diagram", "version", "String"},
        {"Namespace", "name", "String"},
        {"Class", "name", "String"}, {"Class", "isAbstract", "Boolean"},
        {"Class", "stereotype", "String"}, {"Class", "from", "String"},
        {"Attribute", "name", "String"}, {"Attribute", "type", "String"},
        {"Attribute", "defvalue", "String", true}, {"Attribute", "min", "Integer"},
        {"Attribute", "max", "Integer"}, {"Attribute", "visibility", "String"},
        {"Attribute", "ordered", "Boolean"}, {"Attribute", "nonpersistent", "Boolean"},
        {"Attribute", "registry", "Boolean"},
        {"Association", "name", "String"}, {"Association", "nonpersistent", "Boolean"},
        {"Composition", "name", "String"}, {"Composition", "nonpersistent", "Boolean"},
        {"GenericRole", "name", "String"}, {"GenericRole", "isNavigable", "Boolean"},
        {"AssociationRole", "min", "Integer"}, {"AssociationRole", "max", "Integer"},
        {"AssociationRole", "isPrimary", "Boolean"},
        {"CompositionChildRole", "min", "Integer"}, {"CompositionChildRole", "max", "Integer"},
        {"Constraint", "name", "String"}, {"Constraint", "description", "String"},
        {"Constraint", "expression", "String"},
        {"ConstraintDefinition", "name", "String"}, {"ConstraintDefinition", "stereotype", "String"},
        {"ConstraintDefinition", "parameterList", "String"},
        {"ConstraintDefinition", "expression", "String"},
        {"ConstraintDefinition", "returnType", "String"},
        {"TaggedValue", "name", "String"}, {"TaggedValue", "value", "String"},
    };
    for (const A &a : attrs) byName[std::string(a.cls) + "." + a.name] = mk(attribute);

    // Compositions: parent class, its child role, child class, the child's parent role, max.
    struct C { const char *parent, *childRole, *child, *parentRole; long long max; };
    const C comps[] = {
        {"Diagram", "namespaces", "Namespace", "parent", -1},
        {"Diagram", "classes", "Class", "parent", -1},
        {"Diagram", "associations", "Association", "parent", -1},
        {"Diagram", "compositions", "Composition", "parent", -1},
        {"Namespace", "namespaces", "Namespace", "parent_ns", -1},
        {"Namespace", "classes", "Class", "parent_ns", -1},
        {"Namespace", "associations", "Association", "parent_ns", -1},
        {"Namespace", "compositions", "Composition", "parent_ns", -1},
        {"Class", "attributes", "Attribute", "parent", -1},
        {"Class", "constraints", "Constraint", "parent", -1},
        {"Class", "definitions", "ConstraintDefinition", "parent", -1},
        {"Class", "tagValues", "TaggedValue", "classParent", -1},
        {"Association", "roles", "AssociationRole", "parent", -1},
        {"Association", "tagValues", "TaggedValue", "assocParent", -1},
        {"Composition", "parentRole", "CompositionParentRole", "parent", 1},
        {"Composition", "childRole", "CompositionChildRole", "parent", 1},
    };
    std::vector<std::pair<Node *, const C *>> compNodes;
    for (const C &c : comps) {
      Node *comp = mk(composition);
      Node *cr = mk(childRole);
      Node *pr = mk(parentRole);
      byName[std::string(c.parent) + "." + c.childRole] = cr;
      byName[std::string(c.child) + "." + c.parentRole] = pr;
      compNodes.push_back({comp, &c});
    }

    // Associations: class A, the role A navigates by (to B), class B, B's role (to A), maxima.
    struct R { const char *a, *roleA, *b, *roleB; long long maxA, maxB; };
    const R assocs[] = {
        {"Class", "baseTypes", "Class", "subTypes", -1, -1},
        {"AssociationRole", "target", "Class", "associationRoles", 1, -1},
        {"CompositionChildRole", "target", "Class", "childRoles", 1, -1},
        {"CompositionParentRole", "target", "Class", "parentRoles", 1, -1},
        {"Association", "assocClass", "Class", "association", 1, 1},
        {"AssociationRole", "rp_helper", "AssociationRole", "rp_helper_user", 1, 1},
    };
    std::vector<std::pair<Node *, const R *>> assocNodes;
    for (const R &r : assocs) {
      Node *as = mk(association);
      byName[std::string(r.a) + "." + r.roleA] = mk(assocRole);
      byName[std::string(r.b) + "." + r.roleB] = mk(assocRole);
      assocNodes.push_back({as, &r});
    }

    // Now that every meta node exists, place and describe them.
    put(diagram, "Diagram.name", std::string("Uml"));
    put(diagram, "Diagram.version", std::string("1.0"));
    for (const char *c : classes) {
      Node *n = byName[c];
      adopt(diagram, n, "Diagram.classes");
      put(n, "Class.name", std::string(c));
      putBool(n, "Class.isAbstract", std::string(c) == "GenericRole");
    }
    for (const char *sub : {"AssociationRole", "CompositionParentRole", "CompositionChildRole"})
      rawLink(byName[sub], "Class.baseTypes", byName["GenericRole"]);
    for (const A &a : attrs) {
      Node *n = byName[std::string(a.cls) + "." + a.name];
      adopt(byName[a.cls], n, "Class.attributes");
      put(n, "Attribute.name", std::string(a.name));
      put(n, "Attribute.type", std::string(a.type));
      put(n, "Attribute.min", (long long)(a.array ? 0 : 1));
      put(n, "Attribute.max", (long long)(a.array ? -1 : 1));
      put(n, "Attribute.visibility", std::string("public"));
    }
    for (auto &cn : compNodes) {
      const C &c = *cn.second;
      Node *comp = cn.first, *cr = byName[std::string(c.parent) + "." + c.childRole],
           *pr = byName[std::string(c.child) + "." + c.parentRole];
      adopt(diagram, comp, "Diagram.compositions");
      put(comp, "Composition.name", std::string(c.parent) + "_" + c.child + "_" + c.childRole);
      adopt(comp, pr, "Composition.parentRole");
      adopt(comp, cr, "Composition.childRole");
      put(cr, "GenericRole.name", std::string(c.childRole));
      put(pr, "GenericRole.name", std::string(c.parentRole));
      putBool(cr, "GenericRole.isNavigable", true);
      putBool(pr, "GenericRole.isNavigable", true);
      put(cr, "CompositionChildRole.min", (long long)0);
      put(cr, "CompositionChildRole.max", c.max);
      rawLink(cr, "CompositionChildRole.target", byName[c.child]);
      rawLink(pr, "CompositionParentRole.target", byName[c.parent]);
    }
    for (auto &an : assocNodes) {
      const R &r = *an.second;
      Node *as = an.first, *ra = byName[std::string(r.a) + "." + r.roleA],
           *rb = byName[std::string(r.b) + "." + r.roleB];
      adopt(diagram, as, "Diagram.associations");
      put(as, "Association.name", std::string(r.a) + "_" + r.roleA + "_" + r.roleB);
      adopt(as, ra, "Association.roles");
      adopt(as, rb, "Association.roles");
      put(ra, "GenericRole.name", std::string(r.roleA));
      put(rb, "GenericRole.name", std::string(r.roleB));
      for (Node *x : {ra, rb}) {
        putBool(x, "GenericRole.isNavigable", true);
        put(x, "AssociationRole.min", (long long)0);
      }
      put(ra, "AssociationRole.max", r.maxA);
      put(rb, "AssociationRole.max", r.maxB);
      rawLink(ra, "AssociationRole.target", byName[r.b]);
      rawLink(rb, "AssociationRole.target", byName[r.a]);
    }
    for (auto &l : pending) linkNow(std::get<0>(l), std::get<1>(l), std::get<2>(l));
  }
};

UmlMeta &meta() {
  static UmlMeta m;
  return m;
}

}  // namespace

Node *uml(const std::string &q) {
  UmlMeta &m = meta();
  auto it = m.byName.find(q);
  if (it == m.byName.end()) fail("the Uml metamodel has no " + q, EXC_SYSTEM);
  return it->second;
}

Node *umlDiagram() { return meta().diagram; }

Node *&metaSlot(const std::string &q) {
  UmlMeta &m = meta();
  auto it = m.slots.find(q);
  if (it != m.slots.end()) return it->second;
  auto b = m.byName.find(q);
  return m.slots[q] = b == m.byName.end() ? nullptr : b->second;
}

}  // namespace standin
