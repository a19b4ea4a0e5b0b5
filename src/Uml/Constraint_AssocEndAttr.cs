/*
 * Exposes a native reference to the constraint at one end of an association, reached from an
 * object through an association role. DeRef reads the constraint and Set replaces it. Every native
 * call is made under UdmObject.GlobalLock, and any error recorded by the native side is rethrown
 * as a managed exception while the lock is held. Owning wrappers free their native object once, on
 * the first Dispose or in the finalizer.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class Constraint_AssocEndAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Constraint_AssocEndAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Constraint_AssocEndAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Constraint_AssocEndAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      // The handle is zeroed after the first call, so a later Dispose or finalizer run skips the
      // delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before deleting, so the native object is deleted at most once.
          swigCMemOwn = false;
          UmlPINVOKE.delete_Constraint_AssocEndAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates the native attribute for object i and association role m; the wrapper owns it.
  /// </summary>
  public Constraint_AssocEndAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_Constraint_AssocEndAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Constraint DeRef() {
    Constraint temp;
    lock(UdmObject.GlobalLock) {
      // The returned Constraint owns its native pointer and must be disposed, or left to its
      // finalizer, to free it.
      temp = new Constraint(UmlPINVOKE.Constraint_AssocEndAttr_DeRef(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return temp;
    }
  }

  public Constraint Set(Constraint a) {
    Constraint temp;
    lock(UdmObject.GlobalLock) {
      // The result is non-owning: disposing it only zeroes its handle.
      temp = new Constraint(UmlPINVOKE.Constraint_AssocEndAttr_Set__SWIG_0(swigCPtr, Constraint.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return temp;
    }
  }

  public Constraint Set(Constraint_AssocEndAttr a) {
    Constraint temp;
    lock(UdmObject.GlobalLock) {
      // A null a is passed as a zero handle through getCPtr.
      temp = new Constraint(UmlPINVOKE.Constraint_AssocEndAttr_Set__SWIG_1(swigCPtr, getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return temp;
    }
  }

  public SWIGTYPE_p_Udm__AttrPointerT_Uml__Constraint_t __deref__() {
    SWIGTYPE_p_Udm__AttrPointerT_Uml__Constraint_t temp;
    lock(UdmObject.GlobalLock) {
      // The opaque pointer wrapper owns its native pointer and frees it on Dispose.
      temp = new SWIGTYPE_p_Udm__AttrPointerT_Uml__Constraint_t(UmlPINVOKE.Constraint_AssocEndAttr___deref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return temp;
    }
  }

  public Constraint __ref__() {
    Constraint temp;
    lock(UdmObject.GlobalLock) {
      // The result owns its native pointer, as with DeRef.
      temp = new Constraint(UmlPINVOKE.Constraint_AssocEndAttr___ref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return temp;
    }
  }

}

}
