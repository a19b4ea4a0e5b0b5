// Stand-in for the native core (see standin.h): data networks and their back ends (DataNetwork,
// UdmDom.DomDataNetwork, UdmStatic.StaticDataNetwork), the registry of back ends, projects
// (UdmProject, StaticUdmProject) and DataNetworkSpecifier(_vector).
// Both built-in back ends keep the model as nodes in memory and write it in the XML of xml.cpp:
// "DOM" (files *.xml, or a string) and "Static" (files *.mem; a network made with no file name
// stays in memory). Left out, as no caller can observe them: transactions (CommitEditSequence and
// AbortEditSequence do nothing) and schema validation.
// BackendSemantics (0 ChangesKeptAlways, 1 ChangesKeptByDefault, 2 ChangesDroppedByDefault; 1 when
// not given): with 0 CloseNoUpdate writes too; a network deleted (or whose project is deleted)
// while open is written unless it is 2. Closing empties a network; its nodes stay in memory, so
// handles to them stay valid. DataNetwork.Set copies the other network's model into this one.
#include "standin.h"
#include <algorithm>
#include <libxml/parser.h>
#include <libxml/tree.h>
#include <sys/stat.h>

namespace standin {
xmlDocPtr toXml(Network *dn);              // xml.cpp
void fromXml(Network *dn, xmlDocPtr doc);  // xml.cpp
}  // namespace standin

using namespace standin;

