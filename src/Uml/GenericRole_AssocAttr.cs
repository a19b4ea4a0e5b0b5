/*
 * Exposes a native association role attribute as a set-valued field. AsSet reads the current
 * members, and the Set overloads replace them from a set or from another attribute. AddMember and
 * RemoveMember change one member and return the resulting set. Each call and each Dispose runs
 * under UdmObject.GlobalLock, so native calls and native deletes made through these wrappers never
 * overlap.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class GenericRole_AssocAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public GenericRole_AssocAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches native code as a null pointer
  /// instead of failing here.
  /// </summary>
  public static HandleRef getCPtr(GenericRole_AssocAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GenericRole_AssocAttr() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle afterwards make repeat calls do
  /// nothing, including the finalizer running after an explicit Dispose.
  /// </summary>
  public virtual void Dispose() {
  lock(UdmObject.GlobalLock) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        UmlPINVOKE.delete_GenericRole_AssocAttr(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
  }
  }

  public GenericRole_AssocAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_GenericRole_AssocAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public GenericRole_set AsSet() {
	lock(UdmObject.GlobalLock) {
    GenericRole_set ret = new GenericRole_set(UmlPINVOKE.GenericRole_AssocAttr_AsSet(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  }

  /// <summary>
  /// The returned wrapper is built with ownership false, so disposing it never deletes native
  /// memory.
  /// </summary>
  public GenericRole_AssocAttr Set(GenericRole_set a) {
	lock(UdmObject.GlobalLock) {
    GenericRole_AssocAttr ret = new GenericRole_AssocAttr(UmlPINVOKE.GenericRole_AssocAttr_Set__SWIG_0(swigCPtr, GenericRole_set.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  }

  public GenericRole_AssocAttr Set(GenericRole_AssocAttr a) {
	lock(UdmObject.GlobalLock) {
    GenericRole_AssocAttr ret = new GenericRole_AssocAttr(UmlPINVOKE.GenericRole_AssocAttr_Set__SWIG_1(swigCPtr, GenericRole_AssocAttr.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  }

  /// <summary>
  /// The returned set is owned by the caller and is freed when it is disposed.
  /// </summary>
  public GenericRole_set AddMember(GenericRole a) {
	lock(UdmObject.GlobalLock) {
    GenericRole_set ret = new GenericRole_set(UmlPINVOKE.GenericRole_AssocAttr_AddMember(swigCPtr, GenericRole.getCPtr(a)), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  }

  public GenericRole_set RemoveMember(GenericRole a) {
	lock(UdmObject.GlobalLock) {
    GenericRole_set ret = new GenericRole_set(UmlPINVOKE.GenericRole_AssocAttr_RemoveMember(swigCPtr, GenericRole.getCPtr(a)), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  }

}

}
