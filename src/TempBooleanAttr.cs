/*
 * Wraps a native boolean attribute made from an ObjectImpl and an attribute: Get reads it, and Set
 * writes from a bool or from another wrapper, all under UdmObject.GlobalLock with pending native
 * exceptions rethrown.
 */
namespace Udm.Native {

using System;
using System.Runtime.InteropServices;

public class TempBooleanAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TempBooleanAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TempBooleanAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TempBooleanAttr() {
    Dispose();
  }

  /// <summary>
  /// Deletes only when the handle is non-zero and owned, then zeroes the handle either way, so
  /// repeat calls delete nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        UdmPINVOKE.delete_TempBooleanAttr(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The only constructor here that passes ownership true; null arguments become zero pointers.
  /// </summary>
  public TempBooleanAttr(ObjectImpl i, global::Udm.Native.Uml.Attribute m) : this(UdmPINVOKE.new_TempBooleanAttr(ObjectImpl.getCPtr(i), global::Udm.Native.Uml.Attribute.getCPtr(m)), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Get() {
    lock(UdmObject.GlobalLock) {
      bool ret = UdmPINVOKE.TempBooleanAttr_Get(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The returned wrapper has ownership false, so disposing it leaves the native object in place.
  /// </summary>
  public TempBooleanAttr Set(bool a) {
    lock(UdmObject.GlobalLock) {
      TempBooleanAttr ret = new TempBooleanAttr(UdmPINVOKE.TempBooleanAttr_Set__SWIG_0(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// A null a is passed as a zero pointer.
  /// </summary>
  public TempBooleanAttr Set(TempBooleanAttr a) {
    lock(UdmObject.GlobalLock) {
      TempBooleanAttr ret = new TempBooleanAttr(UdmPINVOKE.TempBooleanAttr_Set__SWIG_1(swigCPtr, TempBooleanAttr.getCPtr(a)), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
}