namespace {

enum { KEPT_ALWAYS, KEPT_BY_DEFAULT, DROPPED_BY_DEFAULT };

std::string s(const char *p) { return p ? p : ""; }

// A UdmProject* (StaticUdmProject* too): the networks it holds.
struct Project {
  std::vector<Network *> dns;
  UdmDiagramS *meta = nullptr;
};

// What a network keeps beside standin::Network.
struct Info {
  unsigned id = 0;
  int sem = KEPT_BY_DEFAULT;
  bool toString = false;
  std::string text;  // the string it was read from or last written to
  xmlDocPtr doc = nullptr;  // the document last read or written, while open
  std::map<long, void *> elements;  // its elements by object id (DomElements)
};
std::map<Network *, Info> infos;
unsigned lastId = 0;
std::vector<std::unique_ptr<Node>> retired;  // nodes of closed networks, kept for their handles

Info &info(Network *dn) {
  Info &i = infos[dn];
  if (!i.id) i.id = ++lastId;
  return i;
}

Network *net(void *p) {
  if (!p) fail("null data network", EXC_ARGUMENT_NULL);
  return static_cast<Network *>(p);
}
Network *openNet(void *p) {
  Network *dn = net(p);
  if (!dn->open) fail("the data network is not open", EXC_INVALID_OPERATION);
  return dn;
}
int semantics(int sem) {
  if (sem < KEPT_ALWAYS || sem > DROPPED_BY_DEFAULT)
    fail("backend semantics " + std::to_string(sem) + " is none of 0, 1, 2", EXC_ARGUMENT_OUT_OF_RANGE);
  return sem;
}
bool exists(const std::string &path) {
  struct stat st;
  return stat(path.c_str(), &st) == 0;
}
std::string lastXmlError() {
  const xmlError *e = xmlGetLastError();
  std::string m = e && e->message ? e->message : "no document";
  while (!m.empty() && m.back() == '\n') m.pop_back();
  return m;
}

void mapIds(xmlNodePtr el, std::map<long, void *> &out) {
  for (; el; el = el->next)
    if (el->type == XML_ELEMENT_NODE) {
      if (xmlChar *id = xmlGetNoNsProp(el, (const xmlChar *)"_id")) out[atol((char *)id)] = el, xmlFree(id);
      mapIds(el->children, out);
    }
}
void setDoc(Network *dn, xmlDocPtr doc) {
  Info &i = info(dn);
  if (i.doc) xmlFreeDoc(i.doc);
  i.doc = doc;
  i.elements.clear();
  if (doc) mapIds(xmlDocGetRootElement(doc), i.elements);
}

// Empties a network; its nodes stay alive for the handles that point to them.
void empty(Network *dn) {
  for (auto &n : dn->nodes) retired.push_back(std::move(n));
  dn->nodes.clear();
  dn->byId.clear();
  dn->root = nullptr;
  dn->nextId = 1;
}

// The metamodel named by metalocator, or the network's own when none is given.
UdmDiagramS *metaFor(Network *dn, const char *metalocator) {
  UdmDiagramS *m = s(metalocator).empty() ? dn->meta : locateDiagram(s(metalocator));
  if (!m) fail("no metalocator given and the data network has no metamodel", EXC_ARGUMENT);
  if (!node(m->dgr)) fail("the metamodel " + s(metalocator) + " has no diagram", EXC_ARGUMENT);
  return m;
}
std::string locatorOf(UdmDiagramS *m) {
  for (auto &d : depository())
    if (d.second == m) return d.first;
  return "";
}

void opened(Network *dn, UdmDiagramS *m, const std::string &path, int sem, bool toString) {
  dn->meta = m;
  dn->metalocator = locatorOf(m);
  dn->path = path;
  dn->open = true;
  Info &i = info(dn);
  i.sem = sem;
  i.toString = toString;
}

void createNew(Network *dn, const char *file, const char *metalocator, void *rootclass, int sem,
               bool toString) {
  if (dn->open) fail("the data network is already open", EXC_INVALID_OPERATION);
  if (!toString && s(file).empty() && dn->backend != "Static") fail("no file name given", EXC_ARGUMENT);
  Node *cls = node(rootclass);
  if (!cls) fail("null root class", EXC_ARGUMENT_NULL);
  semantics(sem);
  UdmDiagramS *m = metaFor(dn, metalocator);
  Node *d = cls;
  while (d && d->type != uml("Diagram")) d = d->parent;
  if (cls->type != uml("Class") || d != node(m->dgr))
    fail("the root class " + name(cls) + " is no class of the metamodel " + s(metalocator), EXC_ARGUMENT);
  if (boolean(cls, "Class.isAbstract")) fail("the root class " + name(cls) + " is abstract", EXC_ARGUMENT);
  empty(dn);
  dn->root = newNode(dn, cls);
  opened(dn, m, s(file), sem, toString);
  info(dn).text.clear();
  setDoc(dn, nullptr);
}

// Reads doc (which it owns) into a closed network.
void load(Network *dn, xmlDocPtr doc, UdmDiagramS *m, const std::string &path, int sem, bool toString) {
  dn->meta = m;
  empty(dn);
  try {
    fromXml(dn, doc);
  } catch (...) {
    xmlFreeDoc(doc);
    empty(dn);
    throw;
  }
  opened(dn, m, path, sem, toString);
  setDoc(dn, doc);
}

void checkClosed(Network *dn) {
  if (dn->open) fail("the data network is already open", EXC_INVALID_OPERATION);
}

void openExisting(Network *dn, const char *file, const char *metalocator, int sem) {
  checkClosed(dn);
  semantics(sem);
  UdmDiagramS *m = metaFor(dn, metalocator);
  std::string path = s(file);
  if (path.empty()) fail("no file name given", EXC_ARGUMENT);
  if (!exists(path)) fail("cannot open " + path + ": no such file", EXC_IO);
  xmlDocPtr doc = xmlReadFile(path.c_str(), nullptr, XML_PARSE_NONET | XML_PARSE_NOERROR | XML_PARSE_NOWARNING);
  if (!doc) fail(path + " is not XML: " + lastXmlError(), EXC_IO);
  load(dn, doc, m, path, sem, false);
}

void needString(Network *dn) {
  if (dn->backend == "Static") fail("the Static back end keeps no model in a string", EXC_INVALID_OPERATION);
}

void openFromString(Network *dn, const char *text, const char *metalocator, int sem) {
  checkClosed(dn);
  needString(dn);
  semantics(sem);
  UdmDiagramS *m = metaFor(dn, metalocator);
  std::string t = s(text);
  xmlDocPtr doc = xmlReadMemory(t.data(), (int)t.size(), "string", nullptr,
                                XML_PARSE_NONET | XML_PARSE_NOERROR | XML_PARSE_NOWARNING);
  if (!doc) fail("the string is not XML: " + lastXmlError(), EXC_ARGUMENT);
  load(dn, doc, m, "", sem, true);
  info(dn).text = t;
}

std::string dump(xmlDocPtr doc) {
  xmlChar *buf = nullptr;
  int len = 0;
  xmlDocDumpFormatMemoryEnc(doc, &buf, &len, "UTF-8", 1);
  std::string out(buf ? (const char *)buf : "", len);
  xmlFree(buf);
  return out;
}

// Writes the model to its string, its file, or (a Static network with no file) nowhere.
void write(Network *dn, const std::string &path, bool toString) {
  xmlDocPtr doc = toXml(dn);
  if (toString) {
    info(dn).text = dump(doc);
  } else if (!path.empty() && xmlSaveFormatFileEnc(path.c_str(), doc, "UTF-8", 1) < 0) {
    xmlFreeDoc(doc);
    fail("cannot write " + path, EXC_IO);
  } else if (path.empty() && dn->backend != "Static") {
    xmlFreeDoc(doc);
    fail("the data network has no file to write", EXC_IO);
  }
  setDoc(dn, doc);
}

void close(Network *dn, bool update) {
  if (update || info(dn).sem == KEPT_ALWAYS) write(dn, dn->path, info(dn).toString);
  empty(dn);
  dn->open = false;
  setDoc(dn, nullptr);
}

void saveAs(Network *dn, const char *file) {
  if (s(file).empty()) fail("no file name given", EXC_ARGUMENT);
  write(dn, s(file), false);
  dn->path = s(file);
  info(dn).toString = false;
}

void closeAs(Network *dn, const char *file) {
  saveAs(dn, file);
  empty(dn);
  dn->open = false;
  setDoc(dn, nullptr);
}

std::string strOf(Network *dn) { return dn->open ? dump(toXml(dn)) : info(dn).text; }

void *objectById(void *p, int id) {
  Network *dn = openNet(p);
  auto it = dn->byId.find(id);
  if (it == dn->byId.end()) fail("the data network has no object with id " + std::to_string(id), EXC_ARGUMENT);
  return obj(it->second);
}

// ---- Projects ----
void leave(Network *dn) {
  if (Project *p = static_cast<Project *>(dn->project)) p->dns.erase(std::remove(p->dns.begin(), p->dns.end(), dn), p->dns.end());
  dn->project = nullptr;
}
void join(Network *dn, void *project) {
  leave(dn);
  if (!project) return;
  dn->project = project;
  static_cast<Project *>(project)->dns.push_back(dn);
}

// What a network does when it goes without an explicit close. Never raises: its callers are
// Dispose methods that check no pending exception.
void closeByDefault(Network *dn) {
  try {
    if (dn->open) close(dn, info(dn).sem != DROPPED_BY_DEFAULT);
  } catch (...) {
    empty(dn);
    dn->open = false;
  }
}

Network *makeNetwork(const std::string &backend, void *meta, void *project) {
  if (!meta) fail("null metamodel", EXC_ARGUMENT_NULL);
  Network *dn = new Network();
  dn->backend = backend;
  dn->meta = static_cast<UdmDiagramS *>(meta);
  dn->metalocator = locatorOf(dn->meta);
  info(dn);
  join(dn, project);
  return dn;
}

void retire(void *p) {
  if (!p) return;
  Network *dn = static_cast<Network *>(p);
  closeByDefault(dn);
  leave(dn);
  setDoc(dn, nullptr);
  infos.erase(dn);  // the Network stays allocated, as nodes still point to it
}

// ---- The registry of back ends ----
typedef Network *(*Creator)(UdmDiagramS &, void *project);
struct Backend {
  std::string name, ext;
  Creator crea;  // null for a built-in back end
};
std::vector<Backend> registry = {{"DOM", "xml", nullptr}, {"Static", "mem", nullptr}};

bool builtin(const std::string &n) { return n == "DOM" || n == "Static"; }

Network *create(const Backend &b, UdmDiagramS *meta, void *project) {
  if (!meta) fail("null metamodel", EXC_ARGUMENT_NULL);
  if (!b.crea) return makeNetwork(b.name, meta, project);
  Network *dn = b.crea(*meta, project);
  if (!dn) fail("the back end " + b.name + " made no data network", EXC_APPLICATION);
  if (dn->project != project) join(dn, project);
  return dn;
}

const Backend &backendNamed(const std::string &n) {
  for (const Backend &b : registry)
    if (b.name == n) return b;
  fail("no back end is registered under the name '" + n + "'", EXC_ARGUMENT);
}

// ---- DataNetworkSpecifier ----
struct Spec {
  std::string filename, metalocator;
  Node *rootclass;
};
typedef std::vector<Spec> Specs;

Spec &spec(void *p) {
  if (!p) fail("null DataNetworkSpecifier", EXC_ARGUMENT_NULL);
  return *static_cast<Spec *>(p);
}
Specs &specs(void *p) {
  if (!p) fail("null DataNetworkSpecifier_vector", EXC_ARGUMENT_NULL);
  return *static_cast<Specs *>(p);
}
void checkIndex(long i, size_t size) {
  if (i < 0 || (size_t)i >= size) fail("index " + std::to_string(i) + " is out of range", EXC_ARGUMENT_OUT_OF_RANGE);
}
void checkRange(int index, int count, size_t size) {
  if (index < 0 || count < 0) fail("index and count must not be negative", EXC_ARGUMENT_OUT_OF_RANGE);
  if ((size_t)index + count > size) fail("index and count do not denote a range of the vector", EXC_ARGUMENT);
}

Project *newStaticProject(void *vec, void *meta) {
  Specs list = specs(vec);
  Project *p = new Project();
  p->meta = static_cast<UdmDiagramS *>(meta);
  try {
    for (Spec &sp : list) {
      size_t dot = sp.filename.rfind('.');
      std::string ext = dot == std::string::npos ? "" : sp.filename.substr(dot + 1);
      const Backend *b = nullptr;
      for (const Backend &x : registry)
        if (x.ext == ext) b = &x;
      if (!b) fail("no back end is registered for the file " + sp.filename, EXC_ARGUMENT);
      Network *dn = create(*b, locateDiagram(sp.metalocator), p);
      if (exists(sp.filename)) openExisting(dn, sp.filename.c_str(), sp.metalocator.c_str(), KEPT_BY_DEFAULT);
      else createNew(dn, sp.filename.c_str(), sp.metalocator.c_str(), staticObj(sp.rootclass), KEPT_BY_DEFAULT, false);
    }
  } catch (...) {
    for (Network *dn : std::vector<Network *>(p->dns)) {
      empty(dn);
      dn->open = false;
      leave(dn);
    }
    delete p;
    throw;
  }
  return p;
}

void deleteProject(void *pp) {
  Project *p = static_cast<Project *>(pp);
  if (!p) return;
  for (Network *dn : std::vector<Network *>(p->dns)) {
    closeByDefault(dn);
    leave(dn);
  }
  delete p;
}

}  // namespace

