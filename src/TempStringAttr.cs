/*
 * Wraps a native string attribute accessor made from an object and an attribute description. It
 * reads the value as a managed string and writes it through Set overloads that return non-owning
 * wrappers. Each call after construction takes UdmObject.GlobalLock and then rethrows a pending
 * native exception.
 */
namespace Udm.Native {

using System;
using System.Runtime.InteropServices;

public class TempStringAttr : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. Set results are created with false.
  /// </summary>
  protected bool swigCMemOwn;

  public TempStringAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle.
  /// </summary>
  public static HandleRef getCPtr(TempStringAttr obj) {
     if (obj != null) {
        return obj.swigCPtr;
     } else {
        return new HandleRef(null, IntPtr.Zero);
     }
  }

  ~TempStringAttr() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle is zeroed afterwards, so a second call
  /// deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UdmPINVOKE.delete_TempStringAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The constructed native object is owned by this wrapper.
  /// </summary>
  public TempStringAttr(ObjectImpl i, Udm.Native.Uml.Attribute m) : this(UdmPINVOKE.new_TempStringAttr(ObjectImpl.getCPtr(i), Udm.Native.Uml.Attribute.getCPtr(m)), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is read under the global lock, and the pending-exception check runs before it is
  /// returned.
  /// </summary>
  public string Get() {
    lock(UdmObject.GlobalLock) {
      string ret = UdmPINVOKE.TempStringAttr_Get(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The returned wrapper does not own its native object, so disposing it does not delete that
  /// object.
  /// </summary>
  public TempStringAttr Set(string a) {
    lock(UdmObject.GlobalLock) {
      TempStringAttr ret = new TempStringAttr(UdmPINVOKE.TempStringAttr_Set__SWIG_0(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Passing null sends a zero handle, because getCPtr maps null that way.
  /// </summary>
  public TempStringAttr Set(TempStringAttr a) {
    lock(UdmObject.GlobalLock) {
      TempStringAttr ret = new TempStringAttr(UdmPINVOKE.TempStringAttr_Set__SWIG_1(swigCPtr, TempStringAttr.getCPtr(a)), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
