/*
 * Wraps a native item for one element of a string-array attribute. It is built from a string
 * vector, an element index, an object and an attribute description. Set and AddMember take a
 * string and return non-owning item wrappers, while set() acts on the item's existing state. Each
 * call after construction holds UdmObject.GlobalLock and rethrows pending native exceptions.
 */
namespace Udm.Native {

using System;
using System.Runtime.InteropServices;

public class TempStringArrAttrItem : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native item. Set and AddMember results carry false.
  /// </summary>
  protected bool swigCMemOwn;

  public TempStringArrAttrItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle.
  /// </summary>
  public static HandleRef getCPtr(TempStringArrAttrItem obj) {
     if (obj != null) {
        return obj.swigCPtr;
     } else {
        return new HandleRef(null, IntPtr.Zero);
     }
  }

  ~TempStringArrAttrItem() {
    Dispose();
  }

  /// <summary>
  /// Zeroing the handle after the first call makes later calls, including the finalizer's, delete
  /// nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UdmPINVOKE.delete_TempStringArrAttrItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The vector and the index reach the native side as given, with no managed range check. The new
  /// item is owned.
  /// </summary>
  public TempStringArrAttrItem(string_vector array_ref, int a_i, ObjectImpl oi, Udm.Native.Uml.Attribute m) : this(UdmPINVOKE.new_TempStringArrAttrItem(string_vector.getCPtr(array_ref), a_i, ObjectImpl.getCPtr(oi), Udm.Native.Uml.Attribute.getCPtr(m)), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only this item's handle is passed, and failure is reported only through the pending-exception
  /// check.
  /// </summary>
  public void set() {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.TempStringArrAttrItem_set(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// The returned wrapper does not own its native item, so disposing it leaves that item alive.
  /// </summary>
  public TempStringArrAttrItem Set(string a) {
    lock(UdmObject.GlobalLock) {
      TempStringArrAttrItem ret = new TempStringArrAttrItem(UdmPINVOKE.TempStringArrAttrItem_Set(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Like Set, this returns a non-owning item wrapper after the native call.
  /// </summary>
  public TempStringArrAttrItem AddMember(string a) {
    lock(UdmObject.GlobalLock) {
      TempStringArrAttrItem ret = new TempStringArrAttrItem(UdmPINVOKE.TempStringArrAttrItem_AddMember(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
