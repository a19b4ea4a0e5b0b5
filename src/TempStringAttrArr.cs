/*
 * Holds a native object through a handle and forwards each operation to a matching UdmPINVOKE
 * native function. Each method takes UdmObject.GlobalLock, makes its native call, and rethrows any
 * exception the native side left pending. It then returns a new wrapper around the pointer the
 * native call gave back. Each wrapper tracks whether it owns its native memory, so Dispose,
 * whether called directly or by the finalizer, frees only what that wrapper owns.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native {

using System;
using System.Runtime.InteropServices;

public class TempStringAttrArr : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; wrappers returned by Set are built with false
  /// and never free it.
  /// </summary>
  protected bool swigCMemOwn;

  public TempStringAttrArr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TempStringAttrArr obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TempStringAttrArr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call and the handle is zeroed after it, so a
          // second Dispose, such as the finalizer after an explicit call, does nothing.
          swigCMemOwn = false;
          UdmPINVOKE.delete_TempStringAttrArr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public TempStringAttrArr(ObjectImpl i, global::Udm.Native.Uml.Attribute m) : this(UdmPINVOKE.new_TempStringAttrArr(ObjectImpl.getCPtr(i), global::Udm.Native.Uml.Attribute.getCPtr(m)), true) {
    // The chained constructor has already stored the new pointer with ownership before this
    // pending-exception check runs.
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  public TempStringAttrArr Set(string_vector a) {
    lock(UdmObject.GlobalLock) {
      TempStringAttrArr ret = new TempStringAttrArr(UdmPINVOKE.TempStringAttrArr_Set__SWIG_0(swigCPtr, string_vector.getCPtr(a)), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempStringAttrArr Set(TempStringAttrArr a) {
    lock(UdmObject.GlobalLock) {
      TempStringAttrArr ret = new TempStringAttrArr(UdmPINVOKE.TempStringAttrArr_Set__SWIG_1(swigCPtr, TempStringAttrArr.getCPtr(a)), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public string_vector AddMember(string_vector a) {
    lock(UdmObject.GlobalLock) {
      // The returned vector owns its native memory and must be disposed on its own, apart from
      // this array.
      string_vector ret = new string_vector(UdmPINVOKE.TempStringAttrArr_AddMember__SWIG_0(swigCPtr, string_vector.getCPtr(a)), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public string_vector AddMember(string a) {
    lock(UdmObject.GlobalLock) {
      string_vector ret = new string_vector(UdmPINVOKE.TempStringAttrArr_AddMember__SWIG_1(swigCPtr, a), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempStringArrAttrItem Get(int index) {
    lock(UdmObject.GlobalLock) {
      TempStringArrAttrItem ret = new TempStringArrAttrItem(UdmPINVOKE.TempStringAttrArr_Get(swigCPtr, index), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Like Get, begin and end return owning item wrappers, each freed by its own Dispose.
  /// </summary>
  public TempStringArrAttrItem begin() {
    lock(UdmObject.GlobalLock) {
      TempStringArrAttrItem ret = new TempStringArrAttrItem(UdmPINVOKE.TempStringAttrArr_begin(swigCPtr), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempStringArrAttrItem end() {
    lock(UdmObject.GlobalLock) {
      TempStringArrAttrItem ret = new TempStringArrAttrItem(UdmPINVOKE.TempStringAttrArr_end(swigCPtr), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
