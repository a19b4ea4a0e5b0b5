/*
 * Wraps a native instantiated-attribute handle built from an ObjectImpl with no role; its only
 * query, AsSet, returns the members as an Attribute_set. Native calls and deletion happen under
 * UdmObject.GlobalLock, and a native error left pending after a call is rethrown as a managed
 * exception.
 */
namespace Udm.Native.Uml {

using System;
using Udm.Native;
using System.Runtime.InteropServices;

public class Attribute_InstantiatedAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Attribute_InstantiatedAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Attribute_InstantiatedAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Attribute_InstantiatedAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Attribute_InstantiatedAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so finalization is suppressed after any
      // Dispose call.
      GC.SuppressFinalize(this);
    }
  }

  public Attribute_InstantiatedAttr(ObjectImpl i) : this(UmlPINVOKE.new_Attribute_InstantiatedAttr(ObjectImpl.getCPtr(i)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Attribute_set AsSet() {
    lock(UdmObject.GlobalLock) {
      Attribute_set ret = new Attribute_set(UmlPINVOKE.Attribute_InstantiatedAttr_AsSet(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