#define API extern "C"

// ---- The entry points that every back end class has (DataNetwork_, DomDataNetwork_, ...) -------
#define NETWORK_COMMON(P, A)                                                                         \
  API void P##_CreateNew__SWIG_0(void *d, const char *f, const char *m, void *c, int sem) {          \
    guard(A, [&] { createNew(net(d), f, m, c, sem, false); });                                       \
  }                                                                                                  \
  API void P##_CreateNew__SWIG_1(void *d, const char *f, const char *m, void *c) {                   \
    guard(A, [&] { createNew(net(d), f, m, c, KEPT_BY_DEFAULT, false); });                           \
  }                                                                                                  \
  API void P##_OpenExisting__SWIG_0(void *d, const char *f, const char *m, int sem) {                \
    guard(A, [&] { openExisting(net(d), f, m, sem); });                                              \
  }                                                                                                  \
  API void P##_OpenExisting__SWIG_1(void *d, const char *f, const char *m) {                         \
    guard(A, [&] { openExisting(net(d), f, m, KEPT_BY_DEFAULT); });                                  \
  }                                                                                                  \
  API void P##_SaveAs(void *d, const char *f) { guard(A, [&] { saveAs(openNet(d), f); }); }         \
  API void P##_CloseWithUpdate(void *d) { guard(A, [&] { close(openNet(d), true); }); }             \
  API void P##_CloseNoUpdate(void *d) { guard(A, [&] { close(openNet(d), false); }); }              \
  /* Transactions are left out: an edit is final when it is made, so these have nothing to do. */   \
  API void P##_CommitEditSequence(void *d) { guard(A, [&] { openNet(d); }); }                        \
  API void P##_AbortEditSequence(void *d) { guard(A, [&] { openNet(d); }); }                         \
  API void *P##_ObjectById(void *d, int id) { return guard(A, [&] { return objectById(d, id); }); }

