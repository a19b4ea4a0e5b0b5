/*
 * Wraps a native XSD store and offers static calls that store, remove or clear XSD text by key and
 * read the shared container as a non-owning map wrapper. An instance may own its native object:
 * the parameterless constructor creates one with ownership. Dispose deletes that object once,
 * clearing ownership first and zeroing the handle so later calls do nothing. The three static
 * methods take UdmObject.GlobalLock and rethrow any pending native exception.
 */
namespace Udm.Native.UdmDom {
using System;
using System.Runtime.InteropServices;

public class str_xsd_storage : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on Dispose; it starts from cMemoryOwn.
  /// </summary>
  protected bool swigCMemOwn;

  public str_xsd_storage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(str_xsd_storage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer defers to Dispose, which waits on UdmObject.GlobalLock.
  /// </summary>
  ~str_xsd_storage() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UdmDomPINVOKE.delete_str_xsd_storage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static SWIGTYPE_p_mapT_std__string_const_std__string_const_t static_xsd_container {
    set {
      UdmDomPINVOKE.str_xsd_storage_static_xsd_container_set(SWIGTYPE_p_mapT_std__string_const_std__string_const_t.getCPtr(value));
      if (UdmDomPINVOKE.SWIGPendingException.Pending) throw UdmDomPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Returns null for a zero pointer, else a wrapper that does not own the native map.
      lock(UdmObject.GlobalLock){
        IntPtr cPtr = UdmDomPINVOKE.str_xsd_storage_static_xsd_container_get();
        SWIGTYPE_p_mapT_std__string_const_std__string_const_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_mapT_std__string_const_std__string_const_t(cPtr, false);
        if (UdmDomPINVOKE.SWIGPendingException.Pending) throw UdmDomPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  public static void StoreXsd(string key, string xsd_str) {
    lock(UdmObject.GlobalLock){
      UdmDomPINVOKE.str_xsd_storage_StoreXsd(key, xsd_str);
      if (UdmDomPINVOKE.SWIGPendingException.Pending) throw UdmDomPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public static void RemoveXsd(string key) {
    lock(UdmObject.GlobalLock){
      UdmDomPINVOKE.str_xsd_storage_RemoveXsd(key);
      if (UdmDomPINVOKE.SWIGPendingException.Pending) throw UdmDomPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public static void ClearXsdStorage() {
    lock(UdmObject.GlobalLock){
      UdmDomPINVOKE.str_xsd_storage_ClearXsdStorage();
      if (UdmDomPINVOKE.SWIGPendingException.Pending) throw UdmDomPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Creates the native object first and passes ownership true to the other constructor; any
  /// pending native error is thrown only after that.
  /// </summary>
  public str_xsd_storage() : this(UdmDomPINVOKE.new_str_xsd_storage(), true) {
    if (UdmDomPINVOKE.SWIGPendingException.Pending) throw UdmDomPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
