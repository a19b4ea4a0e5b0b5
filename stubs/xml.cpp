// Stand-in for the native core (see standin.h): the XML form of a data network, written and read
// with libxml2, and the namespace mappings and schema storage of UdmDom.
// The form is the stand-in's own, plain one: an element per object, named by its class (with the
// prefix of its Uml namespace when a URI is mapped to that namespace); _id, _role (its child role),
// its attribute values, its links as lists of ids by role name, _end.<role> for the ends of an
// object of an association class, _archetype/_subtype/_real, _libroot/_libname (a library root has no
// _role: it sits under its parent in no child role).
// Arrays are written as items each followed by ';' ('\' escapes '\' and ';'). Temporary and
// nonpersistent values are not written. Schemas are held, never used to validate.
#include "standin.h"
#include <cstdlib>
#include <cstdio>
#include <libxml/tree.h>
#include <sstream>

namespace standin {

namespace {
std::map<std::string, std::string> xsds;       // schema name -> schema text
std::map<std::string, std::string> uriToNs;    // URI -> Uml namespace
std::map<std::string, std::string> nsToUri;    // Uml namespace -> URI
std::map<std::string, std::string> uriToXsd;   // URI -> schema name
const char *XSI = "http://www.w3.org/2001/XMLSchema-instance";

const xmlChar *X(const std::string &s) { return (const xmlChar *)s.c_str(); }

std::string prop(xmlNodePtr el, const char *name) {
  xmlChar *v = xmlGetNoNsProp(el, (const xmlChar *)name);
  std::string s = v ? (const char *)v : "";
  xmlFree(v);
  return s;
}

std::string className(Node *cls) { return str(cls, "Class.name"); }

Node *namespaceOf(Node *cls) {
  return cls && cls->parent && cls->parent->type == uml("Namespace") ? cls->parent : nullptr;
}

bool nonpersistent(Node *n, const char *attr) { return n && boolean(n, attr); }

// ---- Values ----
std::string item(const Value &v, const std::string &type, size_t i) {
  if (type == "Integer") return std::to_string(v.i[i]);
  if (type == "Real") {
    char buf[40];  // the shortest form that reads back the same
    for (int digits = 15; digits <= 17; digits++) {
      snprintf(buf, sizeof buf, "%.*g", digits, v.r[i]);
      if (strtod(buf, nullptr) == v.r[i]) break;
    }
    return buf;
  }
  if (type == "Boolean") return v.b[i] ? "true" : "false";
  return v.s[i];
}

size_t count(const Value &v, const std::string &type) {
  return type == "Integer" ? v.i.size() : type == "Real" ? v.r.size() : type == "Boolean" ? v.b.size() : v.s.size();
}

std::string format(Node *attr, const Value &v) {
  std::string type = attributeType(attr), out;
  size_t n = count(v, type);
  if (!isArrayAttribute(attr)) return n ? item(v, type, 0) : "";
  for (size_t i = 0; i < n; i++) {
    for (char c : item(v, type, i)) {
      if (c == '\\' || c == ';') out += '\\';
      out += c;
    }
    out += ';';
  }
  return out;
}

void addItem(Value &v, const std::string &type, const std::string &text) {
  char *end = nullptr;
  if (type == "Integer") {
    long long x = strtoll(text.c_str(), &end, 10);
    if (text.empty() || *end) fail("'" + text + "' is not an integer", EXC_IO);
    v.i.push_back(x);
  } else if (type == "Real") {
    double x = strtod(text.c_str(), &end);
    if (text.empty() || *end) fail("'" + text + "' is not a real number", EXC_IO);
    v.r.push_back(x);
  } else if (type == "Boolean") {
    if (text != "true" && text != "false") fail("'" + text + "' is not true or false", EXC_IO);
    v.b.push_back(text == "true");
  } else {
    v.s.push_back(text);
  }
}

Value parse(Node *attr, const std::string &text) {
  Value v;
  std::string type = attributeType(attr);
  if (!isArrayAttribute(attr)) {
    addItem(v, type, text);
    return v;
  }
  std::string cur;
  for (size_t i = 0; i < text.size(); i++) {
    if (text[i] == '\\' && i + 1 < text.size()) cur += text[++i];
    else if (text[i] == ';') addItem(v, type, cur), cur.clear();
    else cur += text[i];
  }
  if (!cur.empty()) addItem(v, type, cur);
  return v;
}

// ---- Metamodel lookups by name ----
Node *attributeNamed(Node *cls, const std::string &n) {
  for (Node *a : ancestors(cls))
    for (Node *attr : childrenIn(a, "Class.attributes"))
      if (str(attr, "Attribute.name") == n) return attr;
  return nullptr;
}

// The association role by which objects of cls reach their peers, by its name.
Node *roleNamed(Node *cls, const std::string &n) {
  for (Node *a : ancestors(cls))
    for (Node *r : peers(a, "Class.associationRoles")) {
      Node *o = theOther(r);
      if (name(o) == n) return o;
    }
  return nullptr;
}

Node *childRoleNamed(Node *parentCls, Node *childCls, const std::string &n) {
  for (Node *a : ancestors(parentCls))
    for (Node *pr : peers(a, "Class.parentRoles")) {
      Node *cr = theOther(pr);
      if (name(cr) == n && isA(childCls, peer(cr, "CompositionChildRole.target"))) return cr;
    }
  fail("class " + className(parentCls) + " has no child role " + n + " for class " + className(childCls), EXC_IO);
}

// The roles of the association whose association class is one of cls's ancestors.
Node *endRoleNamed(Node *cls, const std::string &n) {
  for (Node *a : ancestors(cls))
    if (Node *as = peer(a, "Class.association"))
      for (Node *r : childrenIn(as, "Association.roles"))
        if (name(r) == n) return r;
  fail("class " + className(cls) + " is no association class with a role " + n, EXC_IO);
}

void classesOf(Node *container, std::vector<Node *> &out) {
  for (Node *c : container->children) {
    if (c->type == uml("Class")) out.push_back(c);
    else if (c->type == uml("Namespace")) classesOf(c, out);
  }
}

// ---- Writing ----
struct Writer {
  Network *dn;
  xmlNodePtr rootEl = nullptr;
  std::map<std::string, xmlNsPtr> nss;
  std::string schemaLocation;

