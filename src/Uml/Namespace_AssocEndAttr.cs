/*
 * Wraps a native attribute that points at one associated Namespace, so managed code can read it
 * with DeRef or __ref__ and replace it with Set. Each instance holds a HandleRef to the native
 * object and a flag saying whether this wrapper must delete it. Dispose, the finalizer and each
 * member call take UdmObject.GlobalLock, so native access is serialized. After every native call,
 * an error recorded by the interop layer is rethrown as a managed exception.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class Namespace_AssocEndAttr : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper owns the native object and must delete it; it is cleared before
  /// deletion so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public Namespace_AssocEndAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Namespace_AssocEndAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Namespace_AssocEndAttr() {
    Dispose();
  }

  public virtual void Dispose() {
lock(UdmObject.GlobalLock)    {
      // Trace: an owning wrapper deletes once and zeroes its handle, so a second Dispose or the
      // later finalizer finds IntPtr.Zero and skips the delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Namespace_AssocEndAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Namespace_AssocEndAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_Namespace_AssocEndAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Namespace DeRef() {
lock(UdmObject.GlobalLock){
    // DeRef returns an owning wrapper, so its native Namespace is freed when that wrapper is
    // disposed.
    Namespace ret = new Namespace(UmlPINVOKE.Namespace_AssocEndAttr_DeRef(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}  }

  public Namespace Set(Namespace a) {
lock(UdmObject.GlobalLock){
    // The returned wrapper is not owning, so disposing it leaves the native Namespace in place.
    Namespace ret = new Namespace(UmlPINVOKE.Namespace_AssocEndAttr_Set__SWIG_0(swigCPtr, Namespace.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}  }

  public Namespace Set(Namespace_AssocEndAttr a) {
lock(UdmObject.GlobalLock){
    Namespace ret = new Namespace(UmlPINVOKE.Namespace_AssocEndAttr_Set__SWIG_1(swigCPtr, Namespace_AssocEndAttr.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}  }

  public SWIGTYPE_p_Udm__AttrPointerT_Uml__Namespace_t __deref__() {
lock(UdmObject.GlobalLock){
    SWIGTYPE_p_Udm__AttrPointerT_Uml__Namespace_t ret = new SWIGTYPE_p_Udm__AttrPointerT_Uml__Namespace_t(UmlPINVOKE.Namespace_AssocEndAttr___deref__(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}  }

  public Namespace __ref__() {
lock(UdmObject.GlobalLock){
    Namespace ret = new Namespace(UmlPINVOKE.Namespace_AssocEndAttr___ref__(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}  }

}

}
