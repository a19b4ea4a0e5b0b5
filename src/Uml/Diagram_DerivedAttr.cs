/*
 * Wraps a native derived attribute over Diagram values, built from an ObjectImpl, that can only be
 * read here, through AsSet. AsSet and Dispose take UdmObject.GlobalLock. AsSet rethrows any
 * exception the native call left pending and returns a Diagram_set that owns its native pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm
{
namespace Native
{
namespace Uml
{
public class Diagram_DerivedAttr : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Diagram_DerivedAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Diagram_DerivedAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Diagram_DerivedAttr() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only if this wrapper owns it, then zeroes the handle so that a
  /// second call skips the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Diagram_DerivedAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null ObjectImpl reaches the native constructor as a zero handle through getCPtr.
  /// </summary>
  public Diagram_DerivedAttr(ObjectImpl i) : this(UmlPINVOKE.new_Diagram_DerivedAttr(ObjectImpl.getCPtr(i)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Diagram_set AsSet() {
    lock(UdmObject.GlobalLock)
    {
      Diagram_set ret = new Diagram_set(UmlPINVOKE.Diagram_DerivedAttr_AsSet(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
}
}
