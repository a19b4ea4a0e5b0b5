/*
 * Wraps a native real-valued attribute accessor made from an object and an attribute description.
 * It reads the value as a double and writes it through Set overloads that return non-owning
 * wrappers. Each call after construction takes UdmObject.GlobalLock and rethrows a pending native
 * exception.
 */
namespace Udm.Native {

using System;
using System.Runtime.InteropServices;

public class TempRealAttr : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. Set results are created with false.
  /// </summary>
  protected bool swigCMemOwn;

  public TempRealAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle.
  /// </summary>
  public static HandleRef getCPtr(TempRealAttr obj) {
     if (obj != null) {
        return obj.swigCPtr;
     } else {
        return new HandleRef(null, IntPtr.Zero);
     }
  }

  ~TempRealAttr() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls are harmless because the handle is zeroed after the first one.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UdmPINVOKE.delete_TempRealAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new native object is owned, so disposing this wrapper deletes it.
  /// </summary>
  public TempRealAttr(ObjectImpl i, Udm.Native.Uml.Attribute m) : this(UdmPINVOKE.new_TempRealAttr(ObjectImpl.getCPtr(i), Udm.Native.Uml.Attribute.getCPtr(m)), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Get() {
    lock(UdmObject.GlobalLock) {
      double ret = UdmPINVOKE.TempRealAttr_Get(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The returned wrapper does not own its native object, so disposing it leaves that object alive.
  /// </summary>
  public TempRealAttr Set(double a) {
    lock(UdmObject.GlobalLock) {
      TempRealAttr ret = new TempRealAttr(UdmPINVOKE.TempRealAttr_Set__SWIG_0(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Passing null sends a zero handle, because getCPtr maps null that way.
  /// </summary>
  public TempRealAttr Set(TempRealAttr a) {
    lock(UdmObject.GlobalLock) {
      TempRealAttr ret = new TempRealAttr(UdmPINVOKE.TempRealAttr_Set__SWIG_1(swigCPtr, TempRealAttr.getCPtr(a)), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
