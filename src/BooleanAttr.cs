/*
 * Wraps a native boolean attribute bound to one object and one attribute description. Get reads
 * the current value, and the two Set overloads send either a plain bool or another such wrapper,
 * each returning a wrapper around the pointer native code returns, one that does not own it. Every
 * call holds the global lock and throws any pending native error before returning.
 */
namespace Udm.Native {

using System;
using System.Runtime.InteropServices;

public class BooleanAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public BooleanAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BooleanAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BooleanAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UdmPINVOKE.delete_BooleanAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Ownership true: the accessor created here is deleted by this wrapper's Dispose.
  /// </summary>
  public BooleanAttr(ObjectImpl i, Uml.Attribute m) : this(UdmPINVOKE.new_BooleanAttr(ObjectImpl.getCPtr(i), Uml.Attribute.getCPtr(m)), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Get() {
    lock(UdmObject.GlobalLock) {
      bool ret = UdmPINVOKE.BooleanAttr_Get(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public BooleanAttr Set(bool a) {
    lock(UdmObject.GlobalLock) {
      // Marked not owned, so the returned wrapper's Dispose clears its handle without deleting
      // anything.
      BooleanAttr ret = new BooleanAttr(UdmPINVOKE.BooleanAttr_Set__SWIG_0(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public BooleanAttr Set(BooleanAttr a) {
    lock(UdmObject.GlobalLock) {
      // Passing null sends a zero handle; how native code treats it decides whether an error comes
      // back through the pending slot.
      BooleanAttr ret = new BooleanAttr(UdmPINVOKE.BooleanAttr_Set__SWIG_1(swigCPtr, BooleanAttr.getCPtr(a)), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
