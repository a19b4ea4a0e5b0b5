/*
 * The instances of an AssociationRole, in the shape of Class_InstantiatedAttr.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

/// <summary>
/// Reaches the native instantiated attribute of an ObjectImpl and exposes its contents only as a
/// set, through AsSet.
/// </summary>
public class AssociationRole_InstantiatedAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AssociationRole_InstantiatedAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AssociationRole_InstantiatedAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AssociationRole_InstantiatedAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      // Owned and nonzero are checked together, and the flag is cleared before the delete, so a
      // repeated Dispose or the finalizer never deletes twice.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        UmlPINVOKE.delete_AssociationRole_InstantiatedAttr(swigCPtr);
      }
      // Zeroed even when nothing was deleted, so a non-owning wrapper simply drops its pointer.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public AssociationRole_InstantiatedAttr(ObjectImpl i) : this(UmlPINVOKE.new_AssociationRole_InstantiatedAttr(ObjectImpl.getCPtr(i)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public AssociationRole_set AsSet() {
    lock(UdmObject.GlobalLock) {
      // Ownership is true, so the caller must dispose the returned set to free its native object.
      AssociationRole_set ret = new AssociationRole_set(UmlPINVOKE.AssociationRole_InstantiatedAttr_AsSet(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
