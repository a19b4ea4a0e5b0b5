/*
 * Wraps a native integer attribute accessor that is built from an object and an attribute
 * description. It reads the value as a long and writes it through Set overloads that return
 * non-owning wrappers. Each native call after construction holds UdmObject.GlobalLock and then
 * rethrows any exception the native side left pending.
 */
namespace Udm.Native {

using System;
using System.Runtime.InteropServices;

public class TempIntegerAttr : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; wrappers returned by Set are created with false.
  /// </summary>
  protected bool swigCMemOwn;

  public TempIntegerAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so passing null sends a null pointer to the native side.
  /// </summary>
  public static HandleRef getCPtr(TempIntegerAttr obj) {
     if (obj != null) {
        return obj.swigCPtr;
     } else {
        return new HandleRef(null, IntPtr.Zero);
     }
  }

  ~TempIntegerAttr() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle is zeroed afterwards, so a second call,
  /// including the one from the finalizer, only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UdmPINVOKE.delete_TempIntegerAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The pending-exception check runs after the native constructor returns, and the new native
  /// object is owned by this wrapper.
  /// </summary>
  public TempIntegerAttr(ObjectImpl i, Udm.Native.Uml.Attribute m) : this(UdmPINVOKE.new_TempIntegerAttr(ObjectImpl.getCPtr(i), Udm.Native.Uml.Attribute.getCPtr(m)), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  public long Get() {
    lock(UdmObject.GlobalLock) {
      long ret = UdmPINVOKE.TempIntegerAttr_Get(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The returned wrapper does not own its native object, so disposing it never deletes that
  /// object.
  /// </summary>
  public TempIntegerAttr Set(SWIGTYPE_p___int64 a) {
    lock(UdmObject.GlobalLock) {
      TempIntegerAttr ret = new TempIntegerAttr(UdmPINVOKE.TempIntegerAttr_Set__SWIG_0(swigCPtr, SWIGTYPE_p___int64.getCPtr(a)), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempIntegerAttr Set(TempIntegerAttr a) {
    lock(UdmObject.GlobalLock) {
      TempIntegerAttr ret = new TempIntegerAttr(UdmPINVOKE.TempIntegerAttr_Set__SWIG_1(swigCPtr, TempIntegerAttr.getCPtr(a)), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