#define NETWORK_STRING(P, A)                                                                         \
  API void P##_CreateNewToString__SWIG_0(void *d, const char *m, void *c, int sem) {                 \
    guard(A, [&] { needString(net(d)), createNew(net(d), "", m, c, sem, true); });                   \
  }                                                                                                  \
  API void P##_CreateNewToString__SWIG_1(void *d, const char *m, void *c) {                          \
    guard(A, [&] { needString(net(d)), createNew(net(d), "", m, c, KEPT_BY_DEFAULT, true); });       \
  }                                                                                                  \
  API void P##_OpenExistingFromString__SWIG_0(void *d, const char *t, const char *m, int sem) {      \
    guard(A, [&] { openFromString(net(d), t, m, sem); });                                            \
  }                                                                                                  \
  API void P##_OpenExistingFromString__SWIG_1(void *d, const char *t, const char *m) {               \
    guard(A, [&] { openFromString(net(d), t, m, KEPT_BY_DEFAULT); });                                \
  }                                                                                                  \
  API char *P##_Str(void *d) { return guard(A, [&] { return cstr(strOf(net(d))); }); }

#define NETWORK_MORE(P, A)                                                                           \
  API void P##_CloseAs(void *d, const char *f) { guard(A, [&] { closeAs(openNet(d), f); }); }       \
  API int P##_isOpen(void *d) { return guard(A, [&] { return (int)net(d)->open; }); }               \
  /* Type safe: objects and values are checked against a metamodel. */                               \
  API int P##_IsTypeSafe(void *d) { return guard(A, [&] { return (int)(net(d)->meta != nullptr); }); }

