/*
 * Wraps a native pointer that refers to one Class object. It is built from an object handle and a
 * composition-parent role. DeRef and __ref__ read the target as an owning Class wrapper. The Set
 * overloads store a new target, taken either from a Class or from another pointer of this type.
 * __deref__ exposes the raw attribute-pointer type. Every native call runs under
 * UdmObject.GlobalLock.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class Class_ParentAttr : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call is using the pointer; Dispose
  /// resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; the public two-argument constructor always sets
  /// it true.
  /// </summary>
  protected bool swigCMemOwn;

  public Class_ParentAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Class_ParentAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Class_ParentAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock)
    {
      // The flag is cleared before the delete and the handle is zeroed afterwards, so a second
      // Dispose (such as the finalizer's) does nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Class_ParentAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Class_ParentAttr(ObjectImpl i, CompositionParentRole m) : this(UmlPINVOKE.new_Class_ParentAttr(ObjectImpl.getCPtr(i), CompositionParentRole.getCPtr(m)), true) {
    // This check runs after this(...) has already wrapped the new pointer, so a native error still
    // leaves an owning wrapper behind for the finalizer.
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Class DeRef() {
    lock(UdmObject.GlobalLock)
    {
      Class ret = new Class(UmlPINVOKE.Class_ParentAttr_DeRef(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Class Set(Class a) {
    lock(UdmObject.GlobalLock)
    {
      // The returned wrapper is built with ownership false, so disposing it never deletes the
      // native result of the assignment.
      Class ret = new Class(UmlPINVOKE.Class_ParentAttr_Set__SWIG_0(swigCPtr, Class.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Class Set(Class_ParentAttr a) {
    lock(UdmObject.GlobalLock)
    {
      Class ret = new Class(UmlPINVOKE.Class_ParentAttr_Set__SWIG_1(swigCPtr, Class_ParentAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p_Udm__AttrPointerT_Uml__Class_t __deref__() {
    lock(UdmObject.GlobalLock)
    {
      SWIGTYPE_p_Udm__AttrPointerT_Uml__Class_t ret = new SWIGTYPE_p_Udm__AttrPointerT_Uml__Class_t(UmlPINVOKE.Class_ParentAttr___deref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Class __ref__() {
    lock(UdmObject.GlobalLock)
    {
      Class ret = new Class(UmlPINVOKE.Class_ParentAttr___ref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
