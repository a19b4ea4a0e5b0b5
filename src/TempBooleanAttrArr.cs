/*
 * Wraps a native handle to a boolean array attribute of one object and forwards each call to the
 * native library under UdmObject.GlobalLock. Every method follows one pattern: take the lock, call
 * the native entry point with the stored handle, throw any exception the native side left pending,
 * then wrap the returned pointer. Results of AsVector, AddMember, Get, begin and end are built as
 * owned, so disposing their wrappers deletes the native object; the wrappers Set returns own
 * nothing.
 */
namespace Udm.Native {

using System;
using System.Runtime.InteropServices;

public class TempBooleanAttrArr : IDisposable {
  /// <summary>
  /// HandleRef pairs the pointer with this wrapper, so the wrapper stays reachable for the length
  /// of each native call it is passed to.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TempBooleanAttrArr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TempBooleanAttrArr obj) {
    // A null wrapper yields a zero handle, so the native side receives a null pointer rather than
    // a managed exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TempBooleanAttrArr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      // Ownership is cleared before the delete, so a second Dispose, or the finalizer after an
      // explicit one, never deletes twice.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        UdmPINVOKE.delete_TempBooleanAttrArr(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The wrapper owns the native object the constructor entry point returns. The pending check runs
  /// only after this(...) has stored that handle.
  /// </summary>
  public TempBooleanAttrArr(ObjectImpl i, global::Udm.Native.Uml.Attribute m) : this(UdmPINVOKE.new_TempBooleanAttrArr(ObjectImpl.getCPtr(i), global::Udm.Native.Uml.Attribute.getCPtr(m)), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool_vector AsVector() {
    lock(UdmObject.GlobalLock) {
      bool_vector ret = new bool_vector(UdmPINVOKE.TempBooleanAttrArr_AsVector(swigCPtr), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempBooleanAttrArr Set(bool_vector a) {
    lock(UdmObject.GlobalLock) {
      // Passing false means the returned wrapper never deletes its native object; disposing it
      // only clears its own handle.
      TempBooleanAttrArr ret = new TempBooleanAttrArr(UdmPINVOKE.TempBooleanAttrArr_Set__SWIG_0(swigCPtr, bool_vector.getCPtr(a)), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempBooleanAttrArr Set(TempBooleanAttrArr a) {
    lock(UdmObject.GlobalLock) {
      TempBooleanAttrArr ret = new TempBooleanAttrArr(UdmPINVOKE.TempBooleanAttrArr_Set__SWIG_1(swigCPtr, TempBooleanAttrArr.getCPtr(a)), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public bool_vector AddMember(bool_vector a) {
    lock(UdmObject.GlobalLock) {
      bool_vector ret = new bool_vector(UdmPINVOKE.TempBooleanAttrArr_AddMember__SWIG_0(swigCPtr, bool_vector.getCPtr(a)), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public bool_vector AddMember(bool a) {
    lock(UdmObject.GlobalLock) {
      bool_vector ret = new bool_vector(UdmPINVOKE.TempBooleanAttrArr_AddMember__SWIG_1(swigCPtr, a), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempBooleanArrAttrItem Get(int index) {
    lock(UdmObject.GlobalLock) {
      TempBooleanArrAttrItem ret = new TempBooleanArrAttrItem(UdmPINVOKE.TempBooleanAttrArr_Get(swigCPtr, index), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempBooleanArrAttrItem begin() {
    lock(UdmObject.GlobalLock) {
      TempBooleanArrAttrItem ret = new TempBooleanArrAttrItem(UdmPINVOKE.TempBooleanAttrArr_begin(swigCPtr), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempBooleanArrAttrItem end() {
    lock(UdmObject.GlobalLock) {
      TempBooleanArrAttrItem ret = new TempBooleanArrAttrItem(UdmPINVOKE.TempBooleanAttrArr_end(swigCPtr), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
}
