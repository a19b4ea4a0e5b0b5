/*
 * Wraps a native association attribute, built from an ObjectImpl and an AssociationRole, whose
 * value is a set of Class objects. AsSet reads the set, Set replaces it from a Class_set or from
 * another such attribute, and AddMember and RemoveMember change one member. Each native call runs
 * under UdmObject.GlobalLock and rethrows any exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

public class Class_AssocAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Class_AssocAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Class_AssocAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Class_AssocAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        UmlPINVOKE.delete_Class_AssocAttr(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public Class_AssocAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_Class_AssocAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Class_set AsSet() {
    lock(UdmObject.GlobalLock) {
      Class_set ret = new Class_set(UmlPINVOKE.Class_AssocAttr_AsSet(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Class_AssocAttr Set(Class_set a) {
    lock(UdmObject.GlobalLock) {
      // The returned wrapper is built with ownership false, so disposing it never deletes the
      // native attribute.
      Class_AssocAttr ret = new Class_AssocAttr(UmlPINVOKE.Class_AssocAttr_Set__SWIG_0(swigCPtr, Class_set.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Class_AssocAttr Set(Class_AssocAttr a) {
    lock(UdmObject.GlobalLock) {
      Class_AssocAttr ret = new Class_AssocAttr(UmlPINVOKE.Class_AssocAttr_Set__SWIG_1(swigCPtr, Class_AssocAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Class_set AddMember(Class a) {
    lock(UdmObject.GlobalLock) {
      // The resulting set comes back as an owning Class_set, and its own Dispose releases its
      // native memory.
      Class_set ret = new Class_set(UmlPINVOKE.Class_AssocAttr_AddMember(swigCPtr, Class.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Class_set RemoveMember(Class a) {
    lock(UdmObject.GlobalLock) {
      Class_set ret = new Class_set(UmlPINVOKE.Class_AssocAttr_RemoveMember(swigCPtr, Class.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
