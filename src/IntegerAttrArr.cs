/*
 * Wraps a native integer-array attribute and forwards each operation to a UdmPINVOKE entry point,
 * keeping the native pointer in a HandleRef. The ObjectImpl/Uml.Attribute constructor creates a
 * native object this wrapper owns, while the IntPtr constructor adopts a pointer with ownership
 * chosen by the caller. Member methods hold UdmObject.GlobalLock around the native call, then
 * rethrow any exception left pending in SWIGPendingException. Dispose, explicit or from the
 * finalizer, deletes the native object only when owned.
 */
namespace Udm.Native {

using System;
using System.Runtime.InteropServices;

public class IntegerAttrArr : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; wrappers built with false only borrow the
  /// pointer.
  /// </summary>
  protected bool swigCMemOwn;
  
  public IntegerAttrArr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this as the HandleRef wrapper keeps the managed object reachable during native
    // calls, so the finalizer cannot delete the native object mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(IntegerAttrArr obj) {
    // A null wrapper maps to a zero pointer, so the native side receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntegerAttrArr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      // Resetting the handle to zero below makes any later Dispose, such as the finalizer after an
      // explicit call, a no-op.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UdmPINVOKE.delete_IntegerAttrArr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IntegerAttrArr(ObjectImpl i, global::Udm.Native.Uml.Attribute m) : this(UdmPINVOKE.new_IntegerAttrArr(ObjectImpl.getCPtr(i), global::Udm.Native.Uml.Attribute.getCPtr(m)), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  public IntegerAttrArr Set(SWIGTYPE_p_std__vectorT___int64_t a) {
    lock(UdmObject.GlobalLock) {
      // The returned wrapper is non-owning (false), so disposing it leaves the native object in
      // place.
      IntegerAttrArr ret = new IntegerAttrArr(UdmPINVOKE.IntegerAttrArr_Set__SWIG_0(swigCPtr, SWIGTYPE_p_std__vectorT___int64_t.getCPtr(a)), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public IntegerAttrArr Set(IntegerAttrArr a) {
    lock(UdmObject.GlobalLock) {
      IntegerAttrArr ret = new IntegerAttrArr(UdmPINVOKE.IntegerAttrArr_Set__SWIG_1(swigCPtr, IntegerAttrArr.getCPtr(a)), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p_std__vectorT___int64_t AddMember(SWIGTYPE_p_std__vectorT___int64_t a) {
    lock(UdmObject.GlobalLock) {
      // Unlike Set, the returned vector wrapper owns its native object and deletes it when
      // disposed.
      SWIGTYPE_p_std__vectorT___int64_t ret = new SWIGTYPE_p_std__vectorT___int64_t(UdmPINVOKE.IntegerAttrArr_AddMember__SWIG_0(swigCPtr, SWIGTYPE_p_std__vectorT___int64_t.getCPtr(a)), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p_std__vectorT___int64_t AddMember(long index) {
    lock(UdmObject.GlobalLock) {
      SWIGTYPE_p_std__vectorT___int64_t ret = new SWIGTYPE_p_std__vectorT___int64_t(UdmPINVOKE.IntegerAttrArr_AddMember__SWIG_1(swigCPtr, index), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Item wrappers from Get, begin and end are created owning, so each is freed on disposal.
  /// </summary>
  public IntegerArrAttrItem Get(int index) {
    lock(UdmObject.GlobalLock) {
      IntegerArrAttrItem ret = new IntegerArrAttrItem(UdmPINVOKE.IntegerAttrArr_Get(swigCPtr, index), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public IntegerArrAttrItem begin() {
    lock(UdmObject.GlobalLock) {
      IntegerArrAttrItem ret = new IntegerArrAttrItem(UdmPINVOKE.IntegerAttrArr_begin(swigCPtr), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public IntegerArrAttrItem end() {
    lock(UdmObject.GlobalLock) {
      IntegerArrAttrItem ret = new IntegerArrAttrItem(UdmPINVOKE.IntegerAttrArr_end(swigCPtr), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}
}
