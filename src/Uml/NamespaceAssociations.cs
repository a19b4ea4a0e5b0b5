/*
 * Holds a native NamespaceAssociations object built from a Namespace, and keeps only a handle and
 * an ownership flag. Dispose frees it under UdmObject.GlobalLock, and the finalizer calls Dispose
 * if the caller does not.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class NamespaceAssociations : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public NamespaceAssociations(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(NamespaceAssociations obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NamespaceAssociations() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle make repeat calls do nothing; a
  /// wrapper built with cMemoryOwn false never frees the native object.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_NamespaceAssociations(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public NamespaceAssociations(Namespace ns) : this(UmlPINVOKE.new_NamespaceAssociations(Namespace.getCPtr(ns)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
