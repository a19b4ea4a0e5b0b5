namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Read-only view: it is built from the object alone, with no role, and AsSet is its only query.
/// </summary>
public class Association_DerivedAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Association_DerivedAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Association_DerivedAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Association_DerivedAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Association_DerivedAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Association_DerivedAttr(ObjectImpl i) : this(UmlPINVOKE.new_Association_DerivedAttr(ObjectImpl.getCPtr(i)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call yields a new owning set that the caller is responsible for disposing.
  /// </summary>
  public Association_set AsSet() {
    lock(UdmObject.GlobalLock) {
      Association_set ret = new Association_set(UmlPINVOKE.Association_DerivedAttr_AsSet(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
