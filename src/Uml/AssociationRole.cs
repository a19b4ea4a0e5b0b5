/*
 * Extends the generic role wrapper with association data: multiplicity bounds through max and min,
 * an isPrimary flag, a target class, the rp_helper links and a parent typed to the association. It
 * uses the same handle scheme as its base: the constructor upcasts the native pointer for
 * GenericRole and keeps the original for AssociationRole_* calls, so each level holds a pointer of
 * its own native type. Factory, cast and accessor methods run under GlobalLock and rethrow any
 * pending native exception before returning. Static meta properties expose shared metadata objects
 * as non-owning wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

/// <summary>
/// Members named like those of GenericRole (Cast, Create, Instances, Derived, Archetype, parent,
/// meta) hide the base ones rather than override them. Which version runs depends on the static
/// type of the reference used for the call.
/// </summary>
public class AssociationRole : GenericRole {
  /// <summary>
  /// Separate from GenericRole's private handle; both refer to the same native object through
  /// different types, and each Dispose clears only its own.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// GenericRole and UdmObject receive the pointer converted by AssociationRole_SWIGUpcast. The
  /// ownership flag is passed down unchanged, so every level tests the same inherited swigCMemOwn.
  /// </summary>
  public AssociationRole(IntPtr cPtr, bool cMemoryOwn) : base(UmlPINVOKE.AssociationRole_SWIGUpcast(cPtr), cMemoryOwn) {
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AssociationRole obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AssociationRole() {
    Dispose();
  }

  /// <summary>
  /// Deletes through delete_AssociationRole first. swigCMemOwn is inherited and already false when
  /// base.Dispose runs, so the native object is deleted once, not once per level. Example: an
  /// owning wrapper calls delete_AssociationRole and clears the flag; GenericRole.Dispose then sees
  /// the flag false and only zeroes its own handle.
  /// </summary>
  public override void Dispose() {
    lock(GlobalLock) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        UmlPINVOKE.delete_AssociationRole(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Allocates and owns a new native AssociationRole; the copy form passes a zero handle when
  /// master is null.
  /// </summary>
  public AssociationRole() : this(UmlPINVOKE.new_AssociationRole__SWIG_0(), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public AssociationRole(ObjectImpl impl) : this(UmlPINVOKE.new_AssociationRole__SWIG_1(ObjectImpl.getCPtr(impl)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public AssociationRole(AssociationRole master) : this(UmlPINVOKE.new_AssociationRole__SWIG_2(AssociationRole.getCPtr(master)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reinterprets any UdmObject as an association role on the native side, and the returned wrapper
  /// owns its pointer.
  /// </summary>
  public static AssociationRole Cast(UdmObject a) {
    lock(GlobalLock) {
      AssociationRole ret = new AssociationRole(UmlPINVOKE.AssociationRole_Cast(UdmObject.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Builds a new association role under parent, optionally under a given composition child role; a
  /// null argument reaches native code as a zero handle.
  /// </summary>
  public static AssociationRole Create(UdmObject parent, CompositionChildRole role) {
    lock(GlobalLock) {
      AssociationRole ret = new AssociationRole(UmlPINVOKE.AssociationRole_Create__SWIG_0(UdmObject.getCPtr(parent), CompositionChildRole.getCPtr(role)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public static AssociationRole Create(UdmObject parent) {
    lock(GlobalLock) {
      AssociationRole ret = new AssociationRole(UmlPINVOKE.AssociationRole_Create__SWIG_1(UdmObject.getCPtr(parent)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Passes this object's own handle as the source of the new object, which is zero after Dispose.
  /// </summary>
  public AssociationRole CreateInstance(UdmObject parent, CompositionChildRole role) {
    lock(GlobalLock) {
      AssociationRole ret = new AssociationRole(UmlPINVOKE.AssociationRole_CreateInstance__SWIG_0(swigCPtr, UdmObject.getCPtr(parent), CompositionChildRole.getCPtr(role)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public AssociationRole CreateInstance(UdmObject parent) {
    lock(GlobalLock) {
      AssociationRole ret = new AssociationRole(UmlPINVOKE.AssociationRole_CreateInstance__SWIG_1(swigCPtr, UdmObject.getCPtr(parent)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public AssociationRole_InstantiatedAttr Instances() {
    lock(GlobalLock) {
      AssociationRole_InstantiatedAttr ret = new AssociationRole_InstantiatedAttr(UmlPINVOKE.AssociationRole_Instances(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public AssociationRole CreateDerived(UdmObject parent, CompositionChildRole role) {
    lock(GlobalLock) {
      AssociationRole ret = new AssociationRole(UmlPINVOKE.AssociationRole_CreateDerived__SWIG_0(swigCPtr, UdmObject.getCPtr(parent), CompositionChildRole.getCPtr(role)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public AssociationRole CreateDerived(UdmObject parent) {
    lock(GlobalLock) {
      AssociationRole ret = new AssociationRole(UmlPINVOKE.AssociationRole_CreateDerived__SWIG_1(swigCPtr, UdmObject.getCPtr(parent)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public AssociationRole_DerivedAttr Derived() {
    lock(GlobalLock) {
      AssociationRole_DerivedAttr ret = new AssociationRole_DerivedAttr(UmlPINVOKE.AssociationRole_Derived(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public AssociationRole_ArchetypeAttr Archetype() {
    lock(GlobalLock) {
      AssociationRole_ArchetypeAttr ret = new AssociationRole_ArchetypeAttr(UmlPINVOKE.AssociationRole_Archetype(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// max and min return owning IntegerAttr accessors; the values are read and written through those
  /// accessors, not stored in this wrapper.
  /// </summary>
  public IntegerAttr max() {
    lock(GlobalLock) {
      IntegerAttr ret = new IntegerAttr(UmlPINVOKE.AssociationRole_max(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public IntegerAttr min() {
    lock(GlobalLock) {
      IntegerAttr ret = new IntegerAttr(UmlPINVOKE.AssociationRole_min(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public BooleanAttr isPrimary() {
    lock(GlobalLock) {
      BooleanAttr ret = new BooleanAttr(UmlPINVOKE.AssociationRole_isPrimary(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// rp_helper and rp_helper_user both return AssociationRole_PointerAttr, each over its own native
  /// accessor.
  /// </summary>
  public AssociationRole_PointerAttr rp_helper() {
    lock(GlobalLock) {
      AssociationRole_PointerAttr ret = new AssociationRole_PointerAttr(UmlPINVOKE.AssociationRole_rp_helper(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public AssociationRole_PointerAttr rp_helper_user() {
    lock(GlobalLock) {
      AssociationRole_PointerAttr ret = new AssociationRole_PointerAttr(UmlPINVOKE.AssociationRole_rp_helper_user(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns a Class_PointerAttr, so the target is a class and not another role.
  /// </summary>
  public Class_PointerAttr target() {
    lock(GlobalLock) {
      Class_PointerAttr ret = new Class_PointerAttr(UmlPINVOKE.AssociationRole_target(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns an opaque SWIG type instead of the ObjectParentAttr that GenericRole.parent returns;
  /// code that needs that accessor must call through a GenericRole reference.
  /// </summary>
  public SWIGTYPE_p___Udm__ParentAttrT___Uml__Association_t parent() {
    lock(GlobalLock) {
      SWIGTYPE_p___Udm__ParentAttrT___Uml__Association_t ret = new SWIGTYPE_p___Udm__ParentAttrT___Uml__Association_t(UmlPINVOKE.AssociationRole_parent(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The getter wraps the metadata without ownership and turns a zero pointer into null, so
  /// disposing the returned Class leaves the native metadata intact.
  /// </summary>
  public static Class meta {
    set {
      UmlPINVOKE.AssociationRole_meta_set(Class.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.AssociationRole_meta_get();
        Class ret = (cPtr == IntPtr.Zero) ? null : new Class(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// meta_max, meta_min and meta_isPrimary hold Attribute metadata for the matching accessors;
  /// assigning null passes a zero handle to the native setter.
  /// </summary>
  public static Attribute meta_max {
    set {
      UmlPINVOKE.AssociationRole_meta_max_set(Attribute.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.AssociationRole_meta_max_get();
        Attribute ret = (cPtr == IntPtr.Zero) ? null : new Attribute(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  public static Attribute meta_min {
    set {
      UmlPINVOKE.AssociationRole_meta_min_set(Attribute.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.AssociationRole_meta_min_get();
        Attribute ret = (cPtr == IntPtr.Zero) ? null : new Attribute(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  public static Attribute meta_isPrimary {
    set {
      UmlPINVOKE.AssociationRole_meta_isPrimary_set(Attribute.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.AssociationRole_meta_isPrimary_get();
        Attribute ret = (cPtr == IntPtr.Zero) ? null : new Attribute(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// The rp_helper, rp_helper_user and target metadata are typed as AssociationRole, so each read
  /// builds a non-owning AssociationRole and runs the upcast in its constructor.
  /// </summary>
  public static AssociationRole meta_rp_helper {
    set {
      UmlPINVOKE.AssociationRole_meta_rp_helper_set(AssociationRole.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.AssociationRole_meta_rp_helper_get();
        AssociationRole ret = (cPtr == IntPtr.Zero) ? null : new AssociationRole(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  public static AssociationRole meta_rp_helper_user {
    set {
      UmlPINVOKE.AssociationRole_meta_rp_helper_user_set(AssociationRole.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.AssociationRole_meta_rp_helper_user_get();
        AssociationRole ret = (cPtr == IntPtr.Zero) ? null : new AssociationRole(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  public static AssociationRole meta_target {
    set {
      UmlPINVOKE.AssociationRole_meta_target_set(AssociationRole.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.AssociationRole_meta_target_get();
        AssociationRole ret = (cPtr == IntPtr.Zero) ? null : new AssociationRole(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// Metadata for the association-typed parent is a CompositionParentRole, read and written the
  /// same way as the other meta properties.
  /// </summary>
  public static CompositionParentRole meta_parent {
    set {
      UmlPINVOKE.AssociationRole_meta_parent_set(CompositionParentRole.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.AssociationRole_meta_parent_get();
        CompositionParentRole ret = (cPtr == IntPtr.Zero) ? null : new CompositionParentRole(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }
}

}
