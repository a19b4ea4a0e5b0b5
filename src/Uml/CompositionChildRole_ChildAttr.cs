/*
 * Each instance holds a native pointer in swigCPtr and a flag saying whether disposal must free
 * it. Every native call runs under UdmObject.GlobalLock. After each call, any pending native
 * exception is rethrown before a result is returned. Results from DeRef, __deref__ and __ref__ are
 * wrapped as owning their native memory, while results from Set are not.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class CompositionChildRole_ChildAttr : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, only the handle is dropped.
  /// </summary>
  protected bool swigCMemOwn;

  public CompositionChildRole_ChildAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
  /// .NET error.
  /// </summary>
  public static HandleRef getCPtr(CompositionChildRole_ChildAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CompositionChildRole_ChildAttr() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle is zeroed afterwards. A second call,
  /// from the finalizer or a caller, therefore frees nothing again.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_CompositionChildRole_ChildAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new native object is created from i and m and is owned by this wrapper.
  /// </summary>
  public CompositionChildRole_ChildAttr(ObjectImpl i, CompositionChildRole m) : this(UmlPINVOKE.new_CompositionChildRole_ChildAttr(ObjectImpl.getCPtr(i), CompositionChildRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public CompositionChildRole DeRef() {
    lock(UdmObject.GlobalLock) {
      CompositionChildRole ret = new CompositionChildRole(UmlPINVOKE.CompositionChildRole_ChildAttr_DeRef(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public CompositionChildRole Set(CompositionChildRole a) {
    lock(UdmObject.GlobalLock) {
      // Passing false means disposing the returned wrapper leaves the native role in place.
      CompositionChildRole ret = new CompositionChildRole(UmlPINVOKE.CompositionChildRole_ChildAttr_Set__SWIG_0(swigCPtr, CompositionChildRole.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public CompositionChildRole Set(CompositionChildRole_ChildAttr a) {
    lock(UdmObject.GlobalLock) {
      CompositionChildRole ret = new CompositionChildRole(UmlPINVOKE.CompositionChildRole_ChildAttr_Set__SWIG_1(swigCPtr, CompositionChildRole_ChildAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p_Udm__AttrPointerT_Uml__CompositionChildRole_t __deref__() {
    lock(UdmObject.GlobalLock) {
      SWIGTYPE_p_Udm__AttrPointerT_Uml__CompositionChildRole_t ret = new SWIGTYPE_p_Udm__AttrPointerT_Uml__CompositionChildRole_t(UmlPINVOKE.CompositionChildRole_ChildAttr___deref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public CompositionChildRole __ref__() {
    lock(UdmObject.GlobalLock) {
      CompositionChildRole ret = new CompositionChildRole(UmlPINVOKE.CompositionChildRole_ChildAttr___ref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
