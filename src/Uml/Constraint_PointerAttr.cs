/*
 * Wraps a native attribute pointer that refers to a Constraint, and forwards each call through
 * UmlPINVOKE while holding UdmObject.GlobalLock. The wrapper holds a HandleRef and an ownership
 * flag. Dispose, whether called directly or from the finalizer, deletes the native object only if
 * this wrapper owns it, then zeroes the handle, so later calls do nothing. After each native call,
 * any pending native exception is rethrown before a result is returned.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class Constraint_PointerAttr : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before deletion so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public Constraint_PointerAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Constraint_PointerAttr obj) {
    // A null wrapper yields a zero handle, so the native side receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Constraint_PointerAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Constraint_PointerAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds a new native object from i and m, and this wrapper owns it.
  /// </summary>
  public Constraint_PointerAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_Constraint_PointerAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Constraint DeRef() {
    lock(UdmObject.GlobalLock) {
      // The returned Constraint owns its native object, so disposing it frees that object.
      Constraint ret = new Constraint(UmlPINVOKE.Constraint_PointerAttr_DeRef(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Constraint Set(Constraint a) {
    lock(UdmObject.GlobalLock) {
      // The returned Constraint is created without ownership, so disposing it never deletes the
      // native object.
      Constraint ret = new Constraint(UmlPINVOKE.Constraint_PointerAttr_Set__SWIG_0(swigCPtr, Constraint.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Constraint Set(Constraint_PointerAttr a) {
    lock(UdmObject.GlobalLock) {
      Constraint ret = new Constraint(UmlPINVOKE.Constraint_PointerAttr_Set__SWIG_1(swigCPtr, Constraint_PointerAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p_Udm__AttrPointerT_Uml__Constraint_t __deref__() {
    lock(UdmObject.GlobalLock) {
      SWIGTYPE_p_Udm__AttrPointerT_Uml__Constraint_t ret = new SWIGTYPE_p_Udm__AttrPointerT_Uml__Constraint_t(UmlPINVOKE.Constraint_PointerAttr___deref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Constraint __ref__() {
    lock(UdmObject.GlobalLock) {
      Constraint ret = new Constraint(UmlPINVOKE.Constraint_PointerAttr___ref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
