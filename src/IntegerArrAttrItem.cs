/*
 * One item of an integer array attribute, in the shape of the temporary twin TempIntegerArrAttrItem.
 */
namespace Udm.Native {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each Set and AddMember overload calls its own native entry point and wraps the returned pointer
/// in a new IntegerArrAttrItem with a false ownership flag, so disposing a result never deletes
/// that native item.
/// </summary>
public class IntegerArrAttrItem : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the pointer; the public constructor passes true,
  /// while the Set and AddMember results pass false.
  /// </summary>
  public IntegerArrAttrItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(IntegerArrAttrItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntegerArrAttrItem() {
    Dispose();
  }

  /// <summary>
  /// Unlike DataNetworkSpecifier and IntegerAttr, the handle is zeroed and SuppressFinalize called
  /// even when the handle is already zero; the delete runs only for a nonzero owned handle, and the
  /// flag is cleared first so it runs at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        UdmPINVOKE.delete_IntegerArrAttrItem(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds an owned native item from the vector reference, the index a_i, the object oi and the
  /// attribute m, then rethrows any pending native exception.
  /// </summary>
  public IntegerArrAttrItem(SWIGTYPE_p_std__vectorT___int64_t array_ref, int a_i, ObjectImpl oi, global::Udm.Native.Uml.Attribute m) : this(UdmPINVOKE.new_IntegerArrAttrItem(SWIGTYPE_p_std__vectorT___int64_t.getCPtr(array_ref), a_i, ObjectImpl.getCPtr(oi), global::Udm.Native.Uml.Attribute.getCPtr(m)), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no argument and returns nothing, unlike the Set overloads, which take a value and return
  /// a wrapper.
  /// </summary>
  public void set() {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.IntegerArrAttrItem_set(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// The Set overloads take double, int, char and float, and C# picks one by argument type: Set(3)
  /// binds to Set(int), Set('x') to Set(char), and Set(3).AddMember(4) chains through two new
  /// non-owning wrappers.
  /// </summary>
  public IntegerArrAttrItem Set(double a) {
    lock(UdmObject.GlobalLock) {
      IntegerArrAttrItem ret = new IntegerArrAttrItem(UdmPINVOKE.IntegerArrAttrItem_Set__SWIG_0(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public IntegerArrAttrItem AddMember(double a) {
    lock(UdmObject.GlobalLock) {
      IntegerArrAttrItem ret = new IntegerArrAttrItem(UdmPINVOKE.IntegerArrAttrItem_AddMember__SWIG_0(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public IntegerArrAttrItem Set(int a) {
    lock(UdmObject.GlobalLock) {
      IntegerArrAttrItem ret = new IntegerArrAttrItem(UdmPINVOKE.IntegerArrAttrItem_Set__SWIG_1(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public IntegerArrAttrItem AddMember(int a) {
    lock(UdmObject.GlobalLock) {
      IntegerArrAttrItem ret = new IntegerArrAttrItem(UdmPINVOKE.IntegerArrAttrItem_AddMember__SWIG_1(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public IntegerArrAttrItem Set(char a) {
    lock(UdmObject.GlobalLock) {
      IntegerArrAttrItem ret = new IntegerArrAttrItem(UdmPINVOKE.IntegerArrAttrItem_Set__SWIG_2(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public IntegerArrAttrItem AddMember(char a) {
    lock(UdmObject.GlobalLock) {
      IntegerArrAttrItem ret = new IntegerArrAttrItem(UdmPINVOKE.IntegerArrAttrItem_AddMember__SWIG_2(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// A literal such as 2.5f binds here, while 2.5 without the suffix is a double and binds to
  /// Set(double).
  /// </summary>
  public IntegerArrAttrItem Set(float a) {
    lock(UdmObject.GlobalLock) {
      IntegerArrAttrItem ret = new IntegerArrAttrItem(UdmPINVOKE.IntegerArrAttrItem_Set__SWIG_3(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// As with every other overload, the result is a non-owning wrapper over the pointer native code
  /// returns, so chaining further calls on it is fine but disposing it frees nothing.
  /// </summary>
  public IntegerArrAttrItem AddMember(float a) {
    lock(UdmObject.GlobalLock) {
      IntegerArrAttrItem ret = new IntegerArrAttrItem(UdmPINVOKE.IntegerArrAttrItem_AddMember__SWIG_3(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}

}
