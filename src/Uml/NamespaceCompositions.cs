/*
 * Wraps a native NamespaceCompositions object made from a Namespace. The pointer and the ownership
 * flag are its only state. Dispose and the finalizer share one path guarded by
 * UdmObject.GlobalLock.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class NamespaceCompositions : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public NamespaceCompositions(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a missing wrapper is passed to native code as a null
  /// pointer.
  /// </summary>
  public static HandleRef getCPtr(NamespaceCompositions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NamespaceCompositions() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_NamespaceCompositions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public NamespaceCompositions(Namespace ns) : this(UmlPINVOKE.new_NamespaceCompositions(Namespace.getCPtr(ns)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
