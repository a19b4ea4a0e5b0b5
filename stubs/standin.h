// Stand-in for the native core that the wrapper classes reach through P/Invoke (libUdmPINVOKE.so).
// The real core cannot be had here; this plain C++17 replacement is written from the C# callers.
// Left out, as no caller can observe it: schema validation, transactions (CommitEditSequence and
// AbortEditSequence do nothing), and freeing stored objects (a node lives as long as the library).
//
// The store: every object, of a user's model or of a metamodel, is a Node. A Node's type is the
// Node of its meta Class. The metamodel of the Uml classes is built of Nodes at load (uml_meta.cpp),
// so a user's metamodel is made of ordinary objects of it, and a user's model of objects of that.
// Handles: an ObjectImpl* is a Node*. A UdmObject* (and the pointer of every Uml class) is an Obj*,
// a small heap object pointing at a Node; deleting it never deletes the Node.
#pragma once
#include <map>
#include <memory>
#include <set>
#include <string>
#include <type_traits>
#include <vector>

namespace standin {

// The P/Invoke class whose entry point was called; a failure reports through its callbacks.
enum Api { API_UDM, API_UML, API_DOM, API_STATIC, API_COUNT };

// The order in which SWIGRegisterExceptionCallbacks_<Class> hands the callbacks over.
enum ExcKind {
  EXC_APPLICATION, EXC_ARITHMETIC, EXC_DIVIDE_BY_ZERO, EXC_INDEX_OUT_OF_RANGE, EXC_INVALID_CAST,
  EXC_INVALID_OPERATION, EXC_IO, EXC_NULL_REFERENCE, EXC_OUT_OF_MEMORY, EXC_OVERFLOW, EXC_SYSTEM,
  EXC_ARGUMENT, EXC_ARGUMENT_NULL, EXC_ARGUMENT_OUT_OF_RANGE, EXC_COUNT
};

// Sets the pending exception of the given class; the C# side throws it when the call returns.
void raise(Api api, ExcKind kind, const std::string &message, const char *param = "");

// What the store throws inside; each entry point turns it into raise() and a zero result, so no
// C++ exception crosses into .NET (see GUARD below).
struct Error {
  ExcKind kind;
  std::string message;
};
[[noreturn]] void fail(const std::string &message, ExcKind kind = EXC_APPLICATION);

struct Node;
struct Network;

// An attribute value: scalars use element 0 of their vector, arrays the whole vector.
struct Value {
  std::vector<std::string> s;
  std::vector<long long> i;
  std::vector<double> r;
  std::vector<bool> b;
};

struct Node {
  long id = 0;
  Node *type = nullptr;  // the meta Class; null only for the null object
  Network *dn = nullptr;
  Node *parent = nullptr;
  Node *childRole = nullptr;  // the meta CompositionChildRole it sits in under parent
  std::vector<Node *> children;
  std::map<Node *, Value> attrs;  // by meta Attribute: values set on this object
  std::map<Node *, Value> temps;  // temporary attributes by meta Attribute, never saved
  std::map<Node *, std::vector<Node *>> links;  // by meta AssociationRole: the peers it leads to
  std::map<Node *, Node *> ends;  // an object of an association class: its end at each role
  Node *archetype = nullptr;
  bool subtype = false, realArchetype = false;
  std::vector<Node *> derived, instances;
  bool libRoot = false, detached = false;
  std::string libName;
};

struct UdmDiagramS;

// A data network: the nodes it holds, by id, and its root. A DataNetwork* (and the pointer of its
// DomDataNetwork and StaticDataNetwork subclasses) is a Network*.
struct Network {
  std::string backend;  // "DOM", "Static" or "" for objects made outside any network
  std::string path;     // the file (or, for a string, empty) it was created on or opened from
  std::string metalocator;
  UdmDiagramS *meta = nullptr;
  void *project = nullptr;  // the UdmProject* it belongs to, or null
  Node *root = nullptr;
  long nextId = 1;
  std::map<long, Node *> byId;
  std::vector<std::unique_ptr<Node>> nodes;
  bool open = false;
};

// The network that holds objects made outside any data network (Uml.Uml.Create*, CreateObject).
Network *freeNetwork();
// A new node of the given class in dn, with the next id of dn (or the given one).
Node *newNode(Network *dn, Node *type, long id = 0);

// ---- Handles -------------------------------------------------------------------------------
struct Obj {
  Node *n;
};
Obj *obj(Node *n);            // an owning handle (freed by delete_X)
Obj *staticObj(Node *n);      // a non-owning handle that stays valid: one per node, never freed
Node *node(void *handle);     // the node of an Obj*, null for a null handle

// A UdmDiagram*: a metamodel's Diagram and its init function; MetaDepository holds them by name.
struct UdmDiagramS {
  Obj *dgr = nullptr;   // a Uml.Diagram handle, or null
  void *init = nullptr;  // the init function pointer, as the caller gave it
};
std::map<std::string, UdmDiagramS *> &depository();
UdmDiagramS *locateDiagram(const std::string &name);  // fails when no metamodel has that name

// ---- Wrappers shared between the P/Invoke classes -----------------------------------------------
// An attribute of one object: StringAttr, IntegerAttr, RealAttr, BooleanAttr, the *AttrArr and
// Temp* wrappers. index is the item of an array for the *ArrAttrItem wrappers (-1 otherwise).
struct AttrRef {
  Node *o;
  Node *attr;
  long index = -1;
};
// A role of one object: the X_ChildAttr, X_ChildrenAttr, X_ParentAttr, X_AssocAttr,
// X_AssocEndAttr, X_CrossAssocAttr, X_PointerAttr wrappers and ObjectParentAttr (role is the
// meta CompositionChildRole, CompositionParentRole or AssociationRole); the X_ArchetypeAttr,
// X_DerivedAttr and X_InstantiatedAttr wrappers with a null role.
struct RoleRef {
  Node *o;
  Node *role;
};
// X_set and Object_set: unique, ordered by network and id. IteratorNew hands out an index that
// the set owns (the C# side never frees it).
struct NodeSet {
  std::vector<Node *> items;
  std::vector<std::unique_ptr<size_t>> iterators;
  void add(Node *n);  // keeps the order and uniqueness
};
// An AssociationRoleInfo* (new_AssociationRoleInfo, DataNetwork_GetAssociationRoleInfo).
struct RoleInfo {
  bool has_direction = false, is_src = false;
};
// X_vector: its items are handles by value, so getitem can return a pointer into it.
struct ObjVec {
  std::vector<Obj> items;
};

// ---- The metamodel of the Uml classes (uml_meta.cpp) ------------------------------------------
// Meta nodes by the names the C# wrappers use: uml("Class") is the meta Class of Class,
// uml("Class.name") its attribute name, uml("Class.baseTypes") the association role baseTypes,
// uml("Class.attributes") the composition child role, uml("Attribute.parent") the parent role.
Node *uml(const std::string &qualified);
Node *umlDiagram();  // the Diagram of the Uml classes
// The node that X.meta_<name> stands for now: set by X_meta_<name>_set, else uml("X.<name>").
Node *&metaSlot(const std::string &qualified);

// ---- Reading a metamodel ----------------------------------------------------------------------
std::string str(Node *n, const char *qualifiedAttr);   // a string attribute of a meta node
long long integer(Node *n, const char *qualifiedAttr);
bool boolean(Node *n, const char *qualifiedAttr);
Node *peer(Node *n, const char *qualifiedRole);        // the single peer by an association role
std::vector<Node *> peers(Node *n, const char *qualifiedRole);
std::vector<Node *> childrenIn(Node *n, const char *qualifiedChildRole);
std::string name(Node *n);                             // the name attribute of any meta node
bool isA(Node *cls, Node *base);                       // cls is base or derives from it
std::vector<Node *> ancestors(Node *cls);              // cls and all its base classes
Node *theOther(Node *role);                            // the other role of an association/composition
Node *composition(Node *childOrParentRole);            // the Composition a role belongs to

// ---- Objects ------------------------------------------------------------------------------------
// Attribute lookups fail with a message when the object's class has no such attribute.
void checkAttribute(Node *o, Node *attr);
bool isArrayAttribute(Node *attr);                     // max is not 1
std::string attributeType(Node *attr);                 // "String", "Integer", "Real", "Boolean"
Value defaultValue(Node *attr);                        // from the meta defvalue
const Value *ownValue(Node *o, Node *attr);            // set on o itself, or null
Value value(Node *o, Node *attr);                      // own, else the archetype's, else the default
void setValue(Node *o, Node *attr, const Value &v);

// Composition: the child role that fits a parent and a child class; fails when none or several do.
// A library root (libRoot) sits under its parent in no child role, whatever the compositions allow.
Node *childRoleFor(Node *parent, Node *childRole, Node *childType);
Node *createChild(Node *parent, Node *childRole, Node *type, Node *archetype = nullptr,
                  bool subtype = false, bool realArchetype = true, bool libRoot = false);
void setParent(Node *o, Node *parent, Node *childRole, bool libRoot = false);
void detach(Node *o);  // out of its parent, its links and its archetype's lists
std::vector<Node *> children(Node *o, Node *childRole, Node *kind);
Node *parentBy(Node *o, Node *parentRole);  // the parent when it sits in that role's composition

// Associations: role leads from o to its peers; both ends are kept in step.
void checkRole(Node *o, Node *role);
std::vector<Node *> linked(Node *o, Node *role);
void link(Node *a, Node *role, Node *b);
void unlink(Node *a, Node *role, Node *b);
void setLinks(Node *o, Node *role, const std::vector<Node *> &peers);

}  // namespace standin

// Every entry point body runs inside guard(): an Error becomes a pending exception of the P/Invoke
// class that was called, and the entry point returns a zero value of its type.
namespace standin {
template <class F> auto guard(Api api, F &&f) -> decltype(f()) {
  using R = decltype(f());
  try {
    return f();
  } catch (const Error &e) {
    raise(api, e.kind, e.message);
  } catch (const std::exception &e) {
    raise(api, EXC_SYSTEM, e.what());
  }
  if constexpr (!std::is_void_v<R>) return R{};
}
char *cstr(const std::string &s);  // a malloc'd copy, as a returned string must be
}
