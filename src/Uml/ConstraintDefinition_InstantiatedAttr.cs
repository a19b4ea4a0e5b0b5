/*
 * Wraps a native instantiated attribute of an ObjectImpl whose only operation is AsSet, which
 * yields an owning set of ConstraintDefinition objects. Ownership comes from the ObjectImpl
 * constructor. Dispose deletes the native object once under UdmObject.GlobalLock and clears the
 * handle, so a repeat call or the finalizer skips deletion.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class ConstraintDefinition_InstantiatedAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  public ConstraintDefinition_InstantiatedAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public static HandleRef getCPtr(ConstraintDefinition_InstantiatedAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  ~ConstraintDefinition_InstantiatedAttr() {
    Dispose();
  }

  /// <summary>
  /// The global lock serialises this deletion with every other wrapper call that takes
  /// UdmObject.GlobalLock.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_ConstraintDefinition_InstantiatedAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }


  public ConstraintDefinition_InstantiatedAttr(ObjectImpl i) : this(UmlPINVOKE.new_ConstraintDefinition_InstantiatedAttr(ObjectImpl.getCPtr(i)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public ConstraintDefinition_set AsSet() {
    lock(UdmObject.GlobalLock) {
      // A native failure is rethrown before the owning set wrapper reaches the caller.
      ConstraintDefinition_set ret = new ConstraintDefinition_set(UmlPINVOKE.ConstraintDefinition_InstantiatedAttr_AsSet(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}

}
