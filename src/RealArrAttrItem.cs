/*
 * Wraps a native object built from a double_vector, an integer position, an ObjectImpl and a
 * Uml.Attribute, and calls native functions on it through UdmPINVOKE. The native address is kept
 * in a HandleRef. The methods make their native calls under UdmObject.GlobalLock and rethrow any
 * exception the native side left pending. Whether Dispose deletes the native object depends on
 * swigCMemOwn. It is true for the public constructor and false for the wrappers returned by Set
 * and AddMember.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native {

public class RealArrAttrItem : IDisposable {
  /// <summary>
  /// Pairs the native address with this wrapper so the wrapper stays reachable while a native call
  /// uses it; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native object on Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  public RealArrAttrItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass to native calls; a null wrapper maps to a zero handle instead of
  /// throwing.
  /// </summary>
  public static HandleRef getCPtr(RealArrAttrItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalization falls back to Dispose, so an owning wrapper that was never disposed still
  /// releases its native object.
  /// </summary>
  ~RealArrAttrItem() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Ownership is cleared before the delete, so a second Dispose from a caller or the
        // finalizer finds nothing to delete.
        swigCMemOwn = false;
        UdmPINVOKE.delete_RealArrAttrItem(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Once the handle is zeroed, the finalizer has nothing left to do.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates and owns a new native object; the pending-exception check turns a native failure into
  /// a managed exception as construction returns.
  /// </summary>
  public RealArrAttrItem(double_vector array_ref, int a_i, ObjectImpl oi, Uml.Attribute m) : this(UdmPINVOKE.new_RealArrAttrItem(double_vector.getCPtr(array_ref), a_i, ObjectImpl.getCPtr(oi), Uml.Attribute.getCPtr(m)), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set() {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.RealArrAttrItem_set(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public RealArrAttrItem Set(int a) {
    lock(UdmObject.GlobalLock) {{
        // The returned wrapper does not own its native object, so disposing it never deletes
        // anything; every Set and AddMember overload here follows this pattern.
        RealArrAttrItem ret = new RealArrAttrItem(UdmPINVOKE.RealArrAttrItem_Set__SWIG_0(swigCPtr, a), false);
        if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }

  public RealArrAttrItem AddMember(int a) {
    lock(UdmObject.GlobalLock) {{
        RealArrAttrItem ret = new RealArrAttrItem(UdmPINVOKE.RealArrAttrItem_AddMember__SWIG_0(swigCPtr, a), false);
        if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }

  public RealArrAttrItem Set(char a) {
    lock(UdmObject.GlobalLock) {{
        RealArrAttrItem ret = new RealArrAttrItem(UdmPINVOKE.RealArrAttrItem_Set__SWIG_2(swigCPtr, a), false);
        if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }

  public RealArrAttrItem AddMember(char a) {
    lock(UdmObject.GlobalLock) {{
        RealArrAttrItem ret = new RealArrAttrItem(UdmPINVOKE.RealArrAttrItem_AddMember__SWIG_2(swigCPtr, a), false);
        if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }

  public RealArrAttrItem Set(float a) {
    lock(UdmObject.GlobalLock) {{
        RealArrAttrItem ret = new RealArrAttrItem(UdmPINVOKE.RealArrAttrItem_Set__SWIG_3(swigCPtr, a), false);
        if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }

  public RealArrAttrItem AddMember(float a) {
    lock(UdmObject.GlobalLock) {{
        RealArrAttrItem ret = new RealArrAttrItem(UdmPINVOKE.RealArrAttrItem_AddMember__SWIG_3(swigCPtr, a), false);
        if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }

}
}
