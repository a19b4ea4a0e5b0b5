/*
 * Wraps a native item built from a bool_vector, an index, an ObjectImpl and an attribute, owned
 * when made by the four-argument constructor and written through set() or one of four typed Set
 * overloads. Every call takes UdmObject.GlobalLock and rethrows any pending native exception, and
 * each Set result is a non-owning wrapper.
 */
namespace Udm.Native {

using System;
using System.Runtime.InteropServices;

public class TempBooleanArrAttrItem : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TempBooleanArrAttrItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TempBooleanArrAttrItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TempBooleanArrAttrItem() {
    Dispose();
  }

  /// <summary>
  /// Deletes only when the handle is non-zero and the flag is set, but zeroes the handle in every
  /// case.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        UdmPINVOKE.delete_TempBooleanArrAttrItem(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// a_i is passed through unchecked; a null array_ref, oi or m becomes a zero pointer.
  /// </summary>
  public TempBooleanArrAttrItem(bool_vector array_ref, int a_i, ObjectImpl oi, global::Udm.Native.Uml.Attribute m) : this(UdmPINVOKE.new_TempBooleanArrAttrItem(bool_vector.getCPtr(array_ref), a_i, ObjectImpl.getCPtr(oi), global::Udm.Native.Uml.Attribute.getCPtr(m)), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Lower-case set takes no argument and is a separate native call from the Set overloads.
  /// </summary>
  public void set() {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.TempBooleanArrAttrItem_set(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// C# picks the overload by static type: Set(1) goes to int, Set(1.5) to double, Set('x') to
  /// char, Set(2f) to float, and a long argument to float as the better conversion; a bool argument
  /// matches none.
  /// </summary>
  public TempBooleanArrAttrItem Set(double a) {
    lock(UdmObject.GlobalLock) {
      TempBooleanArrAttrItem ret = new TempBooleanArrAttrItem(UdmPINVOKE.TempBooleanArrAttrItem_Set__SWIG_0(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempBooleanArrAttrItem Set(int a) {
    lock(UdmObject.GlobalLock) {
      TempBooleanArrAttrItem ret = new TempBooleanArrAttrItem(UdmPINVOKE.TempBooleanArrAttrItem_Set__SWIG_1(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempBooleanArrAttrItem Set(char a) {
    lock(UdmObject.GlobalLock) {
      TempBooleanArrAttrItem ret = new TempBooleanArrAttrItem(UdmPINVOKE.TempBooleanArrAttrItem_Set__SWIG_2(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempBooleanArrAttrItem Set(float a) {
    lock(UdmObject.GlobalLock) {
      TempBooleanArrAttrItem ret = new TempBooleanArrAttrItem(UdmPINVOKE.TempBooleanArrAttrItem_Set__SWIG_3(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
}
