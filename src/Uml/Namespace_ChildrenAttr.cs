/*
 * Wraps a native multi-valued attribute holding an object's child Namespaces under a composition
 * role. Reads come back as a Namespace_set through AsSet or as a Namespace_vector through
 * AsVector. foreach enumeration goes through AsVector, so every enumeration makes a fresh native
 * call. Set replaces the contents from a set, a vector or another attribute of this type, and
 * AddMember and RemoveMember change one member and return a vector from the native side. Each
 * native call holds UdmObject.GlobalLock and rethrows any pending interop exception.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class Namespace_ChildrenAttr : IDisposable, IEnumerable<Namespace>
, IEnumerable
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Namespace_ChildrenAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument becomes a zero handle, which is what the Set overloads then pass to native
  /// code.
  /// </summary>
  public static HandleRef getCPtr(Namespace_ChildrenAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Namespace_ChildrenAttr() {
    Dispose();
  }

  public virtual void Dispose() {
lock(UdmObject.GlobalLock)    {
      // Trace: the first Dispose on an owning wrapper deletes and zeroes the handle; the finalizer
      // then sees IntPtr.Zero and only suppresses finalization again.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Namespace_ChildrenAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// No lock is taken here because AsVector takes UdmObject.GlobalLock itself.
  /// </summary>
  public IEnumerator<Namespace> GetEnumerator() {
    return AsVector().GetEnumerator();
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return AsVector().GetEnumerator();
  }

  public Namespace_ChildrenAttr(ObjectImpl i, CompositionChildRole m) : this(UmlPINVOKE.new_Namespace_ChildrenAttr(ObjectImpl.getCPtr(i), CompositionChildRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Namespace_set AsSet() {
lock(UdmObject.GlobalLock){
    Namespace_set ret = new Namespace_set(UmlPINVOKE.Namespace_ChildrenAttr_AsSet(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}  }

  public Namespace_vector AsVector() {
lock(UdmObject.GlobalLock){
    Namespace_vector ret = new Namespace_vector(UmlPINVOKE.Namespace_ChildrenAttr_AsVector(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}  }

  public Namespace_ChildrenAttr Set(Namespace_set a) {
lock(UdmObject.GlobalLock){
    // The result is non-owning, so disposing the returned wrapper does not delete the native
    // attribute it points at.
    Namespace_ChildrenAttr ret = new Namespace_ChildrenAttr(UmlPINVOKE.Namespace_ChildrenAttr_Set__SWIG_0(swigCPtr, Namespace_set.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}  }

  public Namespace_ChildrenAttr Set(Namespace_vector a) {
lock(UdmObject.GlobalLock){
    Namespace_ChildrenAttr ret = new Namespace_ChildrenAttr(UmlPINVOKE.Namespace_ChildrenAttr_Set__SWIG_1(swigCPtr, Namespace_vector.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}  }

  public Namespace_ChildrenAttr Set(Namespace_ChildrenAttr a) {
lock(UdmObject.GlobalLock){
    Namespace_ChildrenAttr ret = new Namespace_ChildrenAttr(UmlPINVOKE.Namespace_ChildrenAttr_Set__SWIG_2(swigCPtr, Namespace_ChildrenAttr.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}  }

  public Namespace_vector AddMember(Namespace a) {
lock(UdmObject.GlobalLock){
    // The returned vector wrapper owns its native data and deletes it on Dispose or finalization.
    Namespace_vector ret = new Namespace_vector(UmlPINVOKE.Namespace_ChildrenAttr_AddMember(swigCPtr, Namespace.getCPtr(a)), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}  }

  public Namespace_vector RemoveMember(Namespace a) {
lock(UdmObject.GlobalLock){
    Namespace_vector ret = new Namespace_vector(UmlPINVOKE.Namespace_ChildrenAttr_RemoveMember(swigCPtr, Namespace.getCPtr(a)), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}  }

}

}
