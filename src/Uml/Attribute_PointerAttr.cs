/*
 * Wraps a native attribute pointer in a HandleRef so managed code can read it, assign it and
 * dereference it through UmlPINVOKE calls. Each call runs under UdmObject.GlobalLock and rethrows
 * any exception the native side left pending. The native object is deleted only if this wrapper
 * owns it, by Dispose or by the finalizer, and the handle is then set to zero.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class Attribute_PointerAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Attribute_PointerAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass a missing object straight to native
  /// code.
  /// </summary>
  public static HandleRef getCPtr(Attribute_PointerAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Attribute_PointerAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        // Ownership is cleared and the handle is zeroed, so a later Dispose call or the finalizer
        // cannot delete the native object a second time.
        swigCMemOwn = false;
        UmlPINVOKE.delete_Attribute_PointerAttr(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner of the newly created native object, so Dispose will
  /// delete it.
  /// </summary>
  public Attribute_PointerAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_Attribute_PointerAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Attribute DeRef() {
    Attribute ret;
    lock(UdmObject.GlobalLock) {
      ret = new Attribute(UmlPINVOKE.Attribute_PointerAttr_DeRef(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
    return ret;
  }

  public Attribute Set(Attribute a) {
    Attribute ret;
    lock(UdmObject.GlobalLock) {
      // Set returns a non-owning wrapper (false), so disposing the result leaves the native
      // Attribute in place; DeRef and __ref__ return owning wrappers instead.
      ret = new Attribute(UmlPINVOKE.Attribute_PointerAttr_Set__SWIG_0(swigCPtr, Attribute.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
    return ret;
  }

  public Attribute Set(Attribute_PointerAttr a) {
    Attribute ret;
    lock(UdmObject.GlobalLock) {
      ret = new Attribute(UmlPINVOKE.Attribute_PointerAttr_Set__SWIG_1(swigCPtr, Attribute_PointerAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
    return ret;
  }

  public SWIGTYPE_p_Udm__AttrPointerT_Uml__Attribute_t __deref__() {
    SWIGTYPE_p_Udm__AttrPointerT_Uml__Attribute_t ret;
    lock(UdmObject.GlobalLock) {
      ret = new SWIGTYPE_p_Udm__AttrPointerT_Uml__Attribute_t(UmlPINVOKE.Attribute_PointerAttr___deref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
    return ret;
  }

  public Attribute __ref__() {
    Attribute ret;
    lock(UdmObject.GlobalLock) {
      ret = new Attribute(UmlPINVOKE.Attribute_PointerAttr___ref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
    return ret;
  }
}

}
