/*
 * Wraps native handles for association roles reached through a composition parent role. The
 * wrapper holds a HandleRef and an ownership flag, and deletes its pointer, once, on Dispose or
 * finalization only if it owns it. Most calls take UdmObject.GlobalLock, call into UmlPINVOKE,
 * then rethrow any native error left pending.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native parent-role attribute of an object. DeRef and __ref__ hand back owning
/// AssociationRole wrappers, while Set results do not own their pointer.
/// </summary>
public class AssociationRole_ParentAttr : IDisposable {
  /// <summary>
  /// Native pointer. The HandleRef keeps this wrapper reachable during a native call, and it is
  /// reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete, so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public AssociationRole_ParentAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of .NET
  /// throwing.
  /// </summary>
  public static HandleRef getCPtr(AssociationRole_ParentAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so a wrapper that was never disposed still frees its native
  /// object, taking the global lock on the finalizer thread.
  /// </summary>
  ~AssociationRole_ParentAttr() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared and the handle zeroed, so a later call, including the finalizer,
  /// finds a zero handle and does nothing. A non-owning wrapper only drops its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_AssociationRole_ParentAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when nothing was freed, so after any Dispose the finalizer never runs.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native constructor runs through the chained constructor, outside the global lock. The
  /// wrapper owns the result, and a pending native error is thrown only after that wrapper exists.
  /// </summary>
  public AssociationRole_ParentAttr(ObjectImpl i, CompositionParentRole m) : this(UmlPINVOKE.new_AssociationRole_ParentAttr(ObjectImpl.getCPtr(i), CompositionParentRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper on every call, so each result is disposed on its own.
  /// </summary>
  public AssociationRole DeRef() {
    lock(UdmObject.GlobalLock) {
    AssociationRole ret = new AssociationRole(UmlPINVOKE.AssociationRole_ParentAttr_DeRef(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
  }

  /// <summary>
  /// The returned role wraps its pointer without ownership, so disposing it never deletes the
  /// native object.
  /// </summary>
  public AssociationRole Set(AssociationRole a) {
    lock(UdmObject.GlobalLock) {
    AssociationRole ret = new AssociationRole(UmlPINVOKE.AssociationRole_ParentAttr_Set__SWIG_0(swigCPtr, AssociationRole.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
  }

  /// <summary>
  /// Takes another parent-role attribute. A null argument reaches native code as a null pointer via
  /// getCPtr.
  /// </summary>
  public AssociationRole Set(AssociationRole_ParentAttr a) {
    lock(UdmObject.GlobalLock) {
    AssociationRole ret = new AssociationRole(UmlPINVOKE.AssociationRole_ParentAttr_Set__SWIG_1(swigCPtr, AssociationRole_ParentAttr.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
  }

  /// <summary>
  /// The result owns an opaque native attribute-pointer object, which that wrapper's own Dispose
  /// frees.
  /// </summary>
  public SWIGTYPE_p_Udm__AttrPointerT_Uml__AssociationRole_t __deref__() {
    lock(UdmObject.GlobalLock) {
    SWIGTYPE_p_Udm__AttrPointerT_Uml__AssociationRole_t ret = new SWIGTYPE_p_Udm__AttrPointerT_Uml__AssociationRole_t(UmlPINVOKE.AssociationRole_ParentAttr___deref__(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
  }

  public AssociationRole __ref__() {
    lock(UdmObject.GlobalLock) {
    AssociationRole ret = new AssociationRole(UmlPINVOKE.AssociationRole_ParentAttr___ref__(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
  }

}

}
