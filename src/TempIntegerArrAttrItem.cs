/*
 * Wraps a native handle to one item of an integer array attribute. The constructor hands the
 * native side a 64-bit integer vector, an index, the owning ObjectImpl and the Attribute. Each
 * method takes UdmObject.GlobalLock, calls its own native entry point, throws any exception the
 * native side left pending, and wraps the result. The Set and AddMember overloads differ only in
 * argument type, and every wrapper they return is built without ownership.
 */
namespace Udm.Native {

using System;
using System.Runtime.InteropServices;

public class TempIntegerArrAttrItem : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TempIntegerArrAttrItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TempIntegerArrAttrItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TempIntegerArrAttrItem() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      // Both the handle check and the ownership check must pass; a borrowed handle is dropped
      // without a delete.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        UdmPINVOKE.delete_TempIntegerArrAttrItem(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// a_i is passed unchanged, and whatever the native side reports about it surfaces as the
  /// exception thrown here.
  /// </summary>
  public TempIntegerArrAttrItem(SWIGTYPE_p_std__vectorT___int64_t array_ref, int a_i, ObjectImpl oi, global::Udm.Native.Uml.Attribute m) : this(UdmPINVOKE.new_TempIntegerArrAttrItem(SWIGTYPE_p_std__vectorT___int64_t.getCPtr(array_ref), a_i, ObjectImpl.getCPtr(oi), global::Udm.Native.Uml.Attribute.getCPtr(m)), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no value and returns nothing; the native entry point acts on the item through the handle
  /// alone.
  /// </summary>
  public void set() {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.TempIntegerArrAttrItem_set(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// C# picks the overload by the static type of the argument: Set(3) goes to the int entry,
  /// Set(3.0) to double, Set('a') to char and Set(3f) to float. A long argument has no exact match
  /// and converts implicitly to both float and double; float is the better conversion, so Set(5L)
  /// reaches the float entry point.
  /// </summary>
  public TempIntegerArrAttrItem Set(double a) {
    lock(UdmObject.GlobalLock) {
      // The false flag leaves the returned native object to its owner; disposing this wrapper
      // deletes nothing.
      TempIntegerArrAttrItem ret = new TempIntegerArrAttrItem(UdmPINVOKE.TempIntegerArrAttrItem_Set__SWIG_0(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempIntegerArrAttrItem AddMember(double a) {
    lock(UdmObject.GlobalLock) {
      TempIntegerArrAttrItem ret = new TempIntegerArrAttrItem(UdmPINVOKE.TempIntegerArrAttrItem_AddMember__SWIG_0(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempIntegerArrAttrItem Set(int a) {
    lock(UdmObject.GlobalLock) {
      TempIntegerArrAttrItem ret = new TempIntegerArrAttrItem(UdmPINVOKE.TempIntegerArrAttrItem_Set__SWIG_1(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempIntegerArrAttrItem AddMember(int a) {
    lock(UdmObject.GlobalLock) {
      TempIntegerArrAttrItem ret = new TempIntegerArrAttrItem(UdmPINVOKE.TempIntegerArrAttrItem_AddMember__SWIG_1(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempIntegerArrAttrItem Set(char a) {
    lock(UdmObject.GlobalLock) {
      TempIntegerArrAttrItem ret = new TempIntegerArrAttrItem(UdmPINVOKE.TempIntegerArrAttrItem_Set__SWIG_2(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempIntegerArrAttrItem AddMember(char a) {
    lock(UdmObject.GlobalLock) {
      TempIntegerArrAttrItem ret = new TempIntegerArrAttrItem(UdmPINVOKE.TempIntegerArrAttrItem_AddMember__SWIG_2(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempIntegerArrAttrItem Set(float a) {
    lock(UdmObject.GlobalLock) {
      TempIntegerArrAttrItem ret = new TempIntegerArrAttrItem(UdmPINVOKE.TempIntegerArrAttrItem_Set__SWIG_3(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempIntegerArrAttrItem AddMember(float a) {
    lock(UdmObject.GlobalLock) {
      TempIntegerArrAttrItem ret = new TempIntegerArrAttrItem(UdmPINVOKE.TempIntegerArrAttrItem_AddMember__SWIG_3(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
}