  xmlNsPtr nsFor(Node *cls) {
    Node *ns = namespaceOf(cls);
    if (!ns) return nullptr;
    std::string nsName = name(ns);
    auto it = nsToUri.find(nsName);
    if (it == nsToUri.end()) return nullptr;
    xmlNsPtr &p = nss[nsName];
    if (!p) {
      p = xmlNewNs(rootEl, X(it->second), X(nsName));
      auto x = uriToXsd.find(it->second);
      if (x != uriToXsd.end() && xsds.count(x->second))
        schemaLocation += (schemaLocation.empty() ? "" : " ") + it->second + " " + x->second;
    }
    return p;
  }

  static std::string ids(const std::vector<Node *> &ns, Network *dn) {
    std::string out;
    for (Node *p : ns)
      if (p->dn == dn && !p->detached) out += (out.empty() ? "" : " ") + std::to_string(p->id);
    return out;
  }

  xmlNodePtr element(Node *n, xmlNodePtr parentEl, bool withRole) {
    xmlNodePtr el = xmlNewNode(nullptr, X(className(n->type)));
    if (parentEl) xmlAddChild(parentEl, el);
    else rootEl = el;
    if (xmlNsPtr ns = nsFor(n->type)) xmlSetNs(el, ns);
    xmlNewProp(el, X("_id"), X(std::to_string(n->id)));
    if (withRole && n->childRole && !name(n->childRole).empty())
      xmlNewProp(el, X("_role"), X(name(n->childRole)));
    std::vector<Node *> classes = ancestors(n->type);
    for (auto c = classes.rbegin(); c != classes.rend(); ++c)  // base classes' attributes first
      for (Node *attr : childrenIn(*c, "Class.attributes")) {
        const Value *v = ownValue(n, attr);
        if (v && !nonpersistent(attr, "Attribute.nonpersistent"))
          xmlNewProp(el, X(str(attr, "Attribute.name")), X(format(attr, *v)));
      }
    for (auto &l : n->links) {
      std::string list = ids(l.second, dn);
      if (!nonpersistent(composition(l.first), "Association.nonpersistent") && !list.empty())
        xmlNewProp(el, X(name(l.first)), X(list));
    }
    for (auto &e : n->ends)
      if (e.second && e.second->dn == dn) xmlNewProp(el, X("_end." + name(e.first)), X(std::to_string(e.second->id)));
    if (n->archetype && n->archetype->dn == dn) {
      xmlNewProp(el, X("_archetype"), X(std::to_string(n->archetype->id)));
      if (n->subtype) xmlNewProp(el, X("_subtype"), X("true"));
      if (!n->realArchetype) xmlNewProp(el, X("_real"), X("false"));
    }
    if (n->libRoot) xmlNewProp(el, X("_libroot"), X("true"));
    if (!n->libName.empty()) xmlNewProp(el, X("_libname"), X(n->libName));
    for (Node *c : n->children)
      if (!c->detached) element(c, el, true);
    return el;
  }
};

// ---- Reading ----
struct Reader {
  Network *dn;
  std::map<std::string, std::vector<Node *>> classes;  // by class name
  struct Late { Node *n; xmlNodePtr el; };
  std::vector<Late> late;

