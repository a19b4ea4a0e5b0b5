/*
 * Wraps a native derived attribute built from a single ObjectImpl and reads it as a set of
 * CompositionParentRole objects. No setter or member operations are offered, so the attribute can
 * only be read. Calls run under UdmObject.GlobalLock, and the wrapper frees the native object on
 * Dispose only when it owns it.
 */
namespace Udm.Native.Uml {
  using System;
  using System.Runtime.InteropServices;

public class CompositionParentRole_DerivedAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CompositionParentRole_DerivedAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CompositionParentRole_DerivedAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CompositionParentRole_DerivedAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_CompositionParentRole_DerivedAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Takes no role argument, unlike the children and pointer attributes; the created native object
  /// is owned by this wrapper.
  /// </summary>
  public CompositionParentRole_DerivedAttr(ObjectImpl i) : this(UmlPINVOKE.new_CompositionParentRole_DerivedAttr(ObjectImpl.getCPtr(i)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public CompositionParentRole_set AsSet() {
    lock(UdmObject.GlobalLock) {
          // The returned set wrapper owns its native set, so disposing it frees that set and not
          // this attribute.
          CompositionParentRole_set ret = new CompositionParentRole_set(UmlPINVOKE.CompositionParentRole_DerivedAttr_AsSet(swigCPtr), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
  }

}

}
