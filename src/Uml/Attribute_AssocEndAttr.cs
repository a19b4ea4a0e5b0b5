/*
 * Wraps a native attribute reached through an association role. The second constructor builds the
 * native object from an ObjectImpl and an AssociationRole, and the wrapper owns it. Reads and
 * assignments go through P/Invoke under UdmObject.GlobalLock, and each call rethrows any exception
 * the native side left pending. Dispose frees owned native memory at most once.
 */
namespace Udm.Native.Uml {
using System;
using System.Runtime.InteropServices;

public class Attribute_AssocEndAttr : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, the pointer is only borrowed.
  /// </summary>
  protected bool swigCMemOwn;

  public Attribute_AssocEndAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Attribute_AssocEndAttr obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // .NET exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Attribute_AssocEndAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deleting, so a later Dispose or finalizer run cannot delete the object
          // twice.
          swigCMemOwn = false;
          UmlPINVOKE.delete_Attribute_AssocEndAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Attribute_AssocEndAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_Attribute_AssocEndAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Attribute DeRef() {
    lock(UdmObject.GlobalLock) {
      // The result is marked as owned, so disposing it frees its native copy.
      Attribute ret = new Attribute(UmlPINVOKE.Attribute_AssocEndAttr_DeRef(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Attribute Set(Attribute a) {
    lock(UdmObject.GlobalLock) {
      // The returned wrapper does not own its pointer and never deletes it.
      Attribute ret = new Attribute(UmlPINVOKE.Attribute_AssocEndAttr_Set__SWIG_0(swigCPtr, Attribute.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Attribute Set(Attribute_AssocEndAttr a) {
    lock(UdmObject.GlobalLock) {
      Attribute ret = new Attribute(UmlPINVOKE.Attribute_AssocEndAttr_Set__SWIG_1(swigCPtr, Attribute_AssocEndAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p_Udm__AttrPointerT_Uml__Attribute_t __deref__() {
    lock(UdmObject.GlobalLock) {
      // The opaque pointer wrapper owns what the native call returns.
      SWIGTYPE_p_Udm__AttrPointerT_Uml__Attribute_t ret = new SWIGTYPE_p_Udm__AttrPointerT_Uml__Attribute_t(UmlPINVOKE.Attribute_AssocEndAttr___deref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Attribute __ref__() {
    lock(UdmObject.GlobalLock) {
      Attribute ret = new Attribute(UmlPINVOKE.Attribute_AssocEndAttr___ref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
