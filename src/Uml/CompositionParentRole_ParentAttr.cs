/*
 * Wraps a single-valued native parent attribute that points from an ObjectImpl to one
 * CompositionParentRole. DeRef and __ref__ read the current target, Set replaces it from a role or
 * another parent attribute, and __deref__ returns the underlying pointer type. All calls run under
 * UdmObject.GlobalLock and rethrow pending native errors. Results from reads are owned by their
 * wrappers, while results from Set are not.
 */
namespace Udm.Native.Uml {
  using System;
  using System.Runtime.InteropServices;

public class CompositionParentRole_ParentAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CompositionParentRole_ParentAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CompositionParentRole_ParentAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CompositionParentRole_ParentAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_CompositionParentRole_ParentAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CompositionParentRole_ParentAttr(ObjectImpl i, CompositionParentRole m) : this(UmlPINVOKE.new_CompositionParentRole_ParentAttr(ObjectImpl.getCPtr(i), CompositionParentRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public CompositionParentRole DeRef() {
    lock(UdmObject.GlobalLock) {
          // The role wrapper owns the native object it receives, so it is freed when that wrapper
          // is disposed or finalized.
          CompositionParentRole ret = new CompositionParentRole(UmlPINVOKE.CompositionParentRole_ParentAttr_DeRef(swigCPtr), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
  }

  public CompositionParentRole Set(CompositionParentRole a) {
    lock(UdmObject.GlobalLock) {
          // The returned role is non-owning, so disposing it does not free the native object.
          CompositionParentRole ret = new CompositionParentRole(UmlPINVOKE.CompositionParentRole_ParentAttr_Set__SWIG_0(swigCPtr, CompositionParentRole.getCPtr(a)), false);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
  }

  public CompositionParentRole Set(CompositionParentRole_ParentAttr a) {
    lock(UdmObject.GlobalLock) {
          CompositionParentRole ret = new CompositionParentRole(UmlPINVOKE.CompositionParentRole_ParentAttr_Set__SWIG_1(swigCPtr, CompositionParentRole_ParentAttr.getCPtr(a)), false);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
  }

  public SWIGTYPE_p_Udm__AttrPointerT_Uml__CompositionParentRole_t __deref__() {
    lock(UdmObject.GlobalLock) {
          // Returns an owned wrapper of type
          // SWIGTYPE_p_Udm__AttrPointerT_Uml__CompositionParentRole_t, which callers get only
          // through this method in this class.
          SWIGTYPE_p_Udm__AttrPointerT_Uml__CompositionParentRole_t ret = new SWIGTYPE_p_Udm__AttrPointerT_Uml__CompositionParentRole_t(UmlPINVOKE.CompositionParentRole_ParentAttr___deref__(swigCPtr), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
  }

  public CompositionParentRole __ref__() {
    lock(UdmObject.GlobalLock) {
          // Like DeRef, this yields an owned CompositionParentRole wrapper from a separate native
          // call.
          CompositionParentRole ret = new CompositionParentRole(UmlPINVOKE.CompositionParentRole_ParentAttr___ref__(swigCPtr), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
  }

}

}
