/*
 * Exposes a read-only instantiated attribute of a composition object, built from an ObjectImpl
 * with no role, whose members can only be read through AsSet. The wrapper owns the native
 * attribute it creates. Dispose takes UdmObject.GlobalLock, deletes that attribute once, zeroes
 * the handle and turns off finalization.
 */
namespace Udm.Native.Uml {
using System;
using System.Runtime.InteropServices;

public class Composition_InstantiatedAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Composition_InstantiatedAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Composition_InstantiatedAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Composition_InstantiatedAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Composition_InstantiatedAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Composition_InstantiatedAttr(ObjectImpl i) : this(UmlPINVOKE.new_Composition_InstantiatedAttr(ObjectImpl.getCPtr(i)), true) {
    // If the native constructor left an error pending, it is thrown after the owning wrapper
    // exists, so the finalizer still runs Dispose on that wrapper.
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Composition_set AsSet() {
    lock(UdmObject.GlobalLock) {
      Composition_set ret = new Composition_set(UmlPINVOKE.Composition_InstantiatedAttr_AsSet(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
