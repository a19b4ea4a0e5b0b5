/*
 * Wraps a native archetype accessor whose only operation, DeRef, produces an owned Attribute
 * wrapper. It manages its own native pointer and frees it once, under UdmObject.GlobalLock, from
 * Dispose or the finalizer.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class Attribute_ArchetypeAttr : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Attribute_ArchetypeAttr(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Attribute_ArchetypeAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Attribute_ArchetypeAttr() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle is zeroed afterwards, so repeat calls
  /// skip the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Attribute_ArchetypeAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Attribute_ArchetypeAttr(ObjectImpl i) : this(UmlPINVOKE.new_Attribute_ArchetypeAttr(ObjectImpl.getCPtr(i)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new owned Attribute, which the caller disposes separately from this
  /// accessor.
  /// </summary>
  public Attribute DeRef() {
    lock(UdmObject.GlobalLock) {
      Attribute ret = new Attribute(UmlPINVOKE.Attribute_ArchetypeAttr_DeRef(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}

}
