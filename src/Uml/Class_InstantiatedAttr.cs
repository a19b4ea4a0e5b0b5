/*
 * Wraps a native link from an ObjectImpl to its instantiated classes. AsSet is its only query and
 * returns those classes as an owning Class_set, read under UdmObject.GlobalLock.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

public class Class_InstantiatedAttr : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object, and the ObjectImpl constructor
  /// always sets it.
  /// </summary>
  protected bool swigCMemOwn;

  public Class_InstantiatedAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Class_InstantiatedAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Class_InstantiatedAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        UmlPINVOKE.delete_Class_InstantiatedAttr(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // After disposal the finalizer is no longer needed, because the handle is zero and nothing
      // is left to free.
      GC.SuppressFinalize(this);
    }
  }

  public Class_InstantiatedAttr(ObjectImpl i) : this(UmlPINVOKE.new_Class_InstantiatedAttr(ObjectImpl.getCPtr(i)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Class_set AsSet() {
    lock(UdmObject.GlobalLock) {
      Class_set ret = new Class_set(UmlPINVOKE.Class_InstantiatedAttr_AsSet(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
