/*
 * Represents one element of a native boolean array attribute, built from the array, an index, an
 * object and an attribute description, and owned by this wrapper once created. Each Set overload
 * forwards its value to its own native entry point and returns a new wrapper around the pointer
 * native code hands back, a wrapper that never deletes it. All calls hold the global lock and
 * rethrow any error native code reported through the pending-exception slot.
 */
namespace Udm.Native {

using System;
using System.Runtime.InteropServices;

public class BooleanArrAttrItem : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public BooleanArrAttrItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BooleanArrAttrItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BooleanArrAttrItem() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UdmPINVOKE.delete_BooleanArrAttrItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// All four handles are taken before the native constructor runs; a null argument becomes a zero
  /// handle here rather than an exception.
  /// </summary>
  public BooleanArrAttrItem(bool_vector array_ref, int a_i, ObjectImpl oi, Uml.Attribute m) : this(UdmPINVOKE.new_BooleanArrAttrItem(bool_vector.getCPtr(array_ref), a_i, ObjectImpl.getCPtr(oi), Uml.Attribute.getCPtr(m)), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Distinct from the Set overloads only by letter case, which C# keeps apart; the @ marks the
  /// name as a plain identifier.
  /// </summary>
  public void @set() {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.BooleanArrAttrItem_set(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// C# picks among the four overloads by argument type: Set(1.0) takes double, Set(1) takes int,
  /// Set('a') takes char, and Set(1L) lands on float, because long converts implicitly to both
  /// float and double and float is the better target.
  /// </summary>
  public BooleanArrAttrItem Set(double a) {
    lock(UdmObject.GlobalLock) {
      // Ownership false: disposing or finalizing the returned wrapper clears its handle but never
      // deletes the native object it points at.
      BooleanArrAttrItem ret = new BooleanArrAttrItem(UdmPINVOKE.BooleanArrAttrItem_Set__SWIG_0(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public BooleanArrAttrItem Set(int a) {
    lock(UdmObject.GlobalLock) {
      BooleanArrAttrItem ret = new BooleanArrAttrItem(UdmPINVOKE.BooleanArrAttrItem_Set__SWIG_1(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public BooleanArrAttrItem Set(char a) {
    lock(UdmObject.GlobalLock) {
      BooleanArrAttrItem ret = new BooleanArrAttrItem(UdmPINVOKE.BooleanArrAttrItem_Set__SWIG_2(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public BooleanArrAttrItem Set(float a) {
    lock(UdmObject.GlobalLock) {
      BooleanArrAttrItem ret = new BooleanArrAttrItem(UdmPINVOKE.BooleanArrAttrItem_Set__SWIG_3(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
