/*
 * Wraps a native association attribute of composition parent roles and edits it as a set. AsSet
 * reads the members into a caller-owned CompositionParentRole_set. AddMember and RemoveMember also
 * return owning set wrappers, while both Set overloads return non-owning attribute wrappers.
 * Dispose follows the same lock, ownership and zero-handle rules as the other wrappers.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class CompositionParentRole_AssocAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CompositionParentRole_AssocAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CompositionParentRole_AssocAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CompositionParentRole_AssocAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_CompositionParentRole_AssocAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// i and m both pass through getCPtr, so a null for either reaches native code as a zero pointer.
  /// </summary>
  public CompositionParentRole_AssocAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_CompositionParentRole_AssocAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public CompositionParentRole_set AsSet() {
    lock(UdmObject.GlobalLock) {
      CompositionParentRole_set ret = new CompositionParentRole_set(UmlPINVOKE.CompositionParentRole_AssocAttr_AsSet(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing it never deletes its native object.
  /// </summary>
  public CompositionParentRole_AssocAttr Set(CompositionParentRole_set a) {
    lock(UdmObject.GlobalLock) {
      CompositionParentRole_AssocAttr ret = new CompositionParentRole_AssocAttr(UmlPINVOKE.CompositionParentRole_AssocAttr_Set__SWIG_0(swigCPtr, CompositionParentRole_set.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Takes its members from another association attribute. Like the other overload, its result is
  /// non-owning.
  /// </summary>
  public CompositionParentRole_AssocAttr Set(CompositionParentRole_AssocAttr a) {
    lock(UdmObject.GlobalLock) {
      CompositionParentRole_AssocAttr ret = new CompositionParentRole_AssocAttr(UmlPINVOKE.CompositionParentRole_AssocAttr_Set__SWIG_1(swigCPtr, CompositionParentRole_AssocAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The returned set is a new owning wrapper and should be disposed even when the return value is
  /// not used.
  /// </summary>
  public CompositionParentRole_set AddMember(CompositionParentRole a) {
    lock(UdmObject.GlobalLock) {
      CompositionParentRole_set ret = new CompositionParentRole_set(UmlPINVOKE.CompositionParentRole_AssocAttr_AddMember(swigCPtr, CompositionParentRole.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Same ownership as AddMember: the caller must dispose the returned set.
  /// </summary>
  public CompositionParentRole_set RemoveMember(CompositionParentRole a) {
    lock(UdmObject.GlobalLock) {
      CompositionParentRole_set ret = new CompositionParentRole_set(UmlPINVOKE.CompositionParentRole_AssocAttr_RemoveMember(swigCPtr, CompositionParentRole.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
