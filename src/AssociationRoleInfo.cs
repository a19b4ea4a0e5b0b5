/*
 * Holds a pointer to one native role-info record and exposes its two boolean fields as properties
 * that read or write native memory on every access. The record comes either from an existing
 * pointer plus an ownership flag, or from the parameterless constructor, which asks the native
 * library for a fresh record that this wrapper then owns. Dispose, reached directly or from the
 * finalizer, deletes the record only when owned. Every native call is followed by a check of the
 * pending-exception slot, so an error raised natively is thrown here.
 */
namespace Udm.Native {

using System;
using System.Runtime.InteropServices;

public class AssociationRoleInfo : IDisposable {
  /// <summary>
  /// Zero after Dispose; HandleRef also keeps this wrapper reachable for the length of each native
  /// call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for records this wrapper must delete; a pointer borrowed from elsewhere arrives with
  /// false and is never freed here.
  /// </summary>
  protected bool swigCMemOwn;

  public AssociationRoleInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AssociationRoleInfo obj) {
    // A null wrapper maps to a zero handle, so it can still be passed to a native entry point
    // instead of failing on this side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AssociationRoleInfo() {
    // Runs on the finalizer thread and takes the same global lock as every other call, so it waits
    // whenever another thread holds that lock.
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete means no later Dispose or finalizer run can reach
          // the delete a second time for this pointer.
          swigCMemOwn = false;
          UdmPINVOKE.delete_AssociationRoleInfo(swigCPtr);
        }
        // A second Dispose finds a zero handle and does nothing but suppress finalization.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public bool has_direction {
    set {
      UdmPINVOKE.AssociationRoleInfo_has_direction_set(swigCPtr, value);
      // Retrieving here clears this thread's slot; if it were left set, the next native error on
      // this thread would trip the missed-exception check in SWIGPendingException.Set.
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        bool ret = UdmPINVOKE.AssociationRoleInfo_has_direction_get(swigCPtr);
        if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  public bool is_src {
    set {
      UdmPINVOKE.AssociationRoleInfo_is_src_set(swigCPtr, value);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        bool ret = UdmPINVOKE.AssociationRoleInfo_is_src_get(swigCPtr);
        if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership true, so the new native record is deleted by
  /// this wrapper's Dispose.
  /// </summary>
  public AssociationRoleInfo() : this(UdmPINVOKE.new_AssociationRoleInfo(), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
