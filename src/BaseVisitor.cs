/*
 * Wraps a native visitor object behind a HandleRef, with the same ownership and Dispose rules as
 * the other wrappers: only an owned pointer is deleted, and only once. Its single operation
 * forwards a visit call to native code under the global lock, passing the argument visitor's
 * handle, and then throws any error the native side reported.
 */
namespace Udm.Native {

using System;
using System.Runtime.InteropServices;

public class BaseVisitor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public BaseVisitor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BaseVisitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BaseVisitor() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UdmPINVOKE.delete_BaseVisitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public virtual void Visit___BaseVisitor(BaseVisitor arg0) {
    lock(UdmObject.GlobalLock) {
      // A null argument reaches native code as a zero handle rather than failing on this side.
      UdmPINVOKE.BaseVisitor_Visit___BaseVisitor(swigCPtr, BaseVisitor.getCPtr(arg0));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// The fresh native visitor is owned, so this wrapper's Dispose deletes it.
  /// </summary>
  public BaseVisitor() : this(UdmPINVOKE.new_BaseVisitor(), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
