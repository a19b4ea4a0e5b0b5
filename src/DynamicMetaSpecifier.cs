/*
 * Wraps a native meta-specifier pointer, running every native call under UdmObject.GlobalLock and
 * rethrowing pending native errors as managed exceptions.
 */
namespace Udm.Native {

using System;
using System.Runtime.InteropServices;

public class DynamicMetaSpecifier : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  public DynamicMetaSpecifier(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DynamicMetaSpecifier obj) {
    // A null wrapper maps to a zero handle for native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DynamicMetaSpecifier() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before deleting, so a later Dispose or the finalizer never deletes twice.
          swigCMemOwn = false;
          UdmPINVOKE.delete_DynamicMetaSpecifier(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public UdmDiagram dgr {
    get {
      lock(UdmObject.GlobalLock) {
        // Passing false tells UdmDiagram it does not own the native diagram it wraps.
        UdmDiagram ret = new UdmDiagram(UdmPINVOKE.DynamicMetaSpecifier_dgr_get(swigCPtr), false);
        if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  public DynamicMetaSpecifier(string ml, UdmDiagram d) : this(UdmPINVOKE.new_DynamicMetaSpecifier(ml, UdmDiagram.getCPtr(d)), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
