/*
 * Lets .NET code read and replace, from a given ObjectImpl and AssociationRole, a native attribute
 * that points at one AssociationRole. Each wrapper keeps its pointer in a HandleRef with an
 * ownership flag. Dispose, or the finalizer that calls it, deletes the native object at most once
 * and only when owned. DeRef, Set, __deref__ and __ref__ each take UdmObject.GlobalLock around one
 * UmlPINVOKE call, then rethrow any native error left pending.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Same layout and ownership rules as the parent-role wrapper, but it is built from an
/// AssociationRole and uses the pointer-attribute native entry points.
/// </summary>
public class AssociationRole_PointerAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AssociationRole_PointerAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AssociationRole_PointerAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AssociationRole_PointerAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      // A zero handle marks a wrapper that is already disposed. The flag is cleared before the
      // delete, and a non-owning wrapper only forgets its pointer.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_AssociationRole_PointerAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Pending native errors are checked only after the owning wrapper has been built by the chained
  /// constructor.
  /// </summary>
  public AssociationRole_PointerAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_AssociationRole_PointerAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public AssociationRole DeRef() {
    lock(UdmObject.GlobalLock) {
    // The result owns its pointer, so each call's wrapper must be disposed separately.
    AssociationRole ret = new AssociationRole(UmlPINVOKE.AssociationRole_PointerAttr_DeRef(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
  }

  public AssociationRole Set(AssociationRole a) {
    lock(UdmObject.GlobalLock) {
    // Built with ownership false, so disposing the returned role leaves the native object in
    // place.
    AssociationRole ret = new AssociationRole(UmlPINVOKE.AssociationRole_PointerAttr_Set__SWIG_0(swigCPtr, AssociationRole.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
  }

  public AssociationRole Set(AssociationRole_PointerAttr a) {
    lock(UdmObject.GlobalLock) {
    // getCPtr sends a null argument as a zero handle.
    AssociationRole ret = new AssociationRole(UmlPINVOKE.AssociationRole_PointerAttr_Set__SWIG_1(swigCPtr, AssociationRole_PointerAttr.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
  }

  public SWIGTYPE_p_Udm__AttrPointerT_Uml__AssociationRole_t __deref__() {
    lock(UdmObject.GlobalLock) {
    // The opaque attribute-pointer wrapper owns its native object and frees it in its own Dispose.
    SWIGTYPE_p_Udm__AttrPointerT_Uml__AssociationRole_t ret = new SWIGTYPE_p_Udm__AttrPointerT_Uml__AssociationRole_t(UmlPINVOKE.AssociationRole_PointerAttr___deref__(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
  }

  public AssociationRole __ref__() {
    lock(UdmObject.GlobalLock) {
    // The result owns its pointer, as with DeRef.
    AssociationRole ret = new AssociationRole(UmlPINVOKE.AssociationRole_PointerAttr___ref__(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
  }

}

}