NETWORK_COMMON(DataNetwork, API_UDM)
NETWORK_STRING(DataNetwork, API_UDM)
NETWORK_MORE(DataNetwork, API_UDM)
NETWORK_COMMON(DomDataNetwork, API_DOM)
NETWORK_STRING(DomDataNetwork, API_DOM)
NETWORK_COMMON(StaticDataNetwork, API_STATIC)
NETWORK_MORE(StaticDataNetwork, API_STATIC)

// ---- DataNetwork ----
API void delete_DataNetwork(void *d) { retire(d); }
API void *DataNetwork_Set(void *a, void *b) {
  return guard(API_UDM, [&] {
    Network *to = net(a), *from = net(b);
    if (to == from) return a;
    empty(to);
    to->open = false;
    setDoc(to, nullptr);
    Info &fi = info(from);
    info(to).text = fi.text;
    if (from->open) {
      xmlDocPtr doc = toXml(from);
      load(to, doc, from->meta, from->path, fi.sem, fi.toString);
    } else {
      to->meta = from->meta, to->metalocator = from->metalocator, to->path = from->path;
    }
    return a;
  });
}
API void DataNetwork_OpenExisting__SWIG_2(void *d, const char *f) {
  guard(API_UDM, [&] { openExisting(net(d), f, nullptr, KEPT_BY_DEFAULT); });
}
API uint32_t DataNetwork_uniqueId(void *d) { return guard(API_UDM, [&] { return info(net(d)).id; }); }
API void *DataNetwork_GetRootObject(void *d) {
  return guard(API_UDM, [&] { return (void *)obj(openNet(d)->root); });
}
API void *DataNetwork_GetRootMeta(void *d) {
  return guard(API_UDM, [&] {
    Network *dn = net(d);
    if (!dn->meta || !node(dn->meta->dgr)) fail("the data network has no metamodel", EXC_INVALID_OPERATION);
    return (void *)staticObj(node(dn->meta->dgr));
  });
}
API void *DataNetwork_GetProject(void *d) { return guard(API_UDM, [&] { return net(d)->project; }); }
API void DataNetwork_setStaticUdmProject(void *d, void *p) { guard(API_UDM, [&] { join(net(d), p); }); }
API void DataNetwork_resetStaticUdmProject(void *d) { guard(API_UDM, [&] { leave(net(d)); }); }
API void *DataNetwork_GetDnById(uint32_t id) {
  return guard(API_UDM, [&] {
    for (auto &i : infos)
      if (i.second.id == id) return (void *)i.first;
    return (void *)nullptr;
  });
}
API void *DataNetwork_GetAllInstancesOf(void *d, void *meta) {
  return guard(API_UDM, [&] {
    Network *dn = openNet(d);
    Node *cls = node(meta);
    if (!cls) fail("null class", EXC_ARGUMENT_NULL);
    NodeSet *out = new NodeSet();
    for (auto &n : dn->byId)
      if (!n.second->detached && isA(n.second->type, cls)) out->add(n.second);
    return (void *)out;
  });
}
// has_direction: just one of the association's two roles is navigable; is_src: this role stands at
// the source end of such an association (the other role is navigable, this one is not).
API void *DataNetwork_GetAssociationRoleInfo(void *d, void *role) {
  return guard(API_UDM, [&] {
    net(d);
    Node *r = node(role);
    if (!r) fail("null association role", EXC_ARGUMENT_NULL);
    if (!r->type || !isA(r->type, uml("AssociationRole"))) fail(name(r) + " is no association role", EXC_INVALID_CAST);
    bool mine = boolean(r, "GenericRole.isNavigable"), other = boolean(theOther(r), "GenericRole.isNavigable");
    RoleInfo *ri = new RoleInfo();
    ri->has_direction = mine != other;
    ri->is_src = other && !mine;
    return (void *)ri;
  });
}

