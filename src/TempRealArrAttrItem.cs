/*
 * Wraps a native item for one element of a real-valued array attribute. It is built from a double
 * vector, an element index, an object and an attribute description. Set and AddMember overloads
 * for int, char and float send the value across and return non-owning wrappers, while set() takes
 * no argument and returns nothing. Each call after construction holds UdmObject.GlobalLock and
 * rethrows pending native exceptions.
 */
namespace Udm.Native {

using System;
using System.Runtime.InteropServices;

public class TempRealArrAttrItem : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native item. Wrappers returned by Set and AddMember carry
  /// false.
  /// </summary>
  protected bool swigCMemOwn;

  public TempRealArrAttrItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle.
  /// </summary>
  public static HandleRef getCPtr(TempRealArrAttrItem obj) {
     if (obj != null) {
        return obj.swigCPtr;
     } else {
        return new HandleRef(null, IntPtr.Zero);
     }
  }

  ~TempRealArrAttrItem() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle is zeroed afterwards, so the finalizer's
  /// later call deletes nothing a second time.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UdmPINVOKE.delete_TempRealArrAttrItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The vector and the index a_i reach the native side unchanged, with no managed range check. The
  /// resulting native item is owned by this wrapper.
  /// </summary>
  public TempRealArrAttrItem(double_vector array_ref, int a_i, ObjectImpl oi, Udm.Native.Uml.Attribute m) : this(UdmPINVOKE.new_TempRealArrAttrItem(double_vector.getCPtr(array_ref), a_i, ObjectImpl.getCPtr(oi), Udm.Native.Uml.Attribute.getCPtr(m)), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only this item's handle is passed, so the call acts on the state the item already holds and
  /// reports failure only through the pending-exception check.
  /// </summary>
  public void set() {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.TempRealArrAttrItem_set(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// The int, char and float overloads each call a different native entry point. C# overload
  /// resolution picks one from the argument's static type.
  /// </summary>
  public TempRealArrAttrItem Set(int a) {
    lock(UdmObject.GlobalLock) {
      TempRealArrAttrItem ret = new TempRealArrAttrItem(UdmPINVOKE.TempRealArrAttrItem_Set__SWIG_0(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempRealArrAttrItem AddMember(int a) {
    lock(UdmObject.GlobalLock) {
      TempRealArrAttrItem ret = new TempRealArrAttrItem(UdmPINVOKE.TempRealArrAttrItem_AddMember__SWIG_0(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// A char literal such as 'x' selects this overload, while an int literal such as 120 selects
  /// Set(int), even though they hold the same code value.
  /// </summary>
  public TempRealArrAttrItem Set(char a) {
    lock(UdmObject.GlobalLock) {
      TempRealArrAttrItem ret = new TempRealArrAttrItem(UdmPINVOKE.TempRealArrAttrItem_Set__SWIG_2(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempRealArrAttrItem AddMember(char a) {
    lock(UdmObject.GlobalLock) {
      TempRealArrAttrItem ret = new TempRealArrAttrItem(UdmPINVOKE.TempRealArrAttrItem_AddMember__SWIG_2(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// No overload here takes a double, so Set(2.5) does not compile against this class. The caller
  /// must write 2.5f to reach this float overload.
  /// </summary>
  public TempRealArrAttrItem Set(float a) {
    lock(UdmObject.GlobalLock) {
      TempRealArrAttrItem ret = new TempRealArrAttrItem(UdmPINVOKE.TempRealArrAttrItem_Set__SWIG_3(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The returned wrapper does not own its native item, the same as every Set and AddMember result
  /// in this class.
  /// </summary>
  public TempRealArrAttrItem AddMember(float a) {
    lock(UdmObject.GlobalLock) {
      TempRealArrAttrItem ret = new TempRealArrAttrItem(UdmPINVOKE.TempRealArrAttrItem_AddMember__SWIG_3(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
