/*
 * A long attribute of an object, read with Get and written with Set, in the shape of BooleanAttr.
 */
namespace Udm.Native {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Get and Set work on the native attribute wrapper built from an object and an attribute; each
/// call holds GlobalLock and rethrows any exception queued in SWIGPendingException.
/// </summary>
public class IntegerAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public IntegerAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IntegerAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntegerAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UdmPINVOKE.delete_IntegerAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native wrapper created here is owned by this instance and deleted on Dispose or
  /// finalization.
  /// </summary>
  public IntegerAttr(ObjectImpl i, Uml.Attribute m) : this(UdmPINVOKE.new_IntegerAttr(ObjectImpl.getCPtr(i), Uml.Attribute.getCPtr(m)), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the value from native code on every call, so it reflects the latest Set.
  /// </summary>
  public long Get() {
    lock(UdmObject.GlobalLock) {
      long ret = UdmPINVOKE.IntegerAttr_Get(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The returned IntegerAttr has a false ownership flag, so disposing it does not delete this
  /// attribute's native object.
  /// </summary>
  public IntegerAttr Set(long a) {
    lock(UdmObject.GlobalLock) {
      IntegerAttr ret = new IntegerAttr(UdmPINVOKE.IntegerAttr_Set__SWIG_0(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Takes its value from another IntegerAttr through that wrapper's native pointer instead of from
  /// a long; the result is non-owning, as in Set(long).
  /// </summary>
  public IntegerAttr Set(IntegerAttr a) {
    lock(UdmObject.GlobalLock) {
      IntegerAttr ret = new IntegerAttr(UdmPINVOKE.IntegerAttr_Set__SWIG_1(swigCPtr, IntegerAttr.getCPtr(a)), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
