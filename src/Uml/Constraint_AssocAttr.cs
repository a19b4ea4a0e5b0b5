namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Accessor for the Constraint links of object i through role m. It reads and changes them as a
/// Constraint_set, with the same ownership scheme as the other wrappers.
/// </summary>
public class Constraint_AssocAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Constraint_AssocAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Constraint_AssocAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Constraint_AssocAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Constraint_AssocAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both arguments are passed as handles, and a null one becomes a zero pointer. The resulting
  /// native accessor is owned by this wrapper.
  /// </summary>
  public Constraint_AssocAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_Constraint_AssocAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Constraint_set AsSet() {
    lock(UdmObject.GlobalLock) {
      // The returned set wrapper owns its native object, so the caller should dispose it.
      Constraint_set ret = new Constraint_set(UmlPINVOKE.Constraint_AssocAttr_AsSet(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Constraint_AssocAttr Set(Constraint_set a) {
    lock(UdmObject.GlobalLock) {
      // The returned accessor is non-owning, so disposing it or chaining further calls on it
      // deletes nothing; this wrapper keeps ownership.
      Constraint_AssocAttr ret = new Constraint_AssocAttr(UmlPINVOKE.Constraint_AssocAttr_Set__SWIG_0(swigCPtr, Constraint_set.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Constraint_AssocAttr Set(Constraint_AssocAttr a) {
    lock(UdmObject.GlobalLock) {
      // Overload taking another accessor's handle; it also returns a non-owning result.
      Constraint_AssocAttr ret = new Constraint_AssocAttr(UmlPINVOKE.Constraint_AssocAttr_Set__SWIG_1(swigCPtr, Constraint_AssocAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Constraint_set AddMember(Constraint a) {
    lock(UdmObject.GlobalLock) {
      // Returns a new owning Constraint_set, so each call's result must be disposed separately.
      Constraint_set ret = new Constraint_set(UmlPINVOKE.Constraint_AssocAttr_AddMember(swigCPtr, Constraint.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Constraint_set RemoveMember(Constraint a) {
    lock(UdmObject.GlobalLock) {
      // Like AddMember, it returns a new owning Constraint_set that the caller should dispose.
      Constraint_set ret = new Constraint_set(UmlPINVOKE.Constraint_AssocAttr_RemoveMember(swigCPtr, Constraint.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}

}
