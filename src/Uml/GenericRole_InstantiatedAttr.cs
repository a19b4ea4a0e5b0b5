/*
 * Wraps a native instantiated-attribute object in a HandleRef so managed code can call it through
 * UmlPINVOKE. Each method call takes UdmObject.GlobalLock and rethrows any exception the native
 * side left pending.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class GenericRole_InstantiatedAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public GenericRole_InstantiatedAttr(IntPtr cPtr, bool cMemoryOwn)
  {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GenericRole_InstantiatedAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GenericRole_InstantiatedAttr() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls touch nothing native. The first call frees the native object only if this wrapper
  /// owns it, then zeroes the handle. A later call finds a zero handle and only suppresses
  /// finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_GenericRole_InstantiatedAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public GenericRole_InstantiatedAttr(ObjectImpl i) : this(UmlPINVOKE.new_GenericRole_InstantiatedAttr(ObjectImpl.getCPtr(i)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public GenericRole_set AsSet() {
    lock(UdmObject.GlobalLock) {
      // The returned set owns its native object, so disposing it frees the native object it wraps.
      GenericRole_set ret = new GenericRole_set(UmlPINVOKE.GenericRole_InstantiatedAttr_AsSet(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
