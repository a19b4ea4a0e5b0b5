/*
 * Wraps a native attribute of an ObjectImpl and, through DeRef, returns the Class it links to as
 * an owning wrapper. Dispose, run directly or by the finalizer, frees the native object at most
 * once under UdmObject.GlobalLock.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

public class Class_ArchetypeAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Class_ArchetypeAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable during each native call, so the finalizer cannot free
    // the native object while a call is still using it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Class_ArchetypeAttr obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight to the native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Class_ArchetypeAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      // Only an owning wrapper with a live handle deletes. Clearing swigCMemOwn first and zeroing
      // the handle afterwards make a second Dispose do nothing.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        UmlPINVOKE.delete_Class_ArchetypeAttr(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public Class_ArchetypeAttr(ObjectImpl i) : this(UmlPINVOKE.new_Class_ArchetypeAttr(ObjectImpl.getCPtr(i)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Class DeRef() {
    lock(UdmObject.GlobalLock) {
      Class ret = new Class(UmlPINVOKE.Class_ArchetypeAttr_DeRef(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
