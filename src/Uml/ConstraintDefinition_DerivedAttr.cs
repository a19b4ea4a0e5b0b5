/*
 * Wraps a native derived attribute of an ObjectImpl that offers only a read, through AsSet, as an
 * owning set of ConstraintDefinition objects. A wrapper built from an ObjectImpl owns its native
 * attribute. Dispose frees it once under UdmObject.GlobalLock and then zeroes the handle, so later
 * calls and the finalizer do nothing.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class ConstraintDefinition_DerivedAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public ConstraintDefinition_DerivedAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public static HandleRef getCPtr(ConstraintDefinition_DerivedAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  ~ConstraintDefinition_DerivedAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_ConstraintDefinition_DerivedAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }


  /// <summary>
  /// Any pending native error is thrown only after the wrapper has taken ownership of the returned
  /// pointer.
  /// </summary>
  public ConstraintDefinition_DerivedAttr(ObjectImpl i) : this(UmlPINVOKE.new_ConstraintDefinition_DerivedAttr(ObjectImpl.getCPtr(i)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public ConstraintDefinition_set AsSet() {
    lock(UdmObject.GlobalLock) {
      // The set wrapper is created with ownership true.
      ConstraintDefinition_set ret = new ConstraintDefinition_set(UmlPINVOKE.ConstraintDefinition_DerivedAttr_AsSet(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}

}
