/*
 * Wraps a native Composition object for managed code through the UmlPINVOKE entry points, keeping
 * a HandleRef to the native pointer while the UdmObject base gets the pointer passed through
 * Composition_SWIGUpcast. Constructors, Cast, Create, CreateInstance and CreateDerived return
 * wrappers that own the native object they get back, and Dispose deletes owned objects once.
 * Instance accessors return owned wrappers over attribute, role, child and parent objects. Static
 * meta properties read and write class-level metadata, with getters returning non-owning wrappers
 * or null. After most native calls a pending native exception is rethrown, and most calls run
 * under GlobalLock.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class Composition : UdmObject {
  /// <summary>
  /// Pointer as seen at this class's level, kept apart from the upcast pointer the base holds;
  /// Dispose sets it to a zero handle, and instance methods pass it as the receiver of each native
  /// call.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// cMemoryOwn is stored in the base as swigCMemOwn and decides whether Dispose deletes the native
  /// object; the base receives the upcast pointer while this class keeps the raw one.
  /// </summary>
  public Composition(IntPtr cPtr, bool cMemoryOwn) : base(UmlPINVOKE.Composition_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the handle to pass; a null wrapper becomes a zero handle, so callers like
  /// the copy constructor hand the native side a null pointer instead of throwing
  /// NullReferenceException here.
  /// </summary>
  public static HandleRef getCPtr(Composition obj) {
    if (obj != null)
      return obj.swigCPtr;
    else
      return new HandleRef((Composition)null, IntPtr.Zero);
  }

  /// <summary>
  /// Routes finalization through Dispose so an owned native object is still deleted when the caller
  /// never disposes the wrapper.
  /// </summary>
  ~Composition() {
    Dispose();
  }

  public override void Dispose() {
    // GlobalLock keeps the ownership check, the delete and the handle reset from interleaving with
    // another Dispose or with a native call on another thread.
    lock(GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is cleared before delete_Composition, so a second Dispose, or the finalizer
        // after an explicit Dispose, cannot delete the same native object twice; non-owning
        // wrappers skip the delete but still drop their handle.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Composition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposed, the finalizer has nothing left to do, so it is suppressed; base.Dispose
      // then handles the base-level pointer, even when this level's handle was already zero.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The chained constructor has already built the wrapper when the pending-exception check runs,
  /// so a native failure during new_Composition surfaces as an exception from this constructor.
  /// </summary>
  public Composition() : this(UmlPINVOKE.new_Composition__SWIG_0(), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the native object from the ObjectImpl's handle; a null impl reaches the native side as
  /// a zero pointer through ObjectImpl.getCPtr.
  /// </summary>
  public Composition(ObjectImpl impl) : this(UmlPINVOKE.new_Composition__SWIG_1(ObjectImpl.getCPtr(impl)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native copy from master; a null master reaches the native constructor as a zero pointer via
  /// getCPtr.
  /// </summary>
  public Composition(Composition master) : this(UmlPINVOKE.new_Composition__SWIG_2(Composition.getCPtr(master)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result always owns its native object (true), whatever Composition_Cast returns; a failure
  /// reported by the native side is rethrown before the wrapper is returned.
  /// </summary>
  public static Composition Cast(UdmObject a) {
    lock(GlobalLock) {
      Composition ret = new Composition(UmlPINVOKE.Composition_Cast(UdmObject.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Static factory: the parent and role handles go to the native side, and the new wrapper owns
  /// the object it returns.
  /// </summary>
  public static Composition Create(UdmObject parent, CompositionChildRole role) {
    lock(GlobalLock) {
      Composition ret = new Composition(UmlPINVOKE.Composition_Create__SWIG_0(UdmObject.getCPtr(parent), CompositionChildRole.getCPtr(role)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Same as the role overload, but only the parent handle is passed.
  /// </summary>
  public static Composition Create(UdmObject parent) {
    lock(GlobalLock) {
      Composition ret = new Composition(UmlPINVOKE.Composition_Create__SWIG_1(UdmObject.getCPtr(parent)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Unlike Create, this passes this object's own handle first, followed by parent and role; the
  /// returned wrapper owns the result.
  /// </summary>
  public Composition CreateInstance(UdmObject parent, CompositionChildRole role) {
    lock(GlobalLock) {
      Composition ret = new Composition(UmlPINVOKE.Composition_CreateInstance__SWIG_0(swigCPtr, UdmObject.getCPtr(parent), CompositionChildRole.getCPtr(role)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Composition CreateInstance(UdmObject parent) {
    lock(GlobalLock) {
      Composition ret = new Composition(UmlPINVOKE.Composition_CreateInstance__SWIG_1(swigCPtr, UdmObject.getCPtr(parent)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns a new owning wrapper on each call, so callers should dispose each one they take.
  /// </summary>
  public Composition_InstantiatedAttr Instances() {
    lock(GlobalLock) {
      Composition_InstantiatedAttr ret = new Composition_InstantiatedAttr(UmlPINVOKE.Composition_Instances(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Mirrors CreateInstance but calls the CreateDerived entry point with this object's handle,
  /// parent and role.
  /// </summary>
  public Composition CreateDerived(UdmObject parent, CompositionChildRole role) {
    lock(GlobalLock) {
      Composition ret = new Composition(UmlPINVOKE.Composition_CreateDerived__SWIG_0(swigCPtr, UdmObject.getCPtr(parent), CompositionChildRole.getCPtr(role)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Composition CreateDerived(UdmObject parent) {
    lock(GlobalLock) {
      Composition ret = new Composition(UmlPINVOKE.Composition_CreateDerived__SWIG_1(swigCPtr, UdmObject.getCPtr(parent)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Like Instances, each call allocates a fresh owning wrapper around the native Derived result.
  /// </summary>
  public Composition_DerivedAttr Derived() {
    lock(GlobalLock) {
      Composition_DerivedAttr ret = new Composition_DerivedAttr(UmlPINVOKE.Composition_Derived(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Composition_ArchetypeAttr Archetype() {
    lock(GlobalLock) {
      Composition_ArchetypeAttr ret = new Composition_ArchetypeAttr(UmlPINVOKE.Composition_Archetype(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The BooleanAttr returned owns its native attribute object, so disposing it never touches this
  /// Composition.
  /// </summary>
  public BooleanAttr nonpersistent() {
    lock(GlobalLock) {
      BooleanAttr ret = new BooleanAttr(UmlPINVOKE.Composition_nonpersistent(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns an owning StringAttr wrapper; each call creates a separate one.
  /// </summary>
  public StringAttr name() {
    lock(GlobalLock) {
      StringAttr ret = new StringAttr(UmlPINVOKE.Composition_name(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The SWIGTYPE_p_ return types are opaque pointer wrappers: they carry the native handle but
  /// expose no members of their own here.
  /// </summary>
  public SWIGTYPE_p___Udm__ChildAttrT___Uml__CompositionParentRole_t parentRole() {
    lock(GlobalLock) {
      SWIGTYPE_p___Udm__ChildAttrT___Uml__CompositionParentRole_t ret = new SWIGTYPE_p___Udm__ChildAttrT___Uml__CompositionParentRole_t(UmlPINVOKE.Composition_parentRole(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p___Udm__ChildAttrT___Uml__CompositionChildRole_t childRole() {
    lock(GlobalLock) {
      SWIGTYPE_p___Udm__ChildAttrT___Uml__CompositionChildRole_t ret = new SWIGTYPE_p___Udm__ChildAttrT___Uml__CompositionChildRole_t(UmlPINVOKE.Composition_childRole(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Children accessors follow the same pattern: one native call, one owning opaque wrapper, then
  /// the exception check.
  /// </summary>
  public SWIGTYPE_p___Udm__ChildrenAttrT___Uml__CompositionChildRole_std__lessT___Uml__CompositionChildRole_t_t CompositionChildRole_kind_children() {
    lock(GlobalLock) {
      SWIGTYPE_p___Udm__ChildrenAttrT___Uml__CompositionChildRole_std__lessT___Uml__CompositionChildRole_t_t ret = new SWIGTYPE_p___Udm__ChildrenAttrT___Uml__CompositionChildRole_std__lessT___Uml__CompositionChildRole_t_t(UmlPINVOKE.Composition_CompositionChildRole_kind_children(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p___Udm__ChildrenAttrT___Uml__GenericRole_std__lessT___Uml__GenericRole_t_t GenericRole_kind_children() {
    lock(GlobalLock) {
      SWIGTYPE_p___Udm__ChildrenAttrT___Uml__GenericRole_std__lessT___Uml__GenericRole_t_t ret = new SWIGTYPE_p___Udm__ChildrenAttrT___Uml__GenericRole_std__lessT___Uml__GenericRole_t_t(UmlPINVOKE.Composition_GenericRole_kind_children(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p___Udm__ChildrenAttrT___Uml__CompositionParentRole_std__lessT___Uml__CompositionParentRole_t_t CompositionParentRole_kind_children() {
    lock(GlobalLock) {
      SWIGTYPE_p___Udm__ChildrenAttrT___Uml__CompositionParentRole_std__lessT___Uml__CompositionParentRole_t_t ret = new SWIGTYPE_p___Udm__ChildrenAttrT___Uml__CompositionParentRole_std__lessT___Uml__CompositionParentRole_t_t(UmlPINVOKE.Composition_CompositionParentRole_kind_children(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Two parent accessors exist, one via Composition_parent and one via Composition_parent_ns, each
  /// returning its own opaque wrapper.
  /// </summary>
  public SWIGTYPE_p___Udm__ParentAttrT___Uml__Diagram_t parent() {
    lock(GlobalLock) {
      SWIGTYPE_p___Udm__ParentAttrT___Uml__Diagram_t ret = new SWIGTYPE_p___Udm__ParentAttrT___Uml__Diagram_t(UmlPINVOKE.Composition_parent(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p___Udm__ParentAttrT___Uml__Namespace_t parent_ns() {
    lock(GlobalLock) {
      SWIGTYPE_p___Udm__ParentAttrT___Uml__Namespace_t ret = new SWIGTYPE_p___Udm__ParentAttrT___Uml__Namespace_t(UmlPINVOKE.Composition_parent_ns(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The setter passes Class.getCPtr(value), so assigning null sends a zero pointer; it runs
  /// without taking GlobalLock, while the getter locks.
  /// </summary>
  public static Class meta {
    set {
      UmlPINVOKE.Composition_meta_set(Class.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Composition_meta_get();
        // A zero native pointer maps to null; otherwise the wrapper is built with cMemoryOwn
        // false, so disposing it never deletes the shared metadata.
        Class ret = (cPtr == IntPtr.Zero) ? null : new Class(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// Same get/set pattern as meta, typed as Attribute: a zero pointer reads back as null and
  /// non-zero values come back as non-owning wrappers.
  /// </summary>
  public static Attribute meta_nonpersistent {
    set {
      UmlPINVOKE.Composition_meta_nonpersistent_set(Attribute.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Composition_meta_nonpersistent_get();
        Attribute ret = (cPtr == IntPtr.Zero) ? null : new Attribute(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// Same pattern through the meta_name entry points.
  /// </summary>
  public static Attribute meta_name {
    set {
      UmlPINVOKE.Composition_meta_name_set(Attribute.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Composition_meta_name_get();
        Attribute ret = (cPtr == IntPtr.Zero) ? null : new Attribute(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// Typed as CompositionChildRole; the getter wraps a non-zero pointer as a non-owning
  /// CompositionChildRole.
  /// </summary>
  public static CompositionChildRole meta_parentRole {
    set {
      UmlPINVOKE.Composition_meta_parentRole_set(CompositionChildRole.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Composition_meta_parentRole_get();
        CompositionChildRole ret = (cPtr == IntPtr.Zero) ? null : new CompositionChildRole(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// Same pattern as meta_parentRole, through the meta_childRole entry points.
  /// </summary>
  public static CompositionChildRole meta_childRole {
    set {
      UmlPINVOKE.Composition_meta_childRole_set(CompositionChildRole.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Composition_meta_childRole_get();
        CompositionChildRole ret = (cPtr == IntPtr.Zero) ? null : new CompositionChildRole(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// Typed as CompositionParentRole; assigning null sends a zero pointer through getCPtr.
  /// </summary>
  public static CompositionParentRole meta_parent {
    set {
      UmlPINVOKE.Composition_meta_parent_set(CompositionParentRole.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Composition_meta_parent_get();
        CompositionParentRole ret = (cPtr == IntPtr.Zero) ? null : new CompositionParentRole(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// Same pattern as meta_parent, through the meta_parent_ns entry points; a zero pointer reads
  /// back as null.
  /// </summary>
  public static CompositionParentRole meta_parent_ns {
    set {
      UmlPINVOKE.Composition_meta_parent_ns_set(CompositionParentRole.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Composition_meta_parent_ns_get();
        CompositionParentRole ret = (cPtr == IntPtr.Zero) ? null : new CompositionParentRole(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

}

}
