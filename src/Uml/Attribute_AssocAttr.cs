/*
 * Wraps a native association accessor that reads and changes the Attributes linked to an object
 * through an AssociationRole. AsSet, AddMember and RemoveMember return Attribute_set wrappers that
 * the caller owns, while Set returns a wrapper that does not own its native memory. Disposal
 * follows the same lock-guarded, delete-once pattern as the other accessors.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class Attribute_AssocAttr : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected, so subclasses can read or drop ownership. Dispose deletes the native object only
  /// while this is true.
  /// </summary>
  protected bool swigCMemOwn;

  public Attribute_AssocAttr(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Attribute_AssocAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Attribute_AssocAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Attribute_AssocAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Binds the new owned accessor to object i and association role m.
  /// </summary>
  public Attribute_AssocAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_Attribute_AssocAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Attribute_set AsSet() {
    lock(UdmObject.GlobalLock) {
      Attribute_set ret = new Attribute_set(UmlPINVOKE.Attribute_AssocAttr_AsSet(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing it never deletes the native object it
  /// points to.
  /// </summary>
  public Attribute_AssocAttr Set(Attribute_set a) {
    lock(UdmObject.GlobalLock) {
      Attribute_AssocAttr ret = new Attribute_AssocAttr(UmlPINVOKE.Attribute_AssocAttr_Set__SWIG_0(swigCPtr, Attribute_set.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Overload that takes another accessor instead of a set. Its result is likewise non-owning.
  /// </summary>
  public Attribute_AssocAttr Set(Attribute_AssocAttr a) {
    lock(UdmObject.GlobalLock) {
      Attribute_AssocAttr ret = new Attribute_AssocAttr(UmlPINVOKE.Attribute_AssocAttr_Set__SWIG_1(swigCPtr, Attribute_AssocAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// AddMember and RemoveMember each return a new owned Attribute_set from the native call, which
  /// the caller must dispose.
  /// </summary>
  public Attribute_set AddMember(Attribute a) {
    lock(UdmObject.GlobalLock) {
      Attribute_set ret = new Attribute_set(UmlPINVOKE.Attribute_AssocAttr_AddMember(swigCPtr, Attribute.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Attribute_set RemoveMember(Attribute a) {
    lock(UdmObject.GlobalLock) {
      Attribute_set ret = new Attribute_set(UmlPINVOKE.Attribute_AssocAttr_RemoveMember(swigCPtr, Attribute.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}

}
