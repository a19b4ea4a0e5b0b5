/*
 * Wraps a native link from an ObjectImpl to its derived classes. Its only query is AsSet, which
 * returns those classes as an owning Class_set under UdmObject.GlobalLock.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

public class Class_DerivedAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Class_DerivedAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Class_DerivedAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Class_DerivedAttr() {
    Dispose();
  }

  /// <summary>
  /// Taking GlobalLock keeps the freeing of the native object from overlapping a native call made
  /// on another thread under the same lock.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        UmlPINVOKE.delete_Class_DerivedAttr(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public Class_DerivedAttr(ObjectImpl i) : this(UmlPINVOKE.new_Class_DerivedAttr(ObjectImpl.getCPtr(i)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Class_set AsSet() {
    lock(UdmObject.GlobalLock) {
      // A pending native exception is thrown after the Class_set is built, so on failure the
      // caller never receives that set.
      Class_set ret = new Class_set(UmlPINVOKE.Class_DerivedAttr_AsSet(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
