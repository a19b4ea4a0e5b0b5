/*
 * Owning wrapper around a native NamespaceClasses object created from a Namespace. It has no
 * managed base, so Dispose alone frees the native memory, under the same GlobalLock that UdmObject
 * uses.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class NamespaceClasses : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public NamespaceClasses(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(NamespaceClasses obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NamespaceClasses() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_NamespaceClasses(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null ns reaches native code as a zero pointer, and any exception the native constructor left
  /// pending is rethrown here.
  /// </summary>
  public NamespaceClasses(Namespace ns) : this(UmlPINVOKE.new_NamespaceClasses(Namespace.getCPtr(ns)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
