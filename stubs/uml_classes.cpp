// Stand-in for the native core (see standin.h): the per-class members of the Uml classes
// (Diagram, Namespace, Class, ... GenericRole, and the bare DataType, BinaryAssociation,
// BinaryAssociationRole) that UmlPINVOKE declares. Each pattern is written once as a macro below;
// the lists at the end name the classes and their members, taken from src/Uml/<X>.cs.
#include "standin.h"

using namespace standin;

namespace {

// The meta node of a slot as a non-owning handle, or null.
void *metaHandle(const char *q) {
  Node *n = metaSlot(q);
  return n ? staticObj(n) : nullptr;
}

// X_Cast: a new handle on a's node, when its class is X or derives from it.
void *castTo(void *a, const char *cls) {
  Node *n = node(a);
  if (n && !isA(n->type, metaSlot(cls)))
    fail("cannot cast an object of class " + name(n->type) + " to " + cls, EXC_INVALID_CAST);
  return obj(n);
}

// X_CreateInstance / X_CreateDerived: a child of parent whose archetype is self.
void *createFrom(void *self, void *parent, void *role, bool subtype) {
  Node *a = node(self);
  if (!a) fail("cannot create an instance or a derived object of a null object", EXC_NULL_REFERENCE);
  return obj(createChild(node(parent), node(role), a->type, a, subtype, true));
}

}  // namespace

// An entry point returning a pointer, and one returning nothing.
#define EP(fn, params, ...) \
  extern "C" void *fn params { return guard(API_UML, [&]() -> void * { __VA_ARGS__ }); }
#define EPV(fn, params, ...) \
  extern "C" void fn params { guard(API_UML, [&] { __VA_ARGS__ }); }

