/*
 * Wraps a native boolean array attribute of one object. Set passes a bool_vector or another such
 * wrapper and returns a non-owning wrapper around native's result; AddMember passes a vector or a
 * single bool and returns a bool_vector that this side owns; Get builds an owned
 * BooleanArrAttrItem for one index. All operations hold the global lock and rethrow native errors
 * reported through the pending slot.
 */
namespace Udm.Native {

using System;
using System.Runtime.InteropServices;

public class BooleanAttrArr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public BooleanAttrArr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BooleanAttrArr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BooleanAttrArr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UdmPINVOKE.delete_BooleanAttrArr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public BooleanAttrArr(ObjectImpl i, Uml.Attribute m) : this(UdmPINVOKE.new_BooleanAttrArr(ObjectImpl.getCPtr(i), Uml.Attribute.getCPtr(m)), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  public BooleanAttrArr Set(bool_vector a) {
    lock(UdmObject.GlobalLock) {
      BooleanAttrArr ret = new BooleanAttrArr(UdmPINVOKE.BooleanAttrArr_Set__SWIG_0(swigCPtr, bool_vector.getCPtr(a)), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public BooleanAttrArr Set(BooleanAttrArr a) {
    lock(UdmObject.GlobalLock) {
      BooleanAttrArr ret = new BooleanAttrArr(UdmPINVOKE.BooleanAttrArr_Set__SWIG_1(swigCPtr, BooleanAttrArr.getCPtr(a)), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public bool_vector AddMember(bool_vector a) {
    lock(UdmObject.GlobalLock) {
      // Owned result, unlike Set: the returned vector's native memory is deleted by its Dispose,
      // or later by its finalizer under the global lock.
      bool_vector ret = new bool_vector(UdmPINVOKE.BooleanAttrArr_AddMember__SWIG_0(swigCPtr, bool_vector.getCPtr(a)), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public bool_vector AddMember(bool a) {
    lock(UdmObject.GlobalLock) {
      bool_vector ret = new bool_vector(UdmPINVOKE.BooleanAttrArr_AddMember__SWIG_1(swigCPtr, a), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public BooleanArrAttrItem Get(int index) {
    lock(UdmObject.GlobalLock) {
      // The index is passed through as given, with no range test on this side; an unusable index
      // can only come back as an error through the pending-exception slot.
      BooleanArrAttrItem ret = new BooleanArrAttrItem(UdmPINVOKE.BooleanAttrArr_Get(swigCPtr, index), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
