/*
 * The archetype of a Composition, reached through DeRef, in the shape of Class_ArchetypeAttr.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

public class Composition_ArchetypeAttr : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper reachable during a native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Composition_ArchetypeAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Composition_ArchetypeAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Composition_ArchetypeAttr() {
    Dispose();
  }

  /// <summary>
  /// Unlike the other wrappers, this one zeroes the handle even when it was already zero or not
  /// owned, and deletes only an owned, nonzero one.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        UmlPINVOKE.delete_Composition_ArchetypeAttr(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a native attribute object from i, owned by this wrapper; a null i is passed as a zero
  /// handle.
  /// </summary>
  public Composition_ArchetypeAttr(ObjectImpl i) : this(UmlPINVOKE.new_Composition_ArchetypeAttr(ObjectImpl.getCPtr(i)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Composition DeRef() {
    lock(UdmObject.GlobalLock) {
      // The returned Composition owns its native value, so disposing it releases that value.
      Composition ret = new Composition(UmlPINVOKE.Composition_ArchetypeAttr_DeRef(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
