/*
 * Wraps a native association-role attribute that refers to a GenericRole. It is built from an
 * ObjectImpl and an AssociationRole and owns the resulting native object. Each member locks
 * UdmObject.GlobalLock around its native call through UmlPINVOKE, then rethrows any exception the
 * native side left pending, so callers see native failures as managed exceptions.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class GenericRole_PointerAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public GenericRole_PointerAttr(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable while the pointer is inside a native call, so the
    // finalizer cannot delete the native object mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GenericRole_PointerAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GenericRole_PointerAttr() {
    Dispose();
  }

  /// <summary>
  /// The finalizer also ends here, so the delete runs at most once. Ownership is cleared first and
  /// the handle zeroed, and a later call sees IntPtr.Zero and skips the native step.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_GenericRole_PointerAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The pending-exception check runs after the wrapper is built, so a failed native construction
  /// surfaces as an exception from this constructor.
  /// </summary>
  public GenericRole_PointerAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_GenericRole_PointerAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public GenericRole DeRef() {
    lock(UdmObject.GlobalLock) {
      GenericRole ret = new GenericRole(UmlPINVOKE.GenericRole_PointerAttr_DeRef(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public GenericRole Set(GenericRole a) {
    lock(UdmObject.GlobalLock) {
      GenericRole ret = new GenericRole(UmlPINVOKE.GenericRole_PointerAttr_Set__SWIG_0(swigCPtr, GenericRole.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public GenericRole Set(GenericRole_PointerAttr a) {
    lock(UdmObject.GlobalLock) {
      // Both Set overloads return a non-owning GenericRole, so its Dispose only clears the handle
      // and frees nothing native.
      GenericRole ret = new GenericRole(UmlPINVOKE.GenericRole_PointerAttr_Set__SWIG_1(swigCPtr, GenericRole_PointerAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p_Udm__AttrPointerT_Uml__GenericRole_t __deref__() {
    lock(UdmObject.GlobalLock) {
      SWIGTYPE_p_Udm__AttrPointerT_Uml__GenericRole_t ret = new SWIGTYPE_p_Udm__AttrPointerT_Uml__GenericRole_t(UmlPINVOKE.GenericRole_PointerAttr___deref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public GenericRole __ref__() {
    lock(UdmObject.GlobalLock) {
      GenericRole ret = new GenericRole(UmlPINVOKE.GenericRole_PointerAttr___ref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
