/*
 * Wraps a native UML association object so managed code can create, copy, cast and dispose it and
 * read its attributes, children and parents through the UmlPINVOKE entry points. Each wrapper
 * holds a native pointer plus an ownership flag, and only an owning wrapper frees the native
 * object when it is disposed or finalized. Nearly every call takes UdmObject.GlobalLock, calls
 * into native code, then checks SWIGPendingException so that a native failure surfaces as a
 * managed exception on the same call. The static meta properties share one set of native metadata
 * objects, which their getters expose through wrappers that do not own them.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A native association seen from managed code; the base UdmObject keeps the upcast pointer and
/// this class keeps the pointer typed as an association, so both views refer to the same native
/// object.
/// </summary>
public class Association : UdmObject {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper so the wrapper is not collected while a
  /// native call that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by Association_SWIGUpcast, while swigCPtr keeps the
  /// unconverted one; cMemoryOwn decides whether Dispose frees the native object.
  /// </summary>
  public Association(IntPtr cPtr, bool cMemoryOwn) : base(UmlPINVOKE.Association_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls get a null pointer instead of a
  /// NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(Association obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose path, so an owning wrapper that was never disposed still
  /// frees its native object when it is collected.
  /// </summary>
  ~Association() {
    Dispose();
  }

  /// <summary>
  /// Takes GlobalLock so that freeing the object cannot overlap any other wrapper call, all of
  /// which take the same lock.
  /// </summary>
  public override void Dispose() {
    lock(UdmObject.GlobalLock) {
      // A zero handle means the object is already disposed or never had a pointer, so a second
      // Dispose skips the delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before delete_Association, so a later Dispose on this
          // wrapper cannot free the same native object twice.
          swigCMemOwn = false;
          UmlPINVOKE.delete_Association(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, which marks this wrapper as disposed
        // without touching the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposal has run there is nothing left to finalize, so the finalizer is cancelled;
      // base.Dispose then releases the base class's own handle.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native association that this wrapper owns; the native side records failures
  /// instead of throwing, so the pending-exception check right after the call turns them into
  /// managed exceptions.
  /// </summary>
  public Association() : this(UmlPINVOKE.new_Association__SWIG_0(), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds an owning wrapper around a native association made from the given ObjectImpl; a null
  /// impl is passed as a zero pointer.
  /// </summary>
  public Association(ObjectImpl impl) : this(UmlPINVOKE.new_Association__SWIG_1(ObjectImpl.getCPtr(impl)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native side builds a new association from master, and this wrapper owns
  /// the new object independently of master.
  /// </summary>
  public Association(Association master) : this(UmlPINVOKE.new_Association__SWIG_2(Association.getCPtr(master)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Converts a generic UdmObject into an owning Association wrapper; whether the conversion
  /// succeeds, and what comes back when it does not, is decided by native Association_Cast.
  /// </summary>
  public static Association Cast(UdmObject a) {
    lock(UdmObject.GlobalLock) {
      Association ret = new Association(UmlPINVOKE.Association_Cast(UdmObject.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Creates a new association under parent in the given composition child role; the result is an
  /// owning wrapper.
  /// </summary>
  public static Association Create(UdmObject parent, CompositionChildRole role) {
    lock(UdmObject.GlobalLock) {
      Association ret = new Association(UmlPINVOKE.Association_Create__SWIG_0(UdmObject.getCPtr(parent), CompositionChildRole.getCPtr(role)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Same as the overload above but with no role argument, so the native side chooses how the child
  /// is placed under parent.
  /// </summary>
  public static Association Create(UdmObject parent) {
    lock(UdmObject.GlobalLock) {
      Association ret = new Association(UmlPINVOKE.Association_Create__SWIG_1(UdmObject.getCPtr(parent)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Unlike Create, this passes this object's own pointer along with parent and role, so the new
  /// association is built from this one.
  /// </summary>
  public Association CreateInstance(UdmObject parent, CompositionChildRole role) {
    lock(UdmObject.GlobalLock) {
      Association ret = new Association(UmlPINVOKE.Association_CreateInstance__SWIG_0(swigCPtr, UdmObject.getCPtr(parent), CompositionChildRole.getCPtr(role)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Role-less overload of CreateInstance; it passes this object and parent only.
  /// </summary>
  public Association CreateInstance(UdmObject parent) {
    lock(UdmObject.GlobalLock) {
      Association ret = new Association(UmlPINVOKE.Association_CreateInstance__SWIG_1(swigCPtr, UdmObject.getCPtr(parent)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Every call wraps a fresh owning native attribute object, so callers should dispose the result
  /// rather than cache one wrapper for many reads.
  /// </summary>
  public Association_InstantiatedAttr Instances() {
    lock(UdmObject.GlobalLock) {
      Association_InstantiatedAttr ret = new Association_InstantiatedAttr(UmlPINVOKE.Association_Instances(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Like CreateInstance, this passes this object's pointer with parent and role, but calls the
  /// native CreateDerived entry point instead.
  /// </summary>
  public Association CreateDerived(UdmObject parent, CompositionChildRole role) {
    lock(UdmObject.GlobalLock) {
      Association ret = new Association(UmlPINVOKE.Association_CreateDerived__SWIG_0(swigCPtr, UdmObject.getCPtr(parent), CompositionChildRole.getCPtr(role)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Role-less overload of CreateDerived.
  /// </summary>
  public Association CreateDerived(UdmObject parent) {
    lock(UdmObject.GlobalLock) {
      Association ret = new Association(UmlPINVOKE.Association_CreateDerived__SWIG_1(swigCPtr, UdmObject.getCPtr(parent)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns a new owning wrapper around the native Derived attribute of this association.
  /// </summary>
  public Association_DerivedAttr Derived() {
    lock(UdmObject.GlobalLock) {
      Association_DerivedAttr ret = new Association_DerivedAttr(UmlPINVOKE.Association_Derived(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns a new owning wrapper around the native Archetype attribute of this association.
  /// </summary>
  public Association_ArchetypeAttr Archetype() {
    lock(UdmObject.GlobalLock) {
      Association_ArchetypeAttr ret = new Association_ArchetypeAttr(UmlPINVOKE.Association_Archetype(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The BooleanAttr and StringAttr accessors follow the same pattern: each call returns a new
  /// owning wrapper bound to this object's native attribute.
  /// </summary>
  public BooleanAttr nonpersistent() {
    lock(UdmObject.GlobalLock) {
      BooleanAttr ret = new BooleanAttr(UmlPINVOKE.Association_nonpersistent(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public StringAttr name() {
    lock(UdmObject.GlobalLock) {
      StringAttr ret = new StringAttr(UmlPINVOKE.Association_name(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns an owning pointer-attribute wrapper for the native assocClass link of this
  /// association.
  /// </summary>
  public Class_PointerAttr assocClass() {
    lock(UdmObject.GlobalLock) {
      Class_PointerAttr ret = new Class_PointerAttr(UmlPINVOKE.Association_assocClass(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Children accessors return opaque SWIGTYPE wrappers with no typed members here; they can only
  /// be passed back to native calls that accept that type.
  /// </summary>
  public SWIGTYPE_p___Udm__ChildrenAttrT___Uml__AssociationRole_std__lessT___Uml__AssociationRole_t_t roles() {
    lock(UdmObject.GlobalLock) {
      SWIGTYPE_p___Udm__ChildrenAttrT___Uml__AssociationRole_std__lessT___Uml__AssociationRole_t_t ret = new SWIGTYPE_p___Udm__ChildrenAttrT___Uml__AssociationRole_std__lessT___Uml__AssociationRole_t_t(UmlPINVOKE.Association_roles(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p___Udm__ChildrenAttrT___Uml__TaggedValue_std__lessT___Uml__TaggedValue_t_t tagValues() {
    lock(UdmObject.GlobalLock) {
      SWIGTYPE_p___Udm__ChildrenAttrT___Uml__TaggedValue_std__lessT___Uml__TaggedValue_t_t ret = new SWIGTYPE_p___Udm__ChildrenAttrT___Uml__TaggedValue_std__lessT___Uml__TaggedValue_t_t(UmlPINVOKE.Association_tagValues(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Each kind_children accessor returns an opaque owning wrapper around the native children of one
  /// kind.
  /// </summary>
  public SWIGTYPE_p___Udm__ChildrenAttrT___Uml__GenericRole_std__lessT___Uml__GenericRole_t_t GenericRole_kind_children() {
    lock(UdmObject.GlobalLock) {
      SWIGTYPE_p___Udm__ChildrenAttrT___Uml__GenericRole_std__lessT___Uml__GenericRole_t_t ret = new SWIGTYPE_p___Udm__ChildrenAttrT___Uml__GenericRole_std__lessT___Uml__GenericRole_t_t(UmlPINVOKE.Association_GenericRole_kind_children(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p___Udm__ChildrenAttrT___Uml__AssociationRole_std__lessT___Uml__AssociationRole_t_t AssociationRole_kind_children() {
    lock(UdmObject.GlobalLock) {
      SWIGTYPE_p___Udm__ChildrenAttrT___Uml__AssociationRole_std__lessT___Uml__AssociationRole_t_t ret = new SWIGTYPE_p___Udm__ChildrenAttrT___Uml__AssociationRole_std__lessT___Uml__AssociationRole_t_t(UmlPINVOKE.Association_AssociationRole_kind_children(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p___Udm__ChildrenAttrT___Uml__TaggedValue_std__lessT___Uml__TaggedValue_t_t TaggedValue_kind_children() {
    lock(UdmObject.GlobalLock) {
      SWIGTYPE_p___Udm__ChildrenAttrT___Uml__TaggedValue_std__lessT___Uml__TaggedValue_t_t ret = new SWIGTYPE_p___Udm__ChildrenAttrT___Uml__TaggedValue_std__lessT___Uml__TaggedValue_t_t(UmlPINVOKE.Association_TaggedValue_kind_children(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// parent and parent_ns return separate opaque wrappers, one for each native parent role.
  /// </summary>
  public SWIGTYPE_p___Udm__ParentAttrT___Uml__Diagram_t parent() {
    lock(UdmObject.GlobalLock) {
      SWIGTYPE_p___Udm__ParentAttrT___Uml__Diagram_t ret = new SWIGTYPE_p___Udm__ParentAttrT___Uml__Diagram_t(UmlPINVOKE.Association_parent(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p___Udm__ParentAttrT___Uml__Namespace_t parent_ns() {
    lock(UdmObject.GlobalLock) {
      SWIGTYPE_p___Udm__ParentAttrT___Uml__Namespace_t ret = new SWIGTYPE_p___Udm__ParentAttrT___Uml__Namespace_t(UmlPINVOKE.Association_parent_ns(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Static metadata shared by every Association: the setter writes the native global, and the
  /// getter wraps whatever the native side currently holds.
  /// </summary>
  public static Class meta { 
    set {
      // The setter does not take GlobalLock, unlike the getter, and a null value is stored as a
      // zero pointer.
      UmlPINVOKE.Association_meta_set(Class.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get { 
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Association_meta_get();
        // A zero pointer comes back as null, and a non-null result is wrapped with ownership
        // false, so disposing it leaves the shared native metadata alone.
        Class ret = (cPtr == IntPtr.Zero) ? null : new Class(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
    } 
  }

  /// <summary>
  /// Metadata for the nonpersistent attribute; a non-null result is returned without ownership, the
  /// same as meta.
  /// </summary>
  public static Attribute meta_nonpersistent { 
    set {
      UmlPINVOKE.Association_meta_nonpersistent_set(Attribute.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get { 
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Association_meta_nonpersistent_get();
        Attribute ret = (cPtr == IntPtr.Zero) ? null : new Attribute(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
    } 
  }

  /// <summary>
  /// Metadata for the name attribute, following the same null and non-owning rules.
  /// </summary>
  public static Attribute meta_name { 
    set {
      UmlPINVOKE.Association_meta_name_set(Attribute.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get { 
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Association_meta_name_get();
        Attribute ret = (cPtr == IntPtr.Zero) ? null : new Attribute(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
    } 
  }

  /// <summary>
  /// Reads and writes the assocClass metadata as an AssociationRole object through the native
  /// getter and setter; a zero pointer becomes null.
  /// </summary>
  public static AssociationRole meta_assocClass { 
    set {
      UmlPINVOKE.Association_meta_assocClass_set(AssociationRole.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get { 
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Association_meta_assocClass_get();
        AssociationRole ret = (cPtr == IntPtr.Zero) ? null : new AssociationRole(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
    } 
  }

  /// <summary>
  /// Composition child role metadata for roles; a non-null getter result is a non-owning wrapper.
  /// </summary>
  public static CompositionChildRole meta_roles { 
    set {
      UmlPINVOKE.Association_meta_roles_set(CompositionChildRole.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get { 
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Association_meta_roles_get();
        CompositionChildRole ret = (cPtr == IntPtr.Zero) ? null : new CompositionChildRole(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
    } 
  }

  /// <summary>
  /// Composition child role metadata for tagValues, following the same rules as meta_roles.
  /// </summary>
  public static CompositionChildRole meta_tagValues { 
    set {
      UmlPINVOKE.Association_meta_tagValues_set(CompositionChildRole.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get { 
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Association_meta_tagValues_get();
        CompositionChildRole ret = (cPtr == IntPtr.Zero) ? null : new CompositionChildRole(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
    } 
  }

  /// <summary>
  /// Composition parent role metadata matching the parent accessor; a zero pointer yields null.
  /// </summary>
  public static CompositionParentRole meta_parent { 
    set {
      UmlPINVOKE.Association_meta_parent_set(CompositionParentRole.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get { 
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Association_meta_parent_get();
        CompositionParentRole ret = (cPtr == IntPtr.Zero) ? null : new CompositionParentRole(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
    } 
  }

  /// <summary>
  /// Composition parent role metadata matching parent_ns, following the same non-owning and null
  /// rules as meta_parent.
  /// </summary>
  public static CompositionParentRole meta_parent_ns { 
    set {
      UmlPINVOKE.Association_meta_parent_ns_set(CompositionParentRole.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get { 
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Association_meta_parent_ns_get();
        CompositionParentRole ret = (cPtr == IntPtr.Zero) ? null : new CompositionParentRole(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret; 
      }
    } 
  }

}

}
