/*
 * Wraps a native attribute built from an ObjectImpl alone, with no role argument. Its only
 * operation reads the AssociationRole members as a set under UdmObject.GlobalLock.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

public class AssociationRole_DerivedAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AssociationRole_DerivedAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle.
  /// </summary>
  public static HandleRef getCPtr(AssociationRole_DerivedAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AssociationRole_DerivedAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      // Deletion happens only while the handle is non-zero and owned, so later calls do nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_AssociationRole_DerivedAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public AssociationRole_DerivedAttr(ObjectImpl i) : this(UmlPINVOKE.new_AssociationRole_DerivedAttr(ObjectImpl.getCPtr(i)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public AssociationRole_set AsSet() {
	AssociationRole_set result;
	lock(UdmObject.GlobalLock) {
      // The caller owns the returned set wrapper.
      result = new AssociationRole_set(UmlPINVOKE.AssociationRole_DerivedAttr_AsSet(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
	}
	return result;
  }

}

}