// X.meta_<m>: get and set the slot "X.<m>".
#define META(X, m)                                                   \
  EP(X##_meta_##m##_get, (), return metaHandle(#X "." #m);)          \
  EPV(X##_meta_##m##_set, (void *v), metaSlot(#X "." #m) = node(v);)

// Every class: upcast and delete.
#define BARE(X)                                 \
  EP(X##_SWIGUpcast, (void *p), return p;)      \
  EPV(delete_##X, (void *p), delete static_cast<Obj *>(p);)

// A class with constructors, Cast and a meta.
#define OBJECT(X)                                                        \
  BARE(X)                                                                \
  EP(new_##X##__SWIG_0, (), return obj(nullptr);)                        \
  EP(new_##X##__SWIG_1, (void *impl), return obj(static_cast<Node *>(impl));) \
  EP(new_##X##__SWIG_2, (void *master), return obj(node(master));)       \
  EP(X##_Cast, (void *a), return castTo(a, #X);)                         \
  EP(X##_meta_get, (), return metaHandle(#X);)                           \
  EPV(X##_meta_set, (void *v), metaSlot(#X) = node(v);)

// A class whose objects are created as children, instantiated and derived.
#define CREATE(X)                                                                          \
  EP(X##_Create__SWIG_0, (void *parent, void *role),                                       \
     return obj(createChild(node(parent), node(role), metaSlot(#X)));)                     \
  EP(X##_Create__SWIG_1, (void *parent),                                                   \
     return obj(createChild(node(parent), nullptr, metaSlot(#X)));)                        \
  EP(X##_CreateInstance__SWIG_0, (void *self, void *parent, void *role),                   \
     return createFrom(self, parent, role, false);)                                        \
  EP(X##_CreateInstance__SWIG_1, (void *self, void *parent),                               \
     return createFrom(self, parent, nullptr, false);)                                     \
  EP(X##_CreateDerived__SWIG_0, (void *self, void *parent, void *role),                    \
     return createFrom(self, parent, role, true);)                                         \
  EP(X##_CreateDerived__SWIG_1, (void *self, void *parent),                                \
     return createFrom(self, parent, nullptr, true);)                                      \
  EP(X##_Instances, (void *self), return new RoleRef{node(self), nullptr};)                \
  EP(X##_Derived, (void *self), return new RoleRef{node(self), nullptr};)

#define ARCHETYPE(X) EP(X##_Archetype, (void *self), return new RoleRef{node(self), nullptr};)

// An attribute getter (AttrRef) and a role getter (RoleRef: association, children or parent
// role), each with its meta slot.
#define ATTR(X, m)                                                                   \
  EP(X##_##m, (void *self), return new AttrRef{node(self), metaSlot(#X "." #m)};)     \
  META(X, m)
#define ROLE(X, m)                                                                   \
  EP(X##_##m, (void *self), return new RoleRef{node(self), metaSlot(#X "." #m)};)     \
  META(X, m)
// The parent in any role (ObjectParentAttr) and the children of a kind in any role.
#define ANYPARENT(X) EP(X##_parent, (void *self), return new RoleRef{node(self), nullptr};)
#define KIND(X, K) \
  EP(X##_##K##_kind_children, (void *self), return new RoleRef{node(self), nullptr};)

// ---- The classes ----------------------------------------------------------------------------

BARE(DataType)
BARE(BinaryAssociation)
BARE(BinaryAssociationRole)

OBJECT(Diagram)
ATTR(Diagram, name)
ATTR(Diagram, version)

OBJECT(Namespace) CREATE(Namespace) ARCHETYPE(Namespace)
ATTR(Namespace, name)
ROLE(Namespace, namespaces) ROLE(Namespace, classes) ROLE(Namespace, associations)
ROLE(Namespace, compositions) ROLE(Namespace, parent) ROLE(Namespace, parent_ns)
KIND(Namespace, Namespace) KIND(Namespace, Class) KIND(Namespace, Association)
KIND(Namespace, Composition)

OBJECT(Class) CREATE(Class) ARCHETYPE(Class)
ATTR(Class, name) ATTR(Class, isAbstract) ATTR(Class, stereotype) ATTR(Class, from)
ROLE(Class, baseTypes) ROLE(Class, subTypes) ROLE(Class, associationRoles)
ROLE(Class, childRoles) ROLE(Class, parentRoles) ROLE(Class, association)
ROLE(Class, attributes) ROLE(Class, constraints) ROLE(Class, definitions)
ROLE(Class, tagValues) ROLE(Class, parent) ROLE(Class, parent_ns)
KIND(Class, Attribute) KIND(Class, Constraint) KIND(Class, ConstraintDefinition)
KIND(Class, TaggedValue)

OBJECT(Attribute) CREATE(Attribute) ARCHETYPE(Attribute)
ATTR(Attribute, name) ATTR(Attribute, type) ATTR(Attribute, defvalue) ATTR(Attribute, min)
ATTR(Attribute, max) ATTR(Attribute, visibility) ATTR(Attribute, ordered)
ATTR(Attribute, nonpersistent) ATTR(Attribute, registry)
ROLE(Attribute, parent)

OBJECT(Association) CREATE(Association) ARCHETYPE(Association)
ATTR(Association, name) ATTR(Association, nonpersistent)
ROLE(Association, assocClass) ROLE(Association, roles) ROLE(Association, tagValues)
ROLE(Association, parent) ROLE(Association, parent_ns)
KIND(Association, AssociationRole) KIND(Association, GenericRole) KIND(Association, TaggedValue)

OBJECT(AssociationRole) CREATE(AssociationRole) ARCHETYPE(AssociationRole)
ATTR(AssociationRole, min) ATTR(AssociationRole, max) ATTR(AssociationRole, isPrimary)
ROLE(AssociationRole, target) ROLE(AssociationRole, rp_helper)
ROLE(AssociationRole, rp_helper_user) ROLE(AssociationRole, parent)

OBJECT(Composition) CREATE(Composition) ARCHETYPE(Composition)
ATTR(Composition, name) ATTR(Composition, nonpersistent)
ROLE(Composition, parentRole) ROLE(Composition, childRole) ROLE(Composition, parent)
ROLE(Composition, parent_ns)
KIND(Composition, CompositionParentRole) KIND(Composition, CompositionChildRole)
KIND(Composition, GenericRole)

OBJECT(CompositionParentRole) CREATE(CompositionParentRole) ARCHETYPE(CompositionParentRole)
ROLE(CompositionParentRole, target) ROLE(CompositionParentRole, parent)

OBJECT(CompositionChildRole) CREATE(CompositionChildRole) ARCHETYPE(CompositionChildRole)
ATTR(CompositionChildRole, min) ATTR(CompositionChildRole, max)
ROLE(CompositionChildRole, target) ROLE(CompositionChildRole, parent)

OBJECT(Constraint) CREATE(Constraint) ARCHETYPE(Constraint)
ATTR(Constraint, name) ATTR(Constraint, description) ATTR(Constraint, expression)
ROLE(Constraint, parent)

OBJECT(ConstraintDefinition) CREATE(ConstraintDefinition)
ATTR(ConstraintDefinition, name) ATTR(ConstraintDefinition, stereotype)
ATTR(ConstraintDefinition, parameterList) ATTR(ConstraintDefinition, expression)
ATTR(ConstraintDefinition, returnType)
ROLE(ConstraintDefinition, parent)

OBJECT(TaggedValue) CREATE(TaggedValue) ARCHETYPE(TaggedValue)
ATTR(TaggedValue, name) ATTR(TaggedValue, value)
ROLE(TaggedValue, classParent) ROLE(TaggedValue, assocParent)
ANYPARENT(TaggedValue)

OBJECT(GenericRole) CREATE(GenericRole) ARCHETYPE(GenericRole)
ATTR(GenericRole, name) ATTR(GenericRole, isNavigable)
ANYPARENT(GenericRole)
