/*
 * Wraps a native pointer attribute built from an ObjectImpl and an AssociationRole that resolves
 * to one ConstraintDefinition. DeRef, __ref__ and __deref__ return wrappers that own their native
 * results, while Set returns a non-owning ConstraintDefinition wrapper. Each call runs under
 * UdmObject.GlobalLock and checks for a pending native exception before handing anything back.
 * Dispose deletes the native attribute only if this wrapper owns it.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class ConstraintDefinition_PointerAttr : IDisposable {
  /// <summary>
  /// Held as a HandleRef so the wrapper stays reachable during each native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructor and cleared before deletion, so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  public ConstraintDefinition_PointerAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public static HandleRef getCPtr(ConstraintDefinition_PointerAttr obj) {
    // Null yields a zero handle, which is what Set(ConstraintDefinition_PointerAttr) passes for a
    // null argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  ~ConstraintDefinition_PointerAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      // Example: Dispose then finalizer — the first call deletes and zeroes the handle, so the
      // second finds IntPtr.Zero.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_ConstraintDefinition_PointerAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }


  /// <summary>
  /// The owning wrapper exists before the pending-error check can throw.
  /// </summary>
  public ConstraintDefinition_PointerAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_ConstraintDefinition_PointerAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public ConstraintDefinition DeRef() {
    lock(UdmObject.GlobalLock) {
      ConstraintDefinition ret = new ConstraintDefinition(UmlPINVOKE.ConstraintDefinition_PointerAttr_DeRef(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public ConstraintDefinition Set(ConstraintDefinition a) {
    lock(UdmObject.GlobalLock) {
      // The returned wrapper has ownership false, so its Dispose does not delete the native
      // pointer.
      ConstraintDefinition ret = new ConstraintDefinition(UmlPINVOKE.ConstraintDefinition_PointerAttr_Set__SWIG_0(swigCPtr, ConstraintDefinition.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public ConstraintDefinition Set(ConstraintDefinition_PointerAttr a) {
    lock(UdmObject.GlobalLock) {
      ConstraintDefinition ret = new ConstraintDefinition(UmlPINVOKE.ConstraintDefinition_PointerAttr_Set__SWIG_1(swigCPtr, ConstraintDefinition_PointerAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p_Udm__AttrPointerT_Uml__ConstraintDefinition_t __deref__() {
    lock(UdmObject.GlobalLock) {
      // The opaque pointer wrapper owns its native result.
      SWIGTYPE_p_Udm__AttrPointerT_Uml__ConstraintDefinition_t ret = new SWIGTYPE_p_Udm__AttrPointerT_Uml__ConstraintDefinition_t(UmlPINVOKE.ConstraintDefinition_PointerAttr___deref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public ConstraintDefinition __ref__() {
    lock(UdmObject.GlobalLock) {
      ConstraintDefinition ret = new ConstraintDefinition(UmlPINVOKE.ConstraintDefinition_PointerAttr___ref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}

}
