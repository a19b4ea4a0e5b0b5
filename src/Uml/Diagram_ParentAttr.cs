/*
 * Wraps a native attribute object that binds an object to its parent Diagram through a composition
 * parent role. The native pointer is held in a HandleRef, and each call is forwarded through
 * UmlPINVOKE. Every method after construction takes UdmObject.GlobalLock, calls the native
 * function, then rethrows any exception the native side left pending before returning. Dispose and
 * the finalizer share one path that frees the native object only when this wrapper owns it.
 */
namespace Udm.Native.Uml {
using System;
using System.Runtime.InteropServices;

public class Diagram_ParentAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public Diagram_ParentAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Diagram_ParentAttr obj) {
    // A null wrapper reaches native code as a zero pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Diagram_ParentAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        // The flag is cleared before the delete, and the handle is zeroed afterwards. Together
        // these stop a later Dispose or the finalizer from deleting the same native object twice.
        swigCMemOwn = false;
        UmlPINVOKE.delete_Diagram_ParentAttr(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper (true), so Dispose deletes it; a pending native
  /// error surfaces before the caller gets the instance.
  /// </summary>
  public Diagram_ParentAttr(ObjectImpl i, CompositionParentRole m) : this(UmlPINVOKE.new_Diagram_ParentAttr(ObjectImpl.getCPtr(i), CompositionParentRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Diagram DeRef() {
    lock(UdmObject.GlobalLock) {
      Diagram ret = new Diagram(UmlPINVOKE.Diagram_ParentAttr_DeRef(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } 
  }

  public Diagram Set(Diagram a) {
    lock(UdmObject.GlobalLock) {
      // Unlike DeRef, the returned Diagram is built with false, so disposing it never deletes its
      // native object.
      Diagram ret = new Diagram(UmlPINVOKE.Diagram_ParentAttr_Set__SWIG_0(swigCPtr, Diagram.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } 
  }

  public Diagram Set(Diagram_ParentAttr a) {
    lock(UdmObject.GlobalLock) {
      Diagram ret = new Diagram(UmlPINVOKE.Diagram_ParentAttr_Set__SWIG_1(swigCPtr, Diagram_ParentAttr.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } 
  }

  public SWIGTYPE_p_Udm__AttrPointerT_Uml__Diagram_t __deref__() {
    lock(UdmObject.GlobalLock) {
      SWIGTYPE_p_Udm__AttrPointerT_Uml__Diagram_t ret = new SWIGTYPE_p_Udm__AttrPointerT_Uml__Diagram_t(UmlPINVOKE.Diagram_ParentAttr___deref__(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } 
  }

  public Diagram __ref__() {
    lock(UdmObject.GlobalLock) {
      Diagram ret = new Diagram(UmlPINVOKE.Diagram_ParentAttr___ref__(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    } 
  }

}
}
