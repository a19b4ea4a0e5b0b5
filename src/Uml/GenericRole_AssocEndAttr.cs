/*
 * Wraps a native association-end role attribute that refers to a single peer role. DeRef and
 * __ref__ return that role, the Set overloads assign it from a role or copy it from another end
 * attribute, and __deref__ exposes the underlying attribute pointer as an opaque handle. Results
 * marked as owned are deleted by their own Dispose, while Set results borrow native memory.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class GenericRole_AssocEndAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes cPtr; pass false when the pointer stays owned by
  /// native code.
  /// </summary>
  public GenericRole_AssocEndAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GenericRole_AssocEndAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GenericRole_AssocEndAttr() {
    Dispose();
  }

  public virtual void Dispose() {
  lock(UdmObject.GlobalLock) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        UmlPINVOKE.delete_GenericRole_AssocEndAttr(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
  }
  }

  /// <summary>
  /// The native attribute is allocated here and owned by this wrapper; a native error during
  /// construction is rethrown only after the pointer has been stored.
  /// </summary>
  public GenericRole_AssocEndAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_GenericRole_AssocEndAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public GenericRole DeRef() {
	lock(UdmObject.GlobalLock) {
    GenericRole ret = new GenericRole(UmlPINVOKE.GenericRole_AssocEndAttr_DeRef(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  }

  /// <summary>
  /// Returns a non-owning GenericRole, so its Dispose only clears its handle.
  /// </summary>
  public GenericRole Set(GenericRole a) {
	lock(UdmObject.GlobalLock) {
    GenericRole ret = new GenericRole(UmlPINVOKE.GenericRole_AssocEndAttr_Set__SWIG_0(swigCPtr, GenericRole.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  }

  public GenericRole Set(GenericRole_AssocEndAttr a) {
	lock(UdmObject.GlobalLock) {
    GenericRole ret = new GenericRole(UmlPINVOKE.GenericRole_AssocEndAttr_Set__SWIG_1(swigCPtr, GenericRole_AssocEndAttr.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  }

  /// <summary>
  /// Built with ownership true, unlike the Set results.
  /// </summary>
  public SWIGTYPE_p_Udm__AttrPointerT_Uml__GenericRole_t __deref__() {
	lock(UdmObject.GlobalLock) {
    SWIGTYPE_p_Udm__AttrPointerT_Uml__GenericRole_t ret = new SWIGTYPE_p_Udm__AttrPointerT_Uml__GenericRole_t(UmlPINVOKE.GenericRole_AssocEndAttr___deref__(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  }

  public GenericRole __ref__() {
	lock(UdmObject.GlobalLock) {
    GenericRole ret = new GenericRole(UmlPINVOKE.GenericRole_AssocEndAttr___ref__(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  }

}

}
