/*
 * Wraps a native cross-association attribute of an object for one association role. It is read as
 * a TaggedValue set and written either wholesale with Set or one member at a time with AddMember
 * and RemoveMember. Unlike the child attribute it has no vector view and no enumerator, so callers
 * iterate the set returned by AsSet. Reads and writes hold UdmObject.GlobalLock around the native
 * call and rethrow any pending native error. Wrappers from the constructors, AsSet, AddMember and
 * RemoveMember own native memory; those returned by Set do not.
 */
namespace Udm.Native.Uml {
using System;
using System.Runtime.InteropServices;
using System.Collections;
        using System.Collections.Generic;
        using Udm;
                using Udm.Native;


public class TaggedValue_CrossAssocAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TaggedValue_CrossAssocAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TaggedValue_CrossAssocAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TaggedValue_CrossAssocAttr() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only when it is owned, zeroes the handle so a repeat call is
  /// harmless, and suppresses finalization so the finalizer does not run the same work again.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_TaggedValue_CrossAssocAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public TaggedValue_CrossAssocAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_TaggedValue_CrossAssocAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public TaggedValue_set AsSet() {
    lock(UdmObject.GlobalLock) {
    TaggedValue_set ret = new TaggedValue_set(UmlPINVOKE.TaggedValue_CrossAssocAttr_AsSet(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

  /// <summary>
  /// Both Set overloads wrap their native result with ownership false, so the returned attribute
  /// can be disposed without deleting anything.
  /// </summary>
  public TaggedValue_CrossAssocAttr Set(TaggedValue_set a) {
    lock(UdmObject.GlobalLock) {
    TaggedValue_CrossAssocAttr ret = new TaggedValue_CrossAssocAttr(UmlPINVOKE.TaggedValue_CrossAssocAttr_Set__SWIG_0(swigCPtr, TaggedValue_set.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

  public TaggedValue_CrossAssocAttr Set(TaggedValue_CrossAssocAttr a) {
    lock(UdmObject.GlobalLock) {
    TaggedValue_CrossAssocAttr ret = new TaggedValue_CrossAssocAttr(UmlPINVOKE.TaggedValue_CrossAssocAttr_Set__SWIG_1(swigCPtr, TaggedValue_CrossAssocAttr.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

  /// <summary>
  /// AddMember and RemoveMember both return an owning set built from the native result.
  /// </summary>
  public TaggedValue_set AddMember(TaggedValue a) {
    lock(UdmObject.GlobalLock) {
    TaggedValue_set ret = new TaggedValue_set(UmlPINVOKE.TaggedValue_CrossAssocAttr_AddMember(swigCPtr, TaggedValue.getCPtr(a)), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

  public TaggedValue_set RemoveMember(TaggedValue a) {
    lock(UdmObject.GlobalLock) {
    TaggedValue_set ret = new TaggedValue_set(UmlPINVOKE.TaggedValue_CrossAssocAttr_RemoveMember(swigCPtr, TaggedValue.getCPtr(a)), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

}

}
