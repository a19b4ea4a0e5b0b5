/*
 * Exposes static wrappers that look up, store and remove diagrams by name, each under
 * UdmObject.GlobalLock and followed by a rethrow of any pending native exception, alongside the
 * owned-pointer lifetime handling for MetaDepository instances.
 */
namespace Udm.Native {

using System;
using System.Runtime.InteropServices;

public class MetaDepository : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  public MetaDepository(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(MetaDepository obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MetaDepository() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UdmPINVOKE.delete_MetaDepository(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static UdmDiagram LocateDiagram(string DgrName) {
    lock(UdmObject.GlobalLock) {
      // The returned UdmDiagram is non-owning, so disposing it does not delete the native diagram.
      UdmDiagram ret = new UdmDiagram(UdmPINVOKE.MetaDepository_LocateDiagram(DgrName), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public static bool StoreDiagram(string DgrName, UdmDiagram dgr) {
    lock(UdmObject.GlobalLock) {
      // A null dgr reaches the native side as a zero pointer through getCPtr; the bool result is
      // passed back unchanged.
      bool ret = UdmPINVOKE.MetaDepository_StoreDiagram(DgrName, UdmDiagram.getCPtr(dgr));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public static void RemoveDiagram(string DgrName) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.MetaDepository_RemoveDiagram(DgrName);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Creates an owned native instance that Dispose or the finalizer deletes; unlike the static
  /// members, it does not take GlobalLock.
  /// </summary>
  public MetaDepository() : this(UdmPINVOKE.new_MetaDepository(), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
