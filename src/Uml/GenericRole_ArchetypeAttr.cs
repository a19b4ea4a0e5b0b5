/*
 * Wraps a native archetype role attribute of an object. Constructing from an ObjectImpl allocates
 * a native attribute that this wrapper owns, and DeRef reads the role it points to into a new,
 * owned GenericRole. After every native call, a pending native error is rethrown as a managed
 * exception.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class GenericRole_ArchetypeAttr : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; wrappers built around borrowed pointers pass
  /// false so the native side keeps ownership.
  /// </summary>
  protected bool swigCMemOwn;

  public GenericRole_ArchetypeAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GenericRole_ArchetypeAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GenericRole_ArchetypeAttr() {
    Dispose();
  }

  public virtual void Dispose() {
  lock(UdmObject.GlobalLock) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        UmlPINVOKE.delete_GenericRole_ArchetypeAttr(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
  }
  }

  public GenericRole_ArchetypeAttr(ObjectImpl i) : this(UmlPINVOKE.new_GenericRole_ArchetypeAttr(ObjectImpl.getCPtr(i)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public GenericRole DeRef() {
	lock(UdmObject.GlobalLock) {
    GenericRole ret = new GenericRole(UmlPINVOKE.GenericRole_ArchetypeAttr_DeRef(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  }

}

}