  Node *classOf(xmlNodePtr el) {
    std::string local = (const char *)el->name, nsName;
    if (el->ns) {
      auto it = uriToNs.find((const char *)el->ns->href);
      nsName = it != uriToNs.end() ? it->second : el->ns->prefix ? (const char *)el->ns->prefix : "";
    }
    auto it = classes.find(local);
    if (it == classes.end()) fail("the metamodel has no class " + local, EXC_IO);
    for (Node *c : it->second)
      if (name(namespaceOf(c)) == nsName) return c;
    return it->second[0];
  }

  Node *build(xmlNodePtr el, Node *parent) {
    Node *cls = classOf(el);
    std::string id = prop(el, "_id");
    char *end = nullptr;
    long n = strtol(id.c_str(), &end, 10);
    if (id.empty() || *end || n <= 0) fail("element " + className(cls) + " has no valid _id", EXC_IO);
    Node *o = newNode(dn, cls, n);
    std::string role = prop(el, "_role");
    o->libRoot = prop(el, "_libroot") == "true";  // under its parent in no child role
    if (!parent) dn->root = o;
    else setParent(o, parent, role.empty() ? nullptr : childRoleNamed(parent->type, cls, role), o->libRoot);
    for (xmlAttrPtr a = el->properties; a; a = a->next) {
      std::string k = (const char *)a->name;
      if (k[0] == '_' || (a->ns && std::string((const char *)a->ns->href) == XSI)) continue;
      xmlChar *v = xmlNodeListGetString(el->doc, a->children, 1);
      std::string text = v ? (const char *)v : "";
      xmlFree(v);
      if (Node *attr = attributeNamed(cls, k)) o->attrs[attr] = parse(attr, text);
      else if (!roleNamed(cls, k))
        fail("class " + className(cls) + " has no attribute or association role " + k, EXC_IO);
    }
    o->libName = prop(el, "_libname");
    late.push_back({o, el});
    for (xmlNodePtr c = el->children; c; c = c->next)
      if (c->type == XML_ELEMENT_NODE) build(c, o);
    return o;
  }

  Node *byId(const std::string &id) {
    auto it = dn->byId.find(atol(id.c_str()));
    if (it == dn->byId.end()) fail("no object has the id " + id, EXC_IO);
    return it->second;
  }

  void links() {
    std::vector<std::pair<Node *, Node *>> pairs;  // (object, role) to complete the other ends
    for (Late &l : late) {
      Node *cls = l.n->type;
      for (xmlAttrPtr a = l.el->properties; a; a = a->next) {
        std::string k = (const char *)a->name, v = prop(l.el, k.c_str());
        if (k.rfind("_end.", 0) == 0) {
          l.n->ends[endRoleNamed(cls, k.substr(5))] = byId(v);
        } else if (k == "_archetype") {
          Node *arch = byId(v);
          l.n->archetype = arch;
          l.n->subtype = prop(l.el, "_subtype") == "true";
          l.n->realArchetype = prop(l.el, "_real") != "false";
          (l.n->subtype ? arch->derived : arch->instances).push_back(l.n);
        } else if (k[0] != '_' && !attributeNamed(cls, k)) {
          if (Node *role = roleNamed(cls, k)) {
            std::vector<Node *> ps;
            std::istringstream in(v);
            for (std::string id; in >> id;) ps.push_back(byId(id));
            for (Node *p : ps) checkRole(p, theOther(role));
            l.n->links[role] = ps;
            pairs.push_back({l.n, role});
          }
        }
      }
    }
    for (auto &p : pairs)
      for (Node *peerNode : p.first->links[p.second]) link(p.first, p.second, peerNode);
  }
};

}  // namespace

// The XML document of a network's model (see the top of this file).
xmlDocPtr toXml(Network *dn) {
  if (!dn->root) fail("the data network has no root object", EXC_INVALID_OPERATION);
  xmlDocPtr doc = xmlNewDoc(X("1.0"));
  Writer w{dn};
  xmlNodePtr root = w.element(dn->root, nullptr, false);
  xmlDocSetRootElement(doc, root);
  if (!w.schemaLocation.empty())
    xmlNewNsProp(root, xmlNewNs(root, X(XSI), X("xsi")), X("schemaLocation"), X(w.schemaLocation));
  return doc;
}

// Reads a document into an empty network whose metamodel is set; the caller empties the network
// again when this fails.
void fromXml(Network *dn, xmlDocPtr doc) {
  xmlNodePtr rootEl = xmlDocGetRootElement(doc);
  if (!rootEl) fail("the document has no root element", EXC_IO);
  if (!dn->meta || !node(dn->meta->dgr)) fail("the data network has no metamodel", EXC_INVALID_OPERATION);
  Reader r{dn};
  std::vector<Node *> cls;
  classesOf(node(dn->meta->dgr), cls);
  for (Node *c : cls) r.classes[className(c)].push_back(c);
  dn->root = nullptr;
  r.build(rootEl, nullptr);
  r.links();
}

}  // namespace standin

