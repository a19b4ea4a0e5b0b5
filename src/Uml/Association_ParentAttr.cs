namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Single-valued attribute: it reads and writes one Association under a composition parent role.
/// </summary>
public class Association_ParentAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Association_ParentAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Association_ParentAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Association_ParentAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Association_ParentAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Association_ParentAttr(ObjectImpl i, CompositionParentRole m) : this(UmlPINVOKE.new_Association_ParentAttr(ObjectImpl.getCPtr(i), CompositionParentRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning Association, so disposing the result deletes the native object it wraps.
  /// </summary>
  public Association DeRef() {
    lock(UdmObject.GlobalLock) {
      Association ret = new Association(UmlPINVOKE.Association_ParentAttr_DeRef(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns a non-owning Association wrapper, so disposing it never deletes the native object.
  /// </summary>
  public Association Set(Association a) {
    lock(UdmObject.GlobalLock) {
      Association ret = new Association(UmlPINVOKE.Association_ParentAttr_Set__SWIG_0(swigCPtr, Association.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Association Set(Association_ParentAttr a) {
    lock(UdmObject.GlobalLock) {
      Association ret = new Association(UmlPINVOKE.Association_ParentAttr_Set__SWIG_1(swigCPtr, Association_ParentAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns the raw attribute pointer as an owning opaque wrapper, which only other native calls
  /// can consume.
  /// </summary>
  public SWIGTYPE_p_Udm__AttrPointerT_Uml__Association_t __deref__() {
    lock(UdmObject.GlobalLock) {
      SWIGTYPE_p_Udm__AttrPointerT_Uml__Association_t ret = new SWIGTYPE_p_Udm__AttrPointerT_Uml__Association_t(UmlPINVOKE.Association_ParentAttr___deref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Like DeRef, this returns an owning Association, but it goes through a different native entry
  /// point.
  /// </summary>
  public Association __ref__() {
    lock(UdmObject.GlobalLock) {
      Association ret = new Association(UmlPINVOKE.Association_ParentAttr___ref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
