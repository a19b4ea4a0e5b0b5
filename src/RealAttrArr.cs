/*
 * Wraps a native object created from an ObjectImpl and a Uml.Attribute. Callers replace its value
 * with Set, extend it with AddMember, and reach single elements or the begin and end positions as
 * RealArrAttrItem wrappers. Methods call native code under UdmObject.GlobalLock and rethrow any
 * pending native exception. Returned wrappers differ in ownership: Set results do not own their
 * native objects, while the double_vector from AddMember and the items from Get, begin and end are
 * owned and deleted when disposed.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native {

public class RealAttrArr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public RealAttrArr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RealAttrArr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RealAttrArr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      // Only an owning wrapper with a nonzero handle deletes; ownership drops first, so a later
      // call or the finalizer does nothing.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        UdmPINVOKE.delete_RealAttrArr(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public RealAttrArr(ObjectImpl i, Uml.Attribute m) : this(UdmPINVOKE.new_RealAttrArr(ObjectImpl.getCPtr(i), Uml.Attribute.getCPtr(m)), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  public RealAttrArr Set(double_vector a) {
    lock(UdmObject.GlobalLock) {{
        // Set overloads return non-owning wrappers, so disposing the result leaves the native
        // object alone.
        RealAttrArr ret = new RealAttrArr(UdmPINVOKE.RealAttrArr_Set__SWIG_0(swigCPtr, double_vector.getCPtr(a)), false);
        if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }

  public RealAttrArr Set(RealAttrArr a) {
    lock(UdmObject.GlobalLock) {{
        RealAttrArr ret = new RealAttrArr(UdmPINVOKE.RealAttrArr_Set__SWIG_1(swigCPtr, RealAttrArr.getCPtr(a)), false);
        if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }

  public double_vector AddMember(double_vector a) {
    lock(UdmObject.GlobalLock) {{
        // Unlike Set, the returned double_vector owns its native object, which is deleted on
        // Dispose or finalization; AddMember(double) below does the same.
        double_vector ret = new double_vector(UdmPINVOKE.RealAttrArr_AddMember__SWIG_0(swigCPtr, double_vector.getCPtr(a)), true);
        if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }

  public double_vector AddMember(double a) {
    lock(UdmObject.GlobalLock) {{
        double_vector ret = new double_vector(UdmPINVOKE.RealAttrArr_AddMember__SWIG_1(swigCPtr, a), true);
        if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }

  public RealArrAttrItem Get(int index) {
    lock(UdmObject.GlobalLock) {{
        // Each call yields a fresh owning wrapper, and the index is passed on without any bounds
        // check in this wrapper.
        RealArrAttrItem ret = new RealArrAttrItem(UdmPINVOKE.RealAttrArr_Get(swigCPtr, index), true);
        if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }

  public RealArrAttrItem begin() {
    lock(UdmObject.GlobalLock) {{
        // begin and end also return owning wrappers, so each result should be disposed to free its
        // native object promptly instead of waiting for finalization.
        RealArrAttrItem ret = new RealArrAttrItem(UdmPINVOKE.RealAttrArr_begin(swigCPtr), true);
        if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }

  public RealArrAttrItem end() {
    lock(UdmObject.GlobalLock) {{
        RealArrAttrItem ret = new RealArrAttrItem(UdmPINVOKE.RealAttrArr_end(swigCPtr), true);
        if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }

}
}