// ---- UdmDom: namespace mappings and schema storage (UdmDomPINVOKE) ------------------------------
// The C# callers of the mapping functions check no pending exception, so these never raise one.
using namespace standin;
namespace {
std::string s(const char *p) { return p ? p : ""; }
struct Storage {
  char unused;
};
void copyMap(std::map<std::string, std::string> &to, void *from) {
  if (from) to = *static_cast<std::map<std::string, std::string> *>(from);
}
}  // namespace

#define API extern "C"
API void AddURIToUMLNamespaceMapping(const char *uri, const char *umlNs, const char *xsdName) {
  guard(API_DOM, [&] {
    if (s(uri).empty()) return;
    auto old = nsToUri.find(s(umlNs));
    if (old != nsToUri.end()) uriToNs.erase(old->second), uriToXsd.erase(old->second);
    auto oldNs = uriToNs.find(s(uri));
    if (oldNs != uriToNs.end()) nsToUri.erase(oldNs->second);
    uriToNs[s(uri)] = s(umlNs);
    nsToUri[s(umlNs)] = s(uri);
    uriToXsd[s(uri)] = s(xsdName);
  });
}
API void RemoveURIToUMLNamespaceMapping(const char *uri) {
  guard(API_DOM, [&] {
    auto it = uriToNs.find(s(uri));
    if (it == uriToNs.end()) return;
    nsToUri.erase(it->second);
    uriToXsd.erase(it->first);
    uriToNs.erase(it);
  });
}
API void ClearURIToUMLNamespaceMappings() {
  guard(API_DOM, [&] { uriToNs.clear(), nsToUri.clear(), uriToXsd.clear(); });
}

API void *new_str_xsd_storage() { return guard(API_DOM, [&] { return (void *)new Storage(); }); }
API void delete_str_xsd_storage(void *p) { delete static_cast<Storage *>(p); }
API void *new_xsd_ns_mapping_storage() { return guard(API_DOM, [&] { return (void *)new Storage(); }); }
API void delete_xsd_ns_mapping_storage(void *p) { delete static_cast<Storage *>(p); }
API void str_xsd_storage_StoreXsd(const char *key, const char *xsd) {
  guard(API_DOM, [&] { xsds[s(key)] = s(xsd); });
}
API void str_xsd_storage_RemoveXsd(const char *key) { guard(API_DOM, [&] { xsds.erase(s(key)); }); }
API void str_xsd_storage_ClearXsdStorage() { guard(API_DOM, [&] { xsds.clear(); }); }

// The static containers, handed out as opaque pointers to the maps themselves; set copies one in.
#define CONTAINER(NAME, MAP)                                                      \
  API void *NAME##_get() { return &MAP; }                                         \
  API void NAME##_set(void *p) { guard(API_DOM, [&] { copyMap(MAP, p); }); }
CONTAINER(str_xsd_storage_static_xsd_container, xsds)
CONTAINER(xsd_ns_mapping_storage_static_xsd_ns_mapping_container, uriToNs)
CONTAINER(xsd_ns_mapping_storage_static_xsd_ns_back_mapping_container, nsToUri)
CONTAINER(xsd_ns_mapping_storage_uri2xsdname, uriToXsd)
