/*
 * Wraps a native child link so that managed code can create it from an object and a composition
 * role, read its target, replace it, or get a raw attribute pointer. Every native call runs under
 * UdmObject.GlobalLock, and any exception the native side left pending is then rethrown. Disposal,
 * whether called directly or by the finalizer, frees the native link only when this wrapper owns
 * it.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class ConstraintDefinition_ChildAttr : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before deletion, so a
  /// second Dispose never frees it twice.
  /// </summary>
  protected bool swigCMemOwn;

  public ConstraintDefinition_ChildAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ConstraintDefinition_ChildAttr obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ConstraintDefinition_ChildAttr() {
    // The finalizer reuses Dispose, so it also takes the global lock.
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_ConstraintDefinition_ChildAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so a disposed wrapper is never finalized.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new native link is owned here (true), so Dispose deletes it.
  /// </summary>
  public ConstraintDefinition_ChildAttr(ObjectImpl i, CompositionChildRole m) : this(UmlPINVOKE.new_ConstraintDefinition_ChildAttr(ObjectImpl.getCPtr(i), CompositionChildRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public ConstraintDefinition DeRef() {
    lock(UdmObject.GlobalLock) {
      // The returned definition owns its native object (true), unlike the result of Set.
      ConstraintDefinition ret = new ConstraintDefinition(UmlPINVOKE.ConstraintDefinition_ChildAttr_DeRef(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public ConstraintDefinition Set(ConstraintDefinition a) {
    lock(UdmObject.GlobalLock) {
      // The result is marked as not owned (false), so disposing it leaves the native object alone.
      ConstraintDefinition ret = new ConstraintDefinition(UmlPINVOKE.ConstraintDefinition_ChildAttr_Set__SWIG_0(swigCPtr, ConstraintDefinition.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public ConstraintDefinition Set(ConstraintDefinition_ChildAttr a) {
    lock(UdmObject.GlobalLock) {
      // Works like the other Set but passes another link's handle. A null argument becomes a zero
      // handle through getCPtr.
      ConstraintDefinition ret = new ConstraintDefinition(UmlPINVOKE.ConstraintDefinition_ChildAttr_Set__SWIG_1(swigCPtr, ConstraintDefinition_ChildAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p_Udm__AttrPointerT_Uml__ConstraintDefinition_t __deref__() {
    lock(UdmObject.GlobalLock) {
      SWIGTYPE_p_Udm__AttrPointerT_Uml__ConstraintDefinition_t ret = new SWIGTYPE_p_Udm__AttrPointerT_Uml__ConstraintDefinition_t(UmlPINVOKE.ConstraintDefinition_ChildAttr___deref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public ConstraintDefinition __ref__() {
    lock(UdmObject.GlobalLock) {
      ConstraintDefinition ret = new ConstraintDefinition(UmlPINVOKE.ConstraintDefinition_ChildAttr___ref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