// ---- The registry ----
API void DataNetwork_RegisterBackend(const char *sig, const char *ext, void *crea) {
  guard(API_UDM, [&] {
    if (s(sig).empty()) fail("a back end needs a name", EXC_ARGUMENT);
    if (!crea && !builtin(s(sig)))
      fail("the back end " + s(sig) + " needs a creator function (only DOM and Static are built in)", EXC_ARGUMENT_NULL);
    Backend b{s(sig), s(ext), reinterpret_cast<Creator>(crea)};
    for (Backend &x : registry)
      if (x.name == b.name) return void(x = b);
    registry.push_back(b);
  });
}
API void DataNetwork_UnRegisterBackends() { guard(API_UDM, [&] { registry.clear(); }); }
API char *DataNetwork_DumpBackendNames() {
  return guard(API_UDM, [&] {
    std::string out;
    for (const Backend &b : registry) out += (out.empty() ? "" : " ") + b.name;
    return cstr(out);
  });
}
API void *DataNetwork_CreateBackend__SWIG_0(const char *id, void *meta, void *project) {
  return guard(API_UDM, [&] { return (void *)create(backendNamed(s(id)), static_cast<UdmDiagramS *>(meta), project); });
}
API void *DataNetwork_CreateBackend__SWIG_1(const char *id, void *meta) {
  return guard(API_UDM, [&] { return (void *)create(backendNamed(s(id)), static_cast<UdmDiagramS *>(meta), nullptr); });
}

