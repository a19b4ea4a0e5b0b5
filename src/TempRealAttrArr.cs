/*
 * Wraps a native real-array attribute accessor tied to an object and an attribute description.
 * AsVector and AddMember return owned double_vector wrappers. Set overloads return non-owning
 * accessor wrappers, and Get, begin and end return owned TempRealArrAttrItem wrappers. Each call
 * after construction takes UdmObject.GlobalLock and rethrows a pending native exception.
 */
namespace Udm.Native {

using System;
using System.Runtime.InteropServices;

public class TempRealAttrArr : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object. Only construction paths passing true set
  /// it.
  /// </summary>
  protected bool swigCMemOwn;

  public TempRealAttrArr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle.
  /// </summary>
  public static HandleRef getCPtr(TempRealAttrArr obj) {
     if (obj != null) {
        return obj.swigCPtr;
     } else {
        return new HandleRef(null, IntPtr.Zero);
     }
  }

  ~TempRealAttrArr() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete, so the finalizer's call after an explicit Dispose
  /// deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UdmPINVOKE.delete_TempRealAttrArr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The constructed native object is owned by this wrapper.
  /// </summary>
  public TempRealAttrArr(ObjectImpl i, Udm.Native.Uml.Attribute m) : this(UdmPINVOKE.new_TempRealAttrArr(ObjectImpl.getCPtr(i), Udm.Native.Uml.Attribute.getCPtr(m)), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned double_vector is owned, so disposing it deletes that native vector and not this
  /// accessor.
  /// </summary>
  public double_vector AsVector() {
    lock(UdmObject.GlobalLock) {
      double_vector ret = new double_vector(UdmPINVOKE.TempRealAttrArr_AsVector(swigCPtr), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The result does not own its native object, so disposing it does not delete anything.
  /// </summary>
  public TempRealAttrArr Set(double_vector a) {
    lock(UdmObject.GlobalLock) {
      TempRealAttrArr ret = new TempRealAttrArr(UdmPINVOKE.TempRealAttrArr_Set__SWIG_0(swigCPtr, double_vector.getCPtr(a)), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// A null argument is sent as a zero handle. The result does not own its native object.
  /// </summary>
  public TempRealAttrArr Set(TempRealAttrArr a) {
    lock(UdmObject.GlobalLock) {
      TempRealAttrArr ret = new TempRealAttrArr(UdmPINVOKE.TempRealAttrArr_Set__SWIG_1(swigCPtr, TempRealAttrArr.getCPtr(a)), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The returned vector wrapper owns its native vector and must be disposed or finalized
  /// separately from this accessor.
  /// </summary>
  public double_vector AddMember(double_vector a) {
    lock(UdmObject.GlobalLock) {
      double_vector ret = new double_vector(UdmPINVOKE.TempRealAttrArr_AddMember__SWIG_0(swigCPtr, double_vector.getCPtr(a)), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The value goes across unchanged. The returned vector is owned as in the other AddMember
  /// overload.
  /// </summary>
  public double_vector AddMember(double a) {
    lock(UdmObject.GlobalLock) {
      double_vector ret = new double_vector(UdmPINVOKE.TempRealAttrArr_AddMember__SWIG_1(swigCPtr, a), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The index has no managed range check, and any native failure surfaces only as the rethrown
  /// pending exception.
  /// </summary>
  public TempRealArrAttrItem Get(int index) {
    lock(UdmObject.GlobalLock) {
      TempRealArrAttrItem ret = new TempRealArrAttrItem(UdmPINVOKE.TempRealAttrArr_Get(swigCPtr, index), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Each call builds a new owned item wrapper, so two calls give two objects to dispose.
  /// </summary>
  public TempRealArrAttrItem begin() {
    lock(UdmObject.GlobalLock) {
      TempRealArrAttrItem ret = new TempRealArrAttrItem(UdmPINVOKE.TempRealAttrArr_begin(swigCPtr), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Like begin, this returns a freshly owned item wrapper on every call.
  /// </summary>
  public TempRealArrAttrItem end() {
    lock(UdmObject.GlobalLock) {
      TempRealArrAttrItem ret = new TempRealArrAttrItem(UdmPINVOKE.TempRealAttrArr_end(swigCPtr), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
