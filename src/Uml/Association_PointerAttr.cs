/*
 * Wraps a native single-valued attribute of an ObjectImpl under an AssociationRole, and reads or
 * replaces the Association it points to. A wrapper made by the public constructor owns its native
 * attribute, while one built from an IntPtr owns it only when cMemoryOwn says so. Each method
 * takes UdmObject.GlobalLock, calls the native side, and rethrows any pending native exception
 * before it returns.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Same single-valued shape as Association_ParentAttr, but keyed by an AssociationRole rather than
/// a CompositionParentRole.
/// </summary>
public class Association_PointerAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Association_PointerAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Association_PointerAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Association_PointerAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native attribute; a borrowed one just forgets its
        // handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Association_PointerAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// getCPtr turns a null object or role into a zero pointer for the native constructor.
  /// </summary>
  public Association_PointerAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_Association_PointerAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Association DeRef() {
    lock(UdmObject.GlobalLock) {
      Association ret = new Association(UmlPINVOKE.Association_PointerAttr_DeRef(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Association Set(Association a) {
    lock(UdmObject.GlobalLock) {
      // Disposing the result of Set deletes nothing, because it is built with ownership off.
      Association ret = new Association(UmlPINVOKE.Association_PointerAttr_Set__SWIG_0(swigCPtr, Association.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Takes the target from another pointer attribute; the returned Association does not own its
  /// native pointer.
  /// </summary>
  public Association Set(Association_PointerAttr a) {
    lock(UdmObject.GlobalLock) {
      Association ret = new Association(UmlPINVOKE.Association_PointerAttr_Set__SWIG_1(swigCPtr, Association_PointerAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p_Udm__AttrPointerT_Uml__Association_t __deref__() {
    lock(UdmObject.GlobalLock) {
      // The opaque result owns its native pointer and is usable only as an argument to other
      // native calls.
      SWIGTYPE_p_Udm__AttrPointerT_Uml__Association_t ret = new SWIGTYPE_p_Udm__AttrPointerT_Uml__Association_t(UmlPINVOKE.Association_PointerAttr___deref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Association __ref__() {
    lock(UdmObject.GlobalLock) {
      // __ref__ and DeRef both yield owning Association wrappers, through separate native entry
      // points.
      Association ret = new Association(UmlPINVOKE.Association_PointerAttr___ref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