// ---- DomDataNetwork ----
API void *DomDataNetwork_SWIGUpcast(void *p) { return p; }
API void delete_DomDataNetwork(void *d) { retire(d); }
API void *DomDataNetwork_factory__SWIG_0(void *meta, void *project) {
  return guard(API_DOM, [&] { return (void *)makeNetwork("DOM", meta, project); });
}
API void *DomDataNetwork_factory__SWIG_1(void *meta) {
  return guard(API_DOM, [&] { return (void *)makeNetwork("DOM", meta, nullptr); });
}
API void *DomDataNetwork_DomElements_get(void *d) {
  return guard(API_DOM, [&] { return (void *)&info(net(d)).elements; });
}
API void DomDataNetwork_DomElements_set(void *d, void *map) {
  guard(API_DOM, [&] {
    if (!map) fail("null DomElements", EXC_ARGUMENT_NULL);
    info(net(d)).elements = *static_cast<std::map<long, void *> *>(map);
  });
}
// Records the elements under a DOM node (an element of a document of this network) by their _id.
API void DomDataNetwork_MapExistingIDs(void *d, void *domNode) {
  guard(API_DOM, [&] {
    Network *dn = net(d);
    if (!domNode) fail("null DOM node", EXC_ARGUMENT_NULL);
    mapIds(static_cast<xmlNodePtr>(domNode), info(dn).elements);
  });
}

// ---- StaticDataNetwork ----
API void *StaticDataNetwork_SWIGUpcast(void *p) { return p; }
API void delete_StaticDataNetwork(void *d) { retire(d); }
API void *StaticDataNetwork_factory__SWIG_0(void *meta, void *project) {
  return guard(API_STATIC, [&] { return (void *)makeNetwork("Static", meta, project); });
}
API void *StaticDataNetwork_factory__SWIG_1(void *meta) {
  return guard(API_STATIC, [&] { return (void *)makeNetwork("Static", meta, nullptr); });
}
// The network that holds the metamodel's diagram.
API void *StaticDataNetwork_GetMetaDn(void *d) {
  return guard(API_STATIC, [&] {
    Network *dn = net(d);
    Node *dgr = dn->meta ? node(dn->meta->dgr) : nullptr;
    return dgr ? (void *)dgr->dn : nullptr;
  });
}

// ---- Projects ----
API void delete_UdmProject(void *p) { deleteProject(p); }
API void delete_StaticUdmProject(void *p) { deleteProject(p); }
API void *StaticUdmProject_SWIGUpcast(void *p) { return p; }
API void *new_StaticUdmProject(void *vec, void *meta) {
  return guard(API_UDM, [&] { return (void *)newStaticProject(vec, meta); });
}

// ---- DataNetworkSpecifier and DataNetworkSpecifier_vector ----
API void *new_DataNetworkSpecifier(const char *file, const char *metalocator, void *rootclass) {
  return guard(API_UDM, [&] { return (void *)new Spec{s(file), s(metalocator), node(rootclass)}; });
}
API void delete_DataNetworkSpecifier(void *p) { delete static_cast<Spec *>(p); }
API char *DataNetworkSpecifier_filename(void *p) { return guard(API_UDM, [&] { return cstr(spec(p).filename); }); }
API char *DataNetworkSpecifier_metalocator(void *p) { return guard(API_UDM, [&] { return cstr(spec(p).metalocator); }); }
API void *DataNetworkSpecifier_rootclass(void *p) {
  return guard(API_UDM, [&] { Node *c = spec(p).rootclass; return c ? (void *)staticObj(c) : nullptr; });
}

