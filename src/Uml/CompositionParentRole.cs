/*
 * Wraps a native composition-parent role behind a managed handle and forwards each operation to a
 * native entry point. Each call passes the stored pointer across, wraps the returned pointer in a
 * new managed object, and rethrows any exception the native side left pending. Wrappers that own
 * their pointer delete it on Dispose or finalization. The static meta getters hand back non-owning
 * wrappers. Most calls run under UdmObject.GlobalLock, the same lock Dispose takes.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class CompositionParentRole : GenericRole {
  /// <summary>
  /// Native pointer typed as this class. The base constructor is given the upcast form of the same
  /// pointer, which may differ, so calls specific to this class must go through this field.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. False is passed for pointers
  /// owned elsewhere, as in the meta getters and meta_parent.
  /// </summary>
  public CompositionParentRole(IntPtr cPtr, bool cMemoryOwn) : base(UmlPINVOKE.CompositionParentRole_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, so native code receives a null pointer instead of this
  /// method throwing.
  /// </summary>
  public static HandleRef getCPtr(CompositionParentRole obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs on the finalizer thread and may block there until UdmObject.GlobalLock is free.
  /// </summary>
  ~CompositionParentRole() {
    Dispose();
  }

  /// <summary>
  /// Safe to call twice. The ownership flag is cleared before the native delete and the handle is
  /// zeroed after it, so a repeated call or a later finalizer skips the delete.
  /// </summary>
  public override void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_CompositionParentRole(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Stops the finalizer from disposing an already disposed wrapper. base.Dispose then runs
      // while the lock is still held.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each public constructor allocates a new native object that this wrapper owns. A pending native
  /// error is thrown after the wrapper already holds that pointer.
  /// </summary>
  public CompositionParentRole() : this(UmlPINVOKE.new_CompositionParentRole__SWIG_0(), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public CompositionParentRole(ObjectImpl impl) : this(UmlPINVOKE.new_CompositionParentRole__SWIG_1(ObjectImpl.getCPtr(impl)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null master is passed to native code as a zero pointer by getCPtr.
  /// </summary>
  public CompositionParentRole(CompositionParentRole master) : this(UmlPINVOKE.new_CompositionParentRole__SWIG_2(CompositionParentRole.getCPtr(master)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps whatever the native cast returns as an owning wrapper. Unlike the meta getters, it does
  /// not check for a zero pointer.
  /// </summary>
  public static CompositionParentRole Cast(UdmObject a) {
    lock(UdmObject.GlobalLock) {
      CompositionParentRole ret = new CompositionParentRole(UmlPINVOKE.CompositionParentRole_Cast(UdmObject.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The role argument is passed to a separate native entry point; the one-argument overload below
  /// calls its own entry point without it.
  /// </summary>
  public static CompositionParentRole Create(UdmObject parent, CompositionChildRole role) {
    lock(UdmObject.GlobalLock) {
      CompositionParentRole ret = new CompositionParentRole(UmlPINVOKE.CompositionParentRole_Create__SWIG_0(UdmObject.getCPtr(parent), CompositionChildRole.getCPtr(role)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public static CompositionParentRole Create(UdmObject parent) {
    lock(UdmObject.GlobalLock) {
      CompositionParentRole ret = new CompositionParentRole(UmlPINVOKE.CompositionParentRole_Create__SWIG_1(UdmObject.getCPtr(parent)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Same arguments as Create, but this object's own pointer is passed too, so the native call
  /// works from this role. Null parent or role arrive as zero pointers.
  /// </summary>
  public CompositionParentRole CreateInstance(UdmObject parent, CompositionChildRole role) {
    lock(UdmObject.GlobalLock) {
      CompositionParentRole ret = new CompositionParentRole(UmlPINVOKE.CompositionParentRole_CreateInstance__SWIG_0(swigCPtr, UdmObject.getCPtr(parent), CompositionChildRole.getCPtr(role)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public CompositionParentRole CreateInstance(UdmObject parent) {
    lock(UdmObject.GlobalLock) {
      CompositionParentRole ret = new CompositionParentRole(UmlPINVOKE.CompositionParentRole_CreateInstance__SWIG_1(swigCPtr, UdmObject.getCPtr(parent)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The attribute wrappers returned by Instances, Derived, Archetype, target and parent are owned
  /// by the caller and free their native object only when disposed.
  /// </summary>
  public CompositionParentRole_InstantiatedAttr Instances() {
    lock(UdmObject.GlobalLock) {
      CompositionParentRole_InstantiatedAttr ret = new CompositionParentRole_InstantiatedAttr(UmlPINVOKE.CompositionParentRole_Instances(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Mirrors CreateInstance but calls the native derive entry points. The results can be read back
  /// through Derived().
  /// </summary>
  public CompositionParentRole CreateDerived(UdmObject parent, CompositionChildRole role) {
    lock(UdmObject.GlobalLock) {
      CompositionParentRole ret = new CompositionParentRole(UmlPINVOKE.CompositionParentRole_CreateDerived__SWIG_0(swigCPtr, UdmObject.getCPtr(parent), CompositionChildRole.getCPtr(role)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public CompositionParentRole CreateDerived(UdmObject parent) {
    lock(UdmObject.GlobalLock) {
      CompositionParentRole ret = new CompositionParentRole(UmlPINVOKE.CompositionParentRole_CreateDerived__SWIG_1(swigCPtr, UdmObject.getCPtr(parent)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public CompositionParentRole_DerivedAttr Derived() {
    lock(UdmObject.GlobalLock) {
      CompositionParentRole_DerivedAttr ret = new CompositionParentRole_DerivedAttr(UmlPINVOKE.CompositionParentRole_Derived(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public CompositionParentRole_ArchetypeAttr Archetype() {
    lock(UdmObject.GlobalLock) {
      CompositionParentRole_ArchetypeAttr ret = new CompositionParentRole_ArchetypeAttr(UmlPINVOKE.CompositionParentRole_Archetype(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Class_PointerAttr target() {
    lock(UdmObject.GlobalLock) {
      Class_PointerAttr ret = new Class_PointerAttr(UmlPINVOKE.CompositionParentRole_target(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p___Udm__ParentAttrT___Uml__Composition_t parent() {
    lock(UdmObject.GlobalLock) {
      SWIGTYPE_p___Udm__ParentAttrT___Uml__Composition_t ret = new SWIGTYPE_p___Udm__ParentAttrT___Uml__Composition_t(UmlPINVOKE.CompositionParentRole_parent(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Static meta handles. The setters pass the value's pointer straight through, so null becomes a
  /// zero pointer. Each getter maps a zero pointer to null and wraps anything else without
  /// ownership, so disposing the result never deletes the shared native object.
  /// </summary>
  public static Class meta {
    set {
      UmlPINVOKE.CompositionParentRole_meta_set(Class.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        global::System.IntPtr cPtr = UmlPINVOKE.CompositionParentRole_meta_get();
        Class ret = (cPtr == global::System.IntPtr.Zero) ? null : new Class(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  public static AssociationRole meta_target {
    set {
      UmlPINVOKE.CompositionParentRole_meta_target_set(AssociationRole.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        global::System.IntPtr cPtr = UmlPINVOKE.CompositionParentRole_meta_target_get();
        AssociationRole ret = (cPtr == global::System.IntPtr.Zero) ? null : new AssociationRole(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// Same null mapping as meta. The non-owning wrapper built here uses the two-argument constructor
  /// with false, so its Dispose skips the native delete.
  /// </summary>
  public static CompositionParentRole meta_parent {
    set {
      UmlPINVOKE.CompositionParentRole_meta_parent_set(CompositionParentRole.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        global::System.IntPtr cPtr = UmlPINVOKE.CompositionParentRole_meta_parent_get();
        CompositionParentRole ret = (cPtr == global::System.IntPtr.Zero) ? null : new CompositionParentRole(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

}

}
