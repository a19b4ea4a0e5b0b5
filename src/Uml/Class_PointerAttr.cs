/*
 * Wraps a native pointer to one Class object that is reached through an association role instead
 * of a parent role. DeRef and __ref__ return owning Class wrappers, and the two Set overloads
 * assign a new target from a Class or from another pointer of this type. Ownership decides whether
 * Dispose deletes the native object. Every native call is serialized on UdmObject.GlobalLock.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class Class_PointerAttr : IDisposable {
  /// <summary>
  /// The wrapper passes itself as the HandleRef owner, so it cannot be collected in the middle of a
  /// P/Invoke call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set true by the association constructor; a wrapper created with false never deletes its
  /// pointer.
  /// </summary>
  protected bool swigCMemOwn;

  public Class_PointerAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Class_PointerAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Class_PointerAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock)
    {
      // Dispose is idempotent: after the first run the handle is zero, so later calls skip the
      // delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Class_PointerAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Class_PointerAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_Class_PointerAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
    // Any native failure is rethrown only after the owning wrapper exists; its finalizer can still
    // release the pointer.
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Class DeRef() {
    lock(UdmObject.GlobalLock)
    {
      Class ret = new Class(UmlPINVOKE.Class_PointerAttr_DeRef(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Class Set(Class a) {
    lock(UdmObject.GlobalLock)
    {
      // The returned wrapper does not own the pointer, so the caller may drop it without affecting
      // the stored target.
      Class ret = new Class(UmlPINVOKE.Class_PointerAttr_Set__SWIG_0(swigCPtr, Class.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Class Set(Class_PointerAttr a) {
    lock(UdmObject.GlobalLock)
    {
      Class ret = new Class(UmlPINVOKE.Class_PointerAttr_Set__SWIG_1(swigCPtr, Class_PointerAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p_Udm__AttrPointerT_Uml__Class_t __deref__() {
    lock(UdmObject.GlobalLock)
    {
      SWIGTYPE_p_Udm__AttrPointerT_Uml__Class_t ret = new SWIGTYPE_p_Udm__AttrPointerT_Uml__Class_t(UmlPINVOKE.Class_PointerAttr___deref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Class __ref__() {
    lock(UdmObject.GlobalLock)
    {
      // Wrapped with ownership true, just like DeRef's result.
      Class ret = new Class(UmlPINVOKE.Class_PointerAttr___ref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
