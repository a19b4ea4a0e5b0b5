/*
 * Exposes a read-only derived attribute of a composition object. It is built from an ObjectImpl
 * alone, with no role, and its only query is AsSet, whose result wrapper owns its native set. The
 * constructor makes this wrapper the owner of the native attribute, and Dispose, called directly
 * or by the finalizer, deletes it at most once under UdmObject.GlobalLock.
 */
namespace Udm.Native.Uml {
using System;
using System.Runtime.InteropServices;

public class Composition_DerivedAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Composition_DerivedAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Composition_DerivedAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Composition_DerivedAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Composition_DerivedAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Composition_DerivedAttr(ObjectImpl i) : this(UmlPINVOKE.new_Composition_DerivedAttr(ObjectImpl.getCPtr(i)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Composition_set AsSet() {
    lock(UdmObject.GlobalLock) {
      Composition_set ret = new Composition_set(UmlPINVOKE.Composition_DerivedAttr_AsSet(swigCPtr), true);
      // The native side stores errors instead of throwing them across the boundary, so they
      // surface here after the set wrapper has been built.
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
