/*
 * Wraps a native object created from an ObjectImpl and a Uml.Attribute, exposing a double through
 * Get and two Set overloads. Ownership, disposal and exception handling work as in
 * RealArrAttrItem: the public constructor owns the native object, Set returns a non-owning
 * wrapper, and methods call native code under UdmObject.GlobalLock.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native {

public class RealAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public RealAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RealAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RealAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Clearing ownership first keeps repeated Dispose calls from deleting twice.
        swigCMemOwn = false;
        UdmPINVOKE.delete_RealAttr(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public RealAttr(ObjectImpl i, Uml.Attribute m) : this(UdmPINVOKE.new_RealAttr(ObjectImpl.getCPtr(i), Uml.Attribute.getCPtr(m)), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Get() {
    lock(UdmObject.GlobalLock) {{
        double ret = UdmPINVOKE.RealAttr_Get(swigCPtr);
        if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }

  public RealAttr Set(double a) {
    lock(UdmObject.GlobalLock) {{
        // The result wraps a native pointer without ownership, so disposing it leaves the native
        // object alive.
        RealAttr ret = new RealAttr(UdmPINVOKE.RealAttr_Set__SWIG_0(swigCPtr, a), false);
        if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }

  public RealAttr Set(RealAttr a) {
    lock(UdmObject.GlobalLock) {{
        // A null argument reaches native code as a zero handle through getCPtr.
        RealAttr ret = new RealAttr(UdmPINVOKE.RealAttr_Set__SWIG_1(swigCPtr, RealAttr.getCPtr(a)), false);
        if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }

}
}
