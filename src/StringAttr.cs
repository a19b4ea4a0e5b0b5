/*
 * A string attribute of an object, read with Get and written with Set, in the shape of BooleanAttr.
 */
namespace Udm.Native {

using System;
using System.Runtime.InteropServices;

public class StringAttr : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Within this class only the (ObjectImpl, Attribute) constructor sets this true; both Set
  /// overloads build their results with false, so disposing a Set result deletes nothing.
  /// </summary>
  protected bool swigCMemOwn;

  public StringAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(StringAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringAttr() {
    Dispose();
  }

  /// <summary>
  /// The owning flag and the handle are both cleared, so later calls and the finalizer skip
  /// delete_StringAttr.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UdmPINVOKE.delete_StringAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null i or m is sent as a zero pointer; a native failure surfaces as the retrieved pending
  /// exception after the wrapper exists.
  /// </summary>
  public StringAttr(ObjectImpl i, Uml.Attribute m) : this(UdmPINVOKE.new_StringAttr(ObjectImpl.getCPtr(i), Uml.Attribute.getCPtr(m)), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads under GlobalLock and rethrows any pending native exception before returning.
  /// </summary>
  public string Get() {
    lock(UdmObject.GlobalLock) {
      string ret = UdmPINVOKE.StringAttr_Get(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public StringAttr Set(string a) {
    lock(UdmObject.GlobalLock) {
      StringAttr ret = new StringAttr(UdmPINVOKE.StringAttr_Set__SWIG_0(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Passes a's handle to native code; a null a becomes a zero pointer.
  /// </summary>
  public StringAttr Set(StringAttr a) {
    lock(UdmObject.GlobalLock) {
      StringAttr ret = new StringAttr(UdmPINVOKE.StringAttr_Set__SWIG_1(swigCPtr, StringAttr.getCPtr(a)), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