#define V(body) guard(API_UDM, [&] { body; })
#define VR(body) return guard(API_UDM, [&] { body; })
API void *new_DataNetworkSpecifier_vector__SWIG_0() { VR(return (void *)new Specs()); }
API void *new_DataNetworkSpecifier_vector__SWIG_1(void *o) { VR(return (void *)new Specs(specs(o))); }
API void *new_DataNetworkSpecifier_vector__SWIG_2(int capacity) {
  VR(if (capacity < 0) fail("capacity must not be negative", EXC_ARGUMENT_OUT_OF_RANGE);
     Specs *v = new Specs(); v->reserve(capacity); return (void *)v);
}
API void delete_DataNetworkSpecifier_vector(void *v) { delete static_cast<Specs *>(v); }
API void DataNetworkSpecifier_vector_Clear(void *v) { V(specs(v).clear()); }
API void DataNetworkSpecifier_vector_Add(void *v, void *x) { V(specs(v).push_back(spec(x))); }
API uint32_t DataNetworkSpecifier_vector_size(void *v) { VR(return (uint32_t)specs(v).size()); }
API uint32_t DataNetworkSpecifier_vector_capacity(void *v) { VR(return (uint32_t)specs(v).capacity()); }
API void DataNetworkSpecifier_vector_reserve(void *v, uint32_t n) { V(specs(v).reserve(n)); }
API void *DataNetworkSpecifier_vector_getitemcopy(void *v, int i) {
  VR(Specs &l = specs(v); checkIndex(i, l.size()); return (void *)new Spec(l[i]));
}
API void *DataNetworkSpecifier_vector_getitem(void *v, int i) {
  VR(Specs &l = specs(v); checkIndex(i, l.size()); return (void *)&l[i]);
}
API void DataNetworkSpecifier_vector_setitem(void *v, int i, void *x) {
  V(Specs &l = specs(v); checkIndex(i, l.size()); l[i] = spec(x));
}
API void DataNetworkSpecifier_vector_AddRange(void *v, void *o) {
  V(Specs add = specs(o); Specs &l = specs(v); l.insert(l.end(), add.begin(), add.end()));
}
API void *DataNetworkSpecifier_vector_GetRange(void *v, int i, int n) {
  VR(Specs &l = specs(v); checkRange(i, n, l.size()); return (void *)new Specs(l.begin() + i, l.begin() + i + n));
}
API void DataNetworkSpecifier_vector_Insert(void *v, int i, void *x) {
  V(Specs &l = specs(v); checkIndex(i, l.size() + 1); l.insert(l.begin() + i, spec(x)));
}
API void DataNetworkSpecifier_vector_InsertRange(void *v, int i, void *o) {
  V(Specs add = specs(o); Specs &l = specs(v); checkIndex(i, l.size() + 1); l.insert(l.begin() + i, add.begin(), add.end()));
}
API void DataNetworkSpecifier_vector_RemoveAt(void *v, int i) {
  V(Specs &l = specs(v); checkIndex(i, l.size()); l.erase(l.begin() + i));
}
API void DataNetworkSpecifier_vector_RemoveRange(void *v, int i, int n) {
  V(Specs &l = specs(v); checkRange(i, n, l.size()); l.erase(l.begin() + i, l.begin() + i + n));
}
API void *DataNetworkSpecifier_vector_Repeat(void *x, int n) {
  VR(if (n < 0) fail("count must not be negative", EXC_ARGUMENT_OUT_OF_RANGE); return (void *)new Specs(n, spec(x)));
}
API void DataNetworkSpecifier_vector_Reverse__SWIG_0(void *v) { V(Specs &l = specs(v); std::reverse(l.begin(), l.end())); }
API void DataNetworkSpecifier_vector_Reverse__SWIG_1(void *v, int i, int n) {
  V(Specs &l = specs(v); checkRange(i, n, l.size()); std::reverse(l.begin() + i, l.begin() + i + n));
}
API void DataNetworkSpecifier_vector_SetRange(void *v, int i, void *o) {
  V(Specs set = specs(o); Specs &l = specs(v); checkRange(i, (int)set.size(), l.size());
    std::copy(set.begin(), set.end(), l.begin() + i));
}
