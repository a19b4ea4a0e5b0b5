/*
 * Wraps a native composition child role attribute, which holds one child role of the containing
 * object. DeRef and __ref__ read it into new owned wrappers, and the Set overloads assign it from
 * a role or from another child attribute. __deref__ returns the raw attribute pointer in an opaque
 * wrapper. Every call except construction holds UdmObject.GlobalLock and turns a pending native
 * error into a thrown exception before returning.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class GenericRole_ChildAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public GenericRole_ChildAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GenericRole_ChildAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GenericRole_ChildAttr() {
    Dispose();
  }

  /// <summary>
  /// Also runs from the finalizer, so it must tolerate an already-cleared handle; the zero check
  /// and the cleared ownership flag make a second call a no-op.
  /// </summary>
  public virtual void Dispose() {
  lock(UdmObject.GlobalLock) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        UmlPINVOKE.delete_GenericRole_ChildAttr(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
  }
  }

  public GenericRole_ChildAttr(ObjectImpl i, CompositionChildRole m) : this(UmlPINVOKE.new_GenericRole_ChildAttr(ObjectImpl.getCPtr(i), CompositionChildRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Because the exception check sits inside the lock block, a thrown native error still releases
  /// UdmObject.GlobalLock as it propagates.
  /// </summary>
  public GenericRole DeRef() {
	lock(UdmObject.GlobalLock) {
    GenericRole ret = new GenericRole(UmlPINVOKE.GenericRole_ChildAttr_DeRef(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  }

  public GenericRole Set(GenericRole a) {
	lock(UdmObject.GlobalLock) {
    GenericRole ret = new GenericRole(UmlPINVOKE.GenericRole_ChildAttr_Set__SWIG_0(swigCPtr, GenericRole.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  }

  /// <summary>
  /// Passing null sends a zero handle to the native copy.
  /// </summary>
  public GenericRole Set(GenericRole_ChildAttr a) {
	lock(UdmObject.GlobalLock) {
    GenericRole ret = new GenericRole(UmlPINVOKE.GenericRole_ChildAttr_Set__SWIG_1(swigCPtr, GenericRole_ChildAttr.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  }

  public SWIGTYPE_p_Udm__AttrPointerT_Uml__GenericRole_t __deref__() {
	lock(UdmObject.GlobalLock) {
    SWIGTYPE_p_Udm__AttrPointerT_Uml__GenericRole_t ret = new SWIGTYPE_p_Udm__AttrPointerT_Uml__GenericRole_t(UmlPINVOKE.GenericRole_ChildAttr___deref__(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  }

  public GenericRole __ref__() {
	lock(UdmObject.GlobalLock) {
    GenericRole ret = new GenericRole(UmlPINVOKE.GenericRole_ChildAttr___ref__(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  }

}

}
