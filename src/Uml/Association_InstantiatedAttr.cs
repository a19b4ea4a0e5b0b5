/*
 * Wraps a native attribute built from a single ObjectImpl and hands its associations back as a
 * set. Every native call runs under UdmObject.GlobalLock and rethrows any exception that call left
 * pending. A wrapper deletes its native attribute on Dispose or finalization only while it owns
 * it.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Same shape as Association_DerivedAttr, but backed by the instantiated-attribute native calls.
/// </summary>
public class Association_InstantiatedAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Association_InstantiatedAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Association_InstantiatedAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Association_InstantiatedAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      // After the first call the handle is zero, so a later Dispose, including the one from the
      // finalizer, deletes nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Association_InstantiatedAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Association_InstantiatedAttr(ObjectImpl i) : this(UmlPINVOKE.new_Association_InstantiatedAttr(ObjectImpl.getCPtr(i)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Association_set AsSet() {
    lock(UdmObject.GlobalLock) {
      Association_set ret = new Association_set(UmlPINVOKE.Association_InstantiatedAttr_AsSet(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
