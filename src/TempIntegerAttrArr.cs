/*
 * Wraps a native integer-array attribute accessor that is tied to an object and an attribute
 * description. Set overloads replace the whole array and return non-owning wrappers. AddMember
 * returns a newly owned vector wrapper, and Get, begin and end return owned item wrappers. Each
 * call after construction takes UdmObject.GlobalLock and turns a pending native exception into a
 * managed throw before returning.
 */
namespace Udm.Native {

using System;
using System.Runtime.InteropServices;

public class TempIntegerAttrArr : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. Only the public constructor and the
  /// raw-pointer constructor can set it to true.
  /// </summary>
  protected bool swigCMemOwn;

  public TempIntegerAttrArr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so the native side receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(TempIntegerAttrArr obj) {
     if (obj != null) {
        return obj.swigCPtr;
     } else {
        return new HandleRef(null, IntPtr.Zero);
     }
  }

  ~TempIntegerAttrArr() {
    Dispose();
  }

  /// <summary>
  /// Zeroing the handle makes repeated calls harmless, and the lock keeps the delete from
  /// overlapping other wrapped native calls.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UdmPINVOKE.delete_TempIntegerAttrArr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The constructed native object is owned, so disposing this wrapper deletes it.
  /// </summary>
  public TempIntegerAttrArr(ObjectImpl i, Udm.Native.Uml.Attribute m) : this(UdmPINVOKE.new_TempIntegerAttrArr(ObjectImpl.getCPtr(i), Udm.Native.Uml.Attribute.getCPtr(m)), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument is an opaque pointer wrapper. The result does not own its native object, so
  /// disposing it leaves that object in place.
  /// </summary>
  public TempIntegerAttrArr Set(SWIGTYPE_p_std__vectorT___int64_t a) {
    lock(UdmObject.GlobalLock) {
      TempIntegerAttrArr ret = new TempIntegerAttrArr(UdmPINVOKE.TempIntegerAttrArr_Set__SWIG_0(swigCPtr, SWIGTYPE_p_std__vectorT___int64_t.getCPtr(a)), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempIntegerAttrArr Set(TempIntegerAttrArr a) {
    lock(UdmObject.GlobalLock) {
      TempIntegerAttrArr ret = new TempIntegerAttrArr(UdmPINVOKE.TempIntegerAttrArr_Set__SWIG_1(swigCPtr, TempIntegerAttrArr.getCPtr(a)), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The returned vector wrapper owns its native vector, so disposing or finalizing it deletes that
  /// vector and not this accessor.
  /// </summary>
  public SWIGTYPE_p_std__vectorT___int64_t AddMember(SWIGTYPE_p_std__vectorT___int64_t a) {
    lock(UdmObject.GlobalLock) {
      SWIGTYPE_p_std__vectorT___int64_t ret = new SWIGTYPE_p_std__vectorT___int64_t(UdmPINVOKE.TempIntegerAttrArr_AddMember__SWIG_0(swigCPtr, SWIGTYPE_p_std__vectorT___int64_t.getCPtr(a)), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The int goes across unchanged, and the returned vector is owned the same way as in the other
  /// AddMember overload.
  /// </summary>
  public SWIGTYPE_p_std__vectorT___int64_t AddMember(int a) {
    lock(UdmObject.GlobalLock) {
      SWIGTYPE_p_std__vectorT___int64_t ret = new SWIGTYPE_p_std__vectorT___int64_t(UdmPINVOKE.TempIntegerAttrArr_AddMember__SWIG_1(swigCPtr, a), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The index is passed to the native side with no managed range check, and any native error comes
  /// back only as the pending exception thrown here.
  /// </summary>
  public TempIntegerArrAttrItem Get(int index) {
    lock(UdmObject.GlobalLock) {
      TempIntegerArrAttrItem ret = new TempIntegerArrAttrItem(UdmPINVOKE.TempIntegerAttrArr_Get(swigCPtr, index), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Each call creates a separate owned item wrapper. Calling begin twice gives two objects, and
  /// each must be disposed or finalized.
  /// </summary>
  public TempIntegerArrAttrItem begin() {
    lock(UdmObject.GlobalLock) {
      TempIntegerArrAttrItem ret = new TempIntegerArrAttrItem(UdmPINVOKE.TempIntegerAttrArr_begin(swigCPtr), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Like begin, this returns a freshly owned item wrapper on every call.
  /// </summary>
  public TempIntegerArrAttrItem end() {
    lock(UdmObject.GlobalLock) {
      TempIntegerArrAttrItem ret = new TempIntegerArrAttrItem(UdmPINVOKE.TempIntegerAttrArr_end(swigCPtr), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
