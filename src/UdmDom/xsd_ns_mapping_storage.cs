/*
 * Wraps a native object and three native string-to-string map pointers behind a handle that can be
 * disposed. The instance constructor stores the native pointer and a flag saying whether this
 * wrapper owns it. Dispose, which the finalizer also reaches, deletes an owned native object at
 * most once and then zeroes the handle. The static properties pass map pointers to and from native
 * code, and rethrow any error the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.UdmDom {

public class xsd_ns_mapping_storage : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; it is cleared before the delete so that a second
  /// Dispose, or the finalizer, cannot delete it again.
  /// </summary>
  protected bool swigCMemOwn;

  public xsd_ns_mapping_storage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(xsd_ns_mapping_storage obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer instead of
    // failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~xsd_ns_mapping_storage() {
    Dispose();
  }

  public virtual void Dispose() {
   // Holding GlobalLock keeps the native delete from running at the same time as other native
   // calls that take the same lock.
   lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UdmDomPINVOKE.delete_xsd_ns_mapping_storage(swigCPtr);
        }
        // Zeroing the handle turns later Dispose calls into no-ops, even for wrappers that never
        // owned the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static SWIGTYPE_p_mapT_std__string_const_std__string_const_t static_xsd_ns_mapping_container {
    set {
      UdmDomPINVOKE.xsd_ns_mapping_storage_static_xsd_ns_mapping_container_set(SWIGTYPE_p_mapT_std__string_const_std__string_const_t.getCPtr(value));
      // A native error is recorded as pending during the call and rethrown here, after the call
      // returns.
      if (UdmDomPINVOKE.SWIGPendingException.Pending) throw UdmDomPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UdmDomPINVOKE.xsd_ns_mapping_storage_static_xsd_ns_mapping_container_get();
        // The map wrapper is created without ownership, so disposing it never frees the native
        // map; a zero pointer becomes null.
        SWIGTYPE_p_mapT_std__string_const_std__string_const_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_mapT_std__string_const_std__string_const_t(cPtr, false);
        if (UdmDomPINVOKE.SWIGPendingException.Pending) throw UdmDomPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  public static SWIGTYPE_p_mapT_std__string_const_std__string_const_t static_xsd_ns_back_mapping_container {
    set {
      UdmDomPINVOKE.xsd_ns_mapping_storage_static_xsd_ns_back_mapping_container_set(SWIGTYPE_p_mapT_std__string_const_std__string_const_t.getCPtr(value));
      if (UdmDomPINVOKE.SWIGPendingException.Pending) throw UdmDomPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UdmDomPINVOKE.xsd_ns_mapping_storage_static_xsd_ns_back_mapping_container_get();
        SWIGTYPE_p_mapT_std__string_const_std__string_const_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_mapT_std__string_const_std__string_const_t(cPtr, false);
        if (UdmDomPINVOKE.SWIGPendingException.Pending) throw UdmDomPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  public static SWIGTYPE_p_mapT_std__string_const_std__string_const_t uri2xsdname {
    set {
      UdmDomPINVOKE.xsd_ns_mapping_storage_uri2xsdname_set(SWIGTYPE_p_mapT_std__string_const_std__string_const_t.getCPtr(value));
      if (UdmDomPINVOKE.SWIGPendingException.Pending) throw UdmDomPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UdmDomPINVOKE.xsd_ns_mapping_storage_uri2xsdname_get();
        SWIGTYPE_p_mapT_std__string_const_std__string_const_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_mapT_std__string_const_std__string_const_t(cPtr, false);
        if (UdmDomPINVOKE.SWIGPendingException.Pending) throw UdmDomPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// The new native object is owned, so Dispose deletes it; a pending error is thrown only after
  /// the chained constructor has already stored the handle.
  /// </summary>
  public xsd_ns_mapping_storage() : this(UdmDomPINVOKE.new_xsd_ns_mapping_storage(), true) {
    if (UdmDomPINVOKE.SWIGPendingException.Pending) throw UdmDomPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
