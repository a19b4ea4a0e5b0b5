/*
 * Wraps a native UML namespace element for managed callers. Each operation hands this object's
 * native pointer to a UmlPINVOKE entry point, wraps the returned pointer in a new managed object,
 * then rethrows any exception the native side left pending. Instance methods, the meta getters and
 * Dispose all run under UdmObject's shared GlobalLock, so those calls and the native frees are
 * serialized across threads. Results from element and child queries own their native memory and
 * must be disposed. The static meta roles come back as non-owning wrappers over shared metamodel
 * objects.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class Namespace : UdmObject {
  /// <summary>
  /// Pointer to the native Namespace itself, kept apart from the upcast pointer the base class
  /// receives; it becomes zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by Namespace_SWIGUpcast, while this class keeps the
  /// original, so each level calls native code with the pointer type it expects. cMemoryOwn decides
  /// whether Dispose deletes the native object.
  /// </summary>
  public Namespace(IntPtr cPtr, bool cMemoryOwn) : base(UmlPINVOKE.Namespace_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight through to native
  /// code.
  /// </summary>
  public static HandleRef getCPtr(Namespace obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback for wrappers that were never disposed explicitly; Dispose suppresses it once it has
  /// run.
  /// </summary>
  ~Namespace() {
    Dispose();
  }

  /// <summary>
  /// Clearing the inherited ownership flag before delete_Namespace and zeroing the handle
  /// afterwards mean a second call skips the delete. A wrapper built with cMemoryOwn false never
  /// deletes the native object.
  /// </summary>
  public override void Dispose() {
    lock(GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Namespace(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose the finalizer never runs, and base.Dispose then releases the
      // base class's part.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each constructor runs the native allocation first and then rethrows any exception the native
  /// side left pending; the wrapper always owns the object it creates.
  /// </summary>
  public Namespace() : this(UmlPINVOKE.new_Namespace__SWIG_0(), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native Namespace from an ObjectImpl; a null impl reaches native code as a zero
  /// pointer.
  /// </summary>
  public Namespace(ObjectImpl impl) : this(UmlPINVOKE.new_Namespace__SWIG_1(ObjectImpl.getCPtr(impl)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from another Namespace; a null master is passed as a zero pointer.
  /// </summary>
  public Namespace(Namespace master) : this(UmlPINVOKE.new_Namespace__SWIG_2(Namespace.getCPtr(master)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Casts on the native side. The result is a new wrapper that owns its native pointer and must be
  /// disposed separately from a.
  /// </summary>
  public static Namespace Cast(UdmObject a) {
    lock(GlobalLock) {
      Namespace ret = new Namespace(UmlPINVOKE.Namespace_Cast(UdmObject.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Creates an element under parent in the given composition role. The new modifier hides
  /// UdmObject's static of the same name, so the result comes back typed as Namespace.
  /// </summary>
  new public static Namespace Create(UdmObject parent, CompositionChildRole role) {
    lock(GlobalLock) {
      Namespace ret = new Namespace(UmlPINVOKE.Namespace_Create__SWIG_0(UdmObject.getCPtr(parent), CompositionChildRole.getCPtr(role)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Overload without a role; the child role is chosen on the native side.
  /// </summary>
  new public static Namespace Create(UdmObject parent) {
    lock(GlobalLock) {
      Namespace ret = new Namespace(UmlPINVOKE.Namespace_Create__SWIG_1(UdmObject.getCPtr(parent)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Unlike Create, this passes this object's own pointer along with parent and role, so the result
  /// depends on this Namespace as well as on the parent.
  /// </summary>
  public Namespace CreateInstance(UdmObject parent, CompositionChildRole role) {
    lock(GlobalLock) {
      Namespace ret = new Namespace(UmlPINVOKE.Namespace_CreateInstance__SWIG_0(swigCPtr, UdmObject.getCPtr(parent), CompositionChildRole.getCPtr(role)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  new public Namespace CreateInstance(UdmObject parent) {
    lock(GlobalLock) {
      Namespace ret = new Namespace(UmlPINVOKE.Namespace_CreateInstance__SWIG_1(swigCPtr, UdmObject.getCPtr(parent)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns an owning wrapper over the native Instances attribute. The method hides the base
  /// member so the element type is Namespace.
  /// </summary>
  new public Namespace_InstantiatedAttr Instances() {
    lock(GlobalLock) {
      Namespace_InstantiatedAttr ret = new Namespace_InstantiatedAttr(UmlPINVOKE.Namespace_Instances(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Same shape as CreateInstance, but through the CreateDerived entry points: this object's
  /// pointer, the parent and optionally the role.
  /// </summary>
  public Namespace CreateDerived(UdmObject parent, CompositionChildRole role) {
    lock(GlobalLock) {
      Namespace ret = new Namespace(UmlPINVOKE.Namespace_CreateDerived__SWIG_0(swigCPtr, UdmObject.getCPtr(parent), CompositionChildRole.getCPtr(role)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  new public Namespace CreateDerived(UdmObject parent) {
    lock(GlobalLock) {
      Namespace ret = new Namespace(UmlPINVOKE.Namespace_CreateDerived__SWIG_1(swigCPtr, UdmObject.getCPtr(parent)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Derived and Archetype follow the Instances pattern: one native call, an owning wrapper, then
  /// the pending-exception check.
  /// </summary>
  new public Namespace_DerivedAttr Derived() {
    lock(GlobalLock) {
      Namespace_DerivedAttr ret = new Namespace_DerivedAttr(UmlPINVOKE.Namespace_Derived(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  new public Namespace_ArchetypeAttr Archetype() {
    lock(GlobalLock) {
      Namespace_ArchetypeAttr ret = new Namespace_ArchetypeAttr(UmlPINVOKE.Namespace_Archetype(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Each call allocates a fresh owning StringAttr, so repeated calls give separate wrappers that
  /// each need disposing.
  /// </summary>
  public StringAttr name() {
    lock(GlobalLock) {
      StringAttr ret = new StringAttr(UmlPINVOKE.Namespace_name(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Each child accessor returns a new owning wrapper over a native children attribute typed by
  /// element kind. namespaces() and Namespace_kind_children() share a result type but call
  /// different native entry points, and the same holds for classes, compositions and associations.
  /// </summary>
  public SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Namespace_std__lessT___Uml__Namespace_t_t namespaces() {
    lock(GlobalLock) {
      SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Namespace_std__lessT___Uml__Namespace_t_t ret = new SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Namespace_std__lessT___Uml__Namespace_t_t(UmlPINVOKE.Namespace_namespaces(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Class_std__lessT___Uml__Class_t_t classes() {
    lock(GlobalLock) {
      SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Class_std__lessT___Uml__Class_t_t ret = new SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Class_std__lessT___Uml__Class_t_t(UmlPINVOKE.Namespace_classes(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Composition_std__lessT___Uml__Composition_t_t compositions() {
    lock(GlobalLock) {
      SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Composition_std__lessT___Uml__Composition_t_t ret = new SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Composition_std__lessT___Uml__Composition_t_t(UmlPINVOKE.Namespace_compositions(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Association_std__lessT___Uml__Association_t_t associations() {
    lock(GlobalLock) {
      SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Association_std__lessT___Uml__Association_t_t ret = new SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Association_std__lessT___Uml__Association_t_t(UmlPINVOKE.Namespace_associations(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Class_std__lessT___Uml__Class_t_t Class_kind_children() {
    lock(GlobalLock) {
      SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Class_std__lessT___Uml__Class_t_t ret = new SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Class_std__lessT___Uml__Class_t_t(UmlPINVOKE.Namespace_Class_kind_children(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Association_std__lessT___Uml__Association_t_t Association_kind_children() {
    lock(GlobalLock) {
      SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Association_std__lessT___Uml__Association_t_t ret = new SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Association_std__lessT___Uml__Association_t_t(UmlPINVOKE.Namespace_Association_kind_children(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Composition_std__lessT___Uml__Composition_t_t Composition_kind_children() {
    lock(GlobalLock) {
      SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Composition_std__lessT___Uml__Composition_t_t ret = new SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Composition_std__lessT___Uml__Composition_t_t(UmlPINVOKE.Namespace_Composition_kind_children(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Namespace_std__lessT___Uml__Namespace_t_t Namespace_kind_children() {
    lock(GlobalLock) {
      SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Namespace_std__lessT___Uml__Namespace_t_t ret = new SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Namespace_std__lessT___Uml__Namespace_t_t(UmlPINVOKE.Namespace_Namespace_kind_children(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// There are two parent accessors: parent() is typed for a Diagram parent and parent_ns() for an
  /// enclosing Namespace.
  /// </summary>
  public SWIGTYPE_p___Udm__ParentAttrT___Uml__Diagram_t parent() {
    lock(GlobalLock) {
      SWIGTYPE_p___Udm__ParentAttrT___Uml__Diagram_t ret = new SWIGTYPE_p___Udm__ParentAttrT___Uml__Diagram_t(UmlPINVOKE.Namespace_parent(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p___Udm__ParentAttrT___Uml__Namespace_t parent_ns() {
    lock(GlobalLock) {
      SWIGTYPE_p___Udm__ParentAttrT___Uml__Namespace_t ret = new SWIGTYPE_p___Udm__ParentAttrT___Uml__Namespace_t(UmlPINVOKE.Namespace_parent_ns(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The getter wraps the pointer with cMemoryOwn false, so disposing the result never deletes the
  /// shared native object, and it returns null when the native pointer is zero. The setter passes a
  /// zero pointer for a null value.
  /// </summary>
  public static Class meta {
    set {
      UmlPINVOKE.Namespace_meta_set(Class.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Namespace_meta_get();
        Class ret = (cPtr == IntPtr.Zero) ? null : new Class(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// meta_name and the role properties below follow the same pattern as meta: a non-owning get, and
  /// null on a zero pointer.
  /// </summary>
  public static Attribute meta_name {
    set {
      UmlPINVOKE.Namespace_meta_name_set(Attribute.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Namespace_meta_name_get();
        Attribute ret = (cPtr == IntPtr.Zero) ? null : new Attribute(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// These are CompositionChildRole values, the same type that the role arguments of Create,
  /// CreateInstance and CreateDerived take.
  /// </summary>
  public static CompositionChildRole meta_namespaces {
    set {
      UmlPINVOKE.Namespace_meta_namespaces_set(CompositionChildRole.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Namespace_meta_namespaces_get();
        CompositionChildRole ret = (cPtr == IntPtr.Zero) ? null : new CompositionChildRole(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  public static CompositionChildRole meta_classes {
    set {
      UmlPINVOKE.Namespace_meta_classes_set(CompositionChildRole.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Namespace_meta_classes_get();
        CompositionChildRole ret = (cPtr == IntPtr.Zero) ? null : new CompositionChildRole(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  public static CompositionChildRole meta_compositions {
    set {
      UmlPINVOKE.Namespace_meta_compositions_set(CompositionChildRole.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Namespace_meta_compositions_get();
        CompositionChildRole ret = (cPtr == IntPtr.Zero) ? null : new CompositionChildRole(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  public static CompositionChildRole meta_associations {
    set {
      UmlPINVOKE.Namespace_meta_associations_set(CompositionChildRole.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Namespace_meta_associations_get();
        CompositionChildRole ret = (cPtr == IntPtr.Zero) ? null : new CompositionChildRole(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// These are the parent-role counterparts, returned as CompositionParentRole wrappers that also
  /// do not own their memory.
  /// </summary>
  public static CompositionParentRole meta_parent {
    set {
      UmlPINVOKE.Namespace_meta_parent_set(CompositionParentRole.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Namespace_meta_parent_get();
        CompositionParentRole ret = (cPtr == IntPtr.Zero) ? null : new CompositionParentRole(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  public static CompositionParentRole meta_parent_ns {
    set {
      UmlPINVOKE.Namespace_meta_parent_ns_set(CompositionParentRole.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Namespace_meta_parent_ns_get();
        CompositionParentRole ret = (cPtr == IntPtr.Zero) ? null : new CompositionParentRole(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

}

}
