/*
 * Exposes a native reference to a single child constraint, reached from an object through a
 * composition child role. Managed code reads it with DeRef or replaces it with Set. Ownership
 * follows the same scheme as the other attribute wrappers: a flag plus a handle that is zeroed on
 * dispose. Each native call runs under UdmObject.GlobalLock, and native errors are rethrown before
 * the lock is released.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class Constraint_ChildAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Constraint_ChildAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Constraint_ChildAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Constraint_ChildAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      // A zero handle means the wrapper was already disposed or never bound, so repeated calls,
      // including the finalizer's, do nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Constraint_ChildAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native side creates the attribute for object i and role m; this wrapper owns it and
  /// deletes it on Dispose.
  /// </summary>
  public Constraint_ChildAttr(ObjectImpl i, CompositionChildRole m) : this(UmlPINVOKE.new_Constraint_ChildAttr(ObjectImpl.getCPtr(i), CompositionChildRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Constraint DeRef() {
    Constraint temp;
    lock(UdmObject.GlobalLock) {
      // The returned Constraint owns its native pointer and frees it on Dispose or on
      // finalization.
      temp = new Constraint(UmlPINVOKE.Constraint_ChildAttr_DeRef(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return temp;
    }
  }

  public Constraint Set(Constraint a) {
    Constraint temp;
    lock(UdmObject.GlobalLock) {
      // Returns a non-owning Constraint wrapper; disposing it never deletes the native object.
      temp = new Constraint(UmlPINVOKE.Constraint_ChildAttr_Set__SWIG_0(swigCPtr, Constraint.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return temp;
    }
  }

  public Constraint Set(Constraint_ChildAttr a) {
    Constraint temp;
    lock(UdmObject.GlobalLock) {
      // Passes another child attribute's handle; a null a becomes a zero handle through getCPtr.
      temp = new Constraint(UmlPINVOKE.Constraint_ChildAttr_Set__SWIG_1(swigCPtr, getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return temp;
    }
  }

  public SWIGTYPE_p_Udm__AttrPointerT_Uml__Constraint_t __deref__() {
    SWIGTYPE_p_Udm__AttrPointerT_Uml__Constraint_t temp;
    lock(UdmObject.GlobalLock) {
      // The opaque pointer wrapper is created as owning, so it frees its native pointer when
      // disposed.
      temp = new SWIGTYPE_p_Udm__AttrPointerT_Uml__Constraint_t(UmlPINVOKE.Constraint_ChildAttr___deref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return temp;
    }
  }

  public Constraint __ref__() {
    Constraint temp;
    lock(UdmObject.GlobalLock) {
      // Like DeRef, the result owns its native pointer.
      temp = new Constraint(UmlPINVOKE.Constraint_ChildAttr___ref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return temp;
    }
  }

}

}
