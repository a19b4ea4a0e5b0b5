/*
 * Same pattern for NamespaceNamespaces: the constructor that takes a Namespace allocates the
 * native object and owns it, and Dispose deletes it once under UdmObject.GlobalLock before
 * suppressing finalization.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class NamespaceNamespaces : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer. Pass cMemoryOwn false when the native object is owned elsewhere, so
  /// Dispose leaves it alive.
  /// </summary>
  public NamespaceNamespaces(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(NamespaceNamespaces obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NamespaceNamespaces() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_NamespaceNamespaces(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public NamespaceNamespaces(Namespace ns) : this(UmlPINVOKE.new_NamespaceNamespaces(Namespace.getCPtr(ns)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
