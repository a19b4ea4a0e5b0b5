/*
 * Wraps a native instantiated attribute over Diagram values, built from an ObjectImpl and read
 * only through AsSet. AsSet and Dispose both run under UdmObject.GlobalLock. AsSet rethrows any
 * exception left pending by its native call and hands back a Diagram_set that owns the native
 * pointer it receives.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm
{
namespace Native
{
namespace Uml
{
public class Diagram_InstantiatedAttr : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Diagram_InstantiatedAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Diagram_InstantiatedAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Diagram_InstantiatedAttr() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete and the handle zeroed afterwards, so finalizer
  /// and explicit calls together delete at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Diagram_InstantiatedAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an owning wrapper and throws if the native constructor left an exception pending.
  /// </summary>
  public Diagram_InstantiatedAttr(ObjectImpl i) : this(UmlPINVOKE.new_Diagram_InstantiatedAttr(ObjectImpl.getCPtr(i)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Diagram_set AsSet() {
    lock(UdmObject.GlobalLock)
    {
      Diagram_set ret = new Diagram_set(UmlPINVOKE.Diagram_InstantiatedAttr_AsSet(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
}
}
