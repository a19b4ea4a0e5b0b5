/*
 * Wraps a native attribute object that points from an object to a Diagram through an association
 * role. Calls go through UmlPINVOKE using the HandleRef stored in swigCPtr. Each method locks
 * UdmObject.GlobalLock around the native call and the pending-exception check, so the check sees
 * only that call's error. Ownership decides cleanup: only a wrapper created with cMemoryOwn true
 * calls delete_Diagram_PointerAttr, and then only once.
 */
namespace Udm.Native.Uml {
using System;
using System.Runtime.InteropServices;

public class Diagram_PointerAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public Diagram_PointerAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Diagram_PointerAttr obj) {
    // Passing null yields a zero handle rather than a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Diagram_PointerAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
    // After the first Dispose the handle is zero, so repeated calls skip the native delete
    // entirely.
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        UmlPINVOKE.delete_Diagram_PointerAttr(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Wrappers built this way own the native object they create, unlike wrappers built from an
  /// existing pointer with cMemoryOwn false.
  /// </summary>
  public Diagram_PointerAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_Diagram_PointerAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Diagram DeRef() {
    lock(UdmObject.GlobalLock) {
      Diagram ret = new Diagram(UmlPINVOKE.Diagram_PointerAttr_DeRef(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } 
  }

  public Diagram Set(Diagram a) {
    lock(UdmObject.GlobalLock) {
      Diagram ret = new Diagram(UmlPINVOKE.Diagram_PointerAttr_Set__SWIG_0(swigCPtr, Diagram.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } 
  }

  public Diagram Set(Diagram_PointerAttr a) {
    lock(UdmObject.GlobalLock) {
      // Assigning from another pointer attribute returns a non-owning Diagram (false), so its
      // Dispose leaves the native object alive.
      Diagram ret = new Diagram(UmlPINVOKE.Diagram_PointerAttr_Set__SWIG_1(swigCPtr, Diagram_PointerAttr.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } 
  }

  public SWIGTYPE_p_Udm__AttrPointerT_Uml__Diagram_t __deref__() {
    lock(UdmObject.GlobalLock) {
      SWIGTYPE_p_Udm__AttrPointerT_Uml__Diagram_t ret = new SWIGTYPE_p_Udm__AttrPointerT_Uml__Diagram_t(UmlPINVOKE.Diagram_PointerAttr___deref__(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } 
  }

  public Diagram __ref__() {
    lock(UdmObject.GlobalLock) {
      // The referenced Diagram is returned as owning (true), so disposing it deletes its native
      // object.
      Diagram ret = new Diagram(UmlPINVOKE.Diagram_PointerAttr___ref__(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } 
  }

}
}
