/*
 * Wraps a native association end whose members are tagged values, letting callers read it as a
 * TaggedValue_set, replace its contents, or add and remove single members. Dispose follows the
 * same pattern as the other wrappers: it frees native memory only when swigCMemOwn is set, clears
 * the flag first and runs under UdmObject.GlobalLock.
 */
namespace Udm.Native.Uml {
using System;
using System.Runtime.InteropServices;

public class TaggedValue_AssocAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  public TaggedValue_AssocAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(TaggedValue_AssocAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~TaggedValue_AssocAttr() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_TaggedValue_AssocAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Binds the end to the object i and the association role m.
  /// </summary>
  public TaggedValue_AssocAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_TaggedValue_AssocAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned set is a new owned wrapper that needs its own disposal.
  /// </summary>
  public TaggedValue_set AsSet() {
    TaggedValue_set tmpRet;
    lock(UdmObject.GlobalLock) {
      tmpRet = new TaggedValue_set(UmlPINVOKE.TaggedValue_AssocAttr_AsSet(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
    return tmpRet;
  }

  /// <summary>
  /// Both Set forms wrap the returned pointer with ownership false, so disposing the result frees
  /// nothing; the first takes new contents from a set, the second from another association end.
  /// </summary>
  public TaggedValue_AssocAttr Set(TaggedValue_set a) {
    TaggedValue_AssocAttr tmpRet;
    lock(UdmObject.GlobalLock) {
      tmpRet = new TaggedValue_AssocAttr(UmlPINVOKE.TaggedValue_AssocAttr_Set__SWIG_0(swigCPtr, TaggedValue_set.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
    return tmpRet;
  }

  public TaggedValue_AssocAttr Set(TaggedValue_AssocAttr a) {
    TaggedValue_AssocAttr tmpRet;
    lock(UdmObject.GlobalLock) {
      tmpRet = new TaggedValue_AssocAttr(UmlPINVOKE.TaggedValue_AssocAttr_Set__SWIG_1(swigCPtr, TaggedValue_AssocAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
    return tmpRet;
  }

  /// <summary>
  /// AddMember and RemoveMember each return a new owned set wrapper, disposed separately from this
  /// end.
  /// </summary>
  public TaggedValue_set AddMember(TaggedValue a) {
    TaggedValue_set tmpRet;
    lock(UdmObject.GlobalLock) {
      tmpRet = new TaggedValue_set(UmlPINVOKE.TaggedValue_AssocAttr_AddMember(swigCPtr, TaggedValue.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
    return tmpRet;
  }

  public TaggedValue_set RemoveMember(TaggedValue a) {
    TaggedValue_set tmpRet;
    lock(UdmObject.GlobalLock) {
      tmpRet = new TaggedValue_set(UmlPINVOKE.TaggedValue_AssocAttr_RemoveMember(swigCPtr, TaggedValue.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
    return tmpRet;
  }

}

}
