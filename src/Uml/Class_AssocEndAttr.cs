/*
 * Wraps the native single-valued end of an association, built from an ObjectImpl and an
 * AssociationRole. DeRef and __ref__ return the linked Class as owning wrappers, and __deref__
 * returns an owning opaque pointer wrapper. Both Set overloads take a Class or another end
 * attribute and return a non-owning Class. Every call locks UdmObject.GlobalLock and throws any
 * pending native exception before it returns.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

public class Class_AssocEndAttr : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. It is true for instances made by the
  /// ObjectImpl constructor, and for the IntPtr constructor it is whatever the caller passed.
  /// </summary>
  protected bool swigCMemOwn;

  public Class_AssocEndAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Class_AssocEndAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Class_AssocEndAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        UmlPINVOKE.delete_Class_AssocEndAttr(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public Class_AssocEndAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_Class_AssocEndAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Class DeRef() {
    lock(UdmObject.GlobalLock) {
      // The exception check runs after the wrapper is built, so on failure the new Class is never
      // returned to the caller.
      Class ret = new Class(UmlPINVOKE.Class_AssocEndAttr_DeRef(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Class Set(Class a) {
    lock(UdmObject.GlobalLock) {
      // Ownership is false here, so the returned Class does not free its native object on
      // disposal, unlike the one from DeRef.
      Class ret = new Class(UmlPINVOKE.Class_AssocEndAttr_Set__SWIG_0(swigCPtr, Class.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Class Set(Class_AssocEndAttr a) {
    lock(UdmObject.GlobalLock) {
      Class ret = new Class(UmlPINVOKE.Class_AssocEndAttr_Set__SWIG_1(swigCPtr, Class_AssocEndAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p_Udm__AttrPointerT_Uml__Class_t __deref__() {
    lock(UdmObject.GlobalLock) {
      SWIGTYPE_p_Udm__AttrPointerT_Uml__Class_t ret = new SWIGTYPE_p_Udm__AttrPointerT_Uml__Class_t(UmlPINVOKE.Class_AssocEndAttr___deref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Class __ref__() {
    lock(UdmObject.GlobalLock) {
      Class ret = new Class(UmlPINVOKE.Class_AssocEndAttr___ref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
