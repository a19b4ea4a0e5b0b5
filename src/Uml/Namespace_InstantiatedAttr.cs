/*
 * Wraps a native attribute of an object that yields Namespaces; it is built from the object alone
 * and read only through AsSet, which returns an owning Namespace_set. Native calls hold
 * UdmObject.GlobalLock and rethrow any pending interop exception.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class Namespace_InstantiatedAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Namespace_InstantiatedAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Namespace_InstantiatedAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Namespace_InstantiatedAttr() {
    Dispose();
  }

  /// <summary>
  /// The first Dispose on an owning wrapper deletes the native object; later calls see a zero
  /// handle and only suppress finalization.
  /// </summary>
  public virtual void Dispose() {
lock(UdmObject.GlobalLock)    {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Namespace_InstantiatedAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Ownership is true, so the native attribute created here is deleted on Dispose.
  /// </summary>
  public Namespace_InstantiatedAttr(ObjectImpl i) : this(UmlPINVOKE.new_Namespace_InstantiatedAttr(ObjectImpl.getCPtr(i)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Namespace_set AsSet() {
lock(UdmObject.GlobalLock){
    Namespace_set ret = new Namespace_set(UmlPINVOKE.Namespace_InstantiatedAttr_AsSet(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}  }

}

}
