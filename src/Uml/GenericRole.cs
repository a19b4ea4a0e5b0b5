/*
 * Wraps a native generic role object for .NET code and forwards calls to UmlPINVOKE entry points
 * that create, cast, derive and instantiate roles and return accessors for name, isNavigable and
 * parent. Each constructor takes a native pointer, upcasts it for the UdmObject base and keeps the
 * original pointer for calls made at this level. Instance calls and the static meta getters run
 * under GlobalLock, and every native call is followed by a pending-exception check, so native
 * errors surface as .NET exceptions. Wrappers created here own their native memory, while meta
 * getters return wrappers that do not.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

public class GenericRole : UdmObject {
  /// <summary>
  /// Pointer to the native object as its own type; the base receives the upcast form, so this
  /// handle is the one the GenericRole_* entry points expect.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; the meta getters pass false so
  /// the native side keeps ownership.
  /// </summary>
  public GenericRole(IntPtr cPtr, bool cMemoryOwn) : base(UmlPINVOKE.GenericRole_SWIGUpcast(cPtr), cMemoryOwn) {
    this.swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object yields a zero handle, so an absent argument reaches native code without a
  /// separate null check.
  /// </summary>
  public static HandleRef getCPtr(GenericRole obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same release path as an explicit Dispose, so an unreachable owning wrapper still
  /// frees its native object.
  /// </summary>
  ~GenericRole() {
    Dispose();
  }

  /// <summary>
  /// The native object is deleted at most once and only when owned: swigCMemOwn is cleared before
  /// the delete, and the handle is zeroed afterward, so a second call skips deletion. All of this
  /// runs under GlobalLock, so it cannot interleave with native calls that take the same lock on
  /// other threads.
  /// </summary>
  public override void Dispose() {
    lock(GlobalLock) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        UmlPINVOKE.delete_GenericRole(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Allocates and owns a new native object; a pending native exception is rethrown after the
  /// wrapper already exists.
  /// </summary>
  public GenericRole() : this(UmlPINVOKE.new_GenericRole__SWIG_0(), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public GenericRole(ObjectImpl impl) : this(UmlPINVOKE.new_GenericRole__SWIG_1(ObjectImpl.getCPtr(impl)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public GenericRole(GenericRole master) : this(UmlPINVOKE.new_GenericRole__SWIG_2(GenericRole.getCPtr(master)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side views any UdmObject as a generic role; the returned wrapper owns the pointer
  /// it receives.
  /// </summary>
  public static GenericRole Cast(UdmObject a) {
    lock(GlobalLock) {
      GenericRole ret = new GenericRole(UmlPINVOKE.GenericRole_Cast(UdmObject.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The overload with a CompositionChildRole also passes that role to native code, and a null role
  /// becomes a zero handle.
  /// </summary>
  public static GenericRole Create(UdmObject parent, CompositionChildRole role) {
    lock(GlobalLock) {
      GenericRole ret = new GenericRole(UmlPINVOKE.GenericRole_Create__SWIG_0(UdmObject.getCPtr(parent), CompositionChildRole.getCPtr(role)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public static GenericRole Create(UdmObject parent) {
    lock(GlobalLock) {
      GenericRole ret = new GenericRole(UmlPINVOKE.GenericRole_Create__SWIG_1(UdmObject.getCPtr(parent)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// CreateInstance and CreateDerived pass this object's own handle as the source, so they need a
  /// wrapper that has not been disposed.
  /// </summary>
  public GenericRole CreateInstance(UdmObject parent, CompositionChildRole role) {
    lock(GlobalLock) {
      GenericRole ret = new GenericRole(UmlPINVOKE.GenericRole_CreateInstance__SWIG_0(swigCPtr, UdmObject.getCPtr(parent), CompositionChildRole.getCPtr(role)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public GenericRole CreateInstance(UdmObject parent) {
    lock(GlobalLock) {
      GenericRole ret = new GenericRole(UmlPINVOKE.GenericRole_CreateInstance__SWIG_1(swigCPtr, UdmObject.getCPtr(parent)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public GenericRole_InstantiatedAttr Instances() {
    lock(GlobalLock) {
      GenericRole_InstantiatedAttr ret = new GenericRole_InstantiatedAttr(UmlPINVOKE.GenericRole_Instances(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public GenericRole CreateDerived(UdmObject parent, CompositionChildRole role) {
    lock(GlobalLock) {
      GenericRole ret = new GenericRole(UmlPINVOKE.GenericRole_CreateDerived__SWIG_0(swigCPtr, UdmObject.getCPtr(parent), CompositionChildRole.getCPtr(role)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public GenericRole CreateDerived(UdmObject parent) {
    lock(GlobalLock) {
      GenericRole ret = new GenericRole(UmlPINVOKE.GenericRole_CreateDerived__SWIG_1(swigCPtr, UdmObject.getCPtr(parent)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public GenericRole_DerivedAttr Derived() {
    lock(GlobalLock) {
      GenericRole_DerivedAttr ret = new GenericRole_DerivedAttr(UmlPINVOKE.GenericRole_Derived(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public GenericRole_ArchetypeAttr Archetype() {
    lock(GlobalLock) {
      GenericRole_ArchetypeAttr ret = new GenericRole_ArchetypeAttr(UmlPINVOKE.GenericRole_Archetype(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Each call wraps a fresh native accessor that it owns, so repeated calls give separate
  /// wrappers.
  /// </summary>
  public BooleanAttr isNavigable() {
    lock(GlobalLock) {
      BooleanAttr ret = new BooleanAttr(UmlPINVOKE.GenericRole_isNavigable(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public StringAttr name() {
    lock(GlobalLock) {
      StringAttr ret = new StringAttr(UmlPINVOKE.GenericRole_name(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public ObjectParentAttr parent() {
    lock(GlobalLock) {
      ObjectParentAttr ret = new ObjectParentAttr(UmlPINVOKE.GenericRole_parent(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Class-level metadata shared by all instances; the getter wraps the pointer without ownership
  /// and turns a zero pointer into null.
  /// </summary>
  public static Class meta {
    set {
      UmlPINVOKE.GenericRole_meta_set(Class.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.GenericRole_meta_get();
        Class ret = (cPtr == IntPtr.Zero) ? null : new Class(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  public static Attribute meta_isNavigable {
    set {
      UmlPINVOKE.GenericRole_meta_isNavigable_set(Attribute.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.GenericRole_meta_isNavigable_get();
        Attribute ret = (cPtr == IntPtr.Zero) ? null : new Attribute(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  public static Attribute meta_name {
    set {
      UmlPINVOKE.GenericRole_meta_name_set(Attribute.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.GenericRole_meta_name_get();
        Attribute ret = (cPtr == IntPtr.Zero) ? null : new Attribute(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }
}

}
