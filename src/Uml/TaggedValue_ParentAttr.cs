/*
 * Wraps a native single-valued parent link of an object for one composition parent role. It is
 * read with DeRef or __ref__ and written with the two Set overloads. The read methods return
 * owning TaggedValue wrappers, the Set results are non-owning, and __deref__ yields an owning
 * wrapper of a pointer type. Each of these holds UdmObject.GlobalLock across the native call and
 * rethrows any pending native error. Dispose deletes the wrapper's own native object only when it
 * is owned.
 */
namespace Udm.Native.Uml {
using System;
using System.Runtime.InteropServices;
using System.Collections;
        using System.Collections.Generic;
        using Udm;
                using Udm.Native;


public class TaggedValue_ParentAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TaggedValue_ParentAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TaggedValue_ParentAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TaggedValue_ParentAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_TaggedValue_ParentAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public TaggedValue_ParentAttr(ObjectImpl i, CompositionParentRole m) : this(UmlPINVOKE.new_TaggedValue_ParentAttr(ObjectImpl.getCPtr(i), CompositionParentRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the parent as a new owning TaggedValue wrapper, deleted when that wrapper is disposed.
  /// </summary>
  public TaggedValue DeRef() {
    lock(UdmObject.GlobalLock) {
    TaggedValue ret = new TaggedValue(UmlPINVOKE.TaggedValue_ParentAttr_DeRef(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

  /// <summary>
  /// Sets the link from a TaggedValue, or from another parent attribute in the overload below; the
  /// returned TaggedValue wraps the native result without owning it.
  /// </summary>
  public TaggedValue Set(TaggedValue a) {
    lock(UdmObject.GlobalLock) {
    TaggedValue ret = new TaggedValue(UmlPINVOKE.TaggedValue_ParentAttr_Set__SWIG_0(swigCPtr, TaggedValue.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

  public TaggedValue Set(TaggedValue_ParentAttr a) {
    lock(UdmObject.GlobalLock) {
    TaggedValue ret = new TaggedValue(UmlPINVOKE.TaggedValue_ParentAttr_Set__SWIG_1(swigCPtr, TaggedValue_ParentAttr.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

  /// <summary>
  /// Returns an owning wrapper of the pointer type in the signature; unlike DeRef and __ref__, it
  /// does not produce a TaggedValue.
  /// </summary>
  public SWIGTYPE_p_Udm__AttrPointerT_Uml__TaggedValue_t __deref__() {
    lock(UdmObject.GlobalLock) {
    SWIGTYPE_p_Udm__AttrPointerT_Uml__TaggedValue_t ret = new SWIGTYPE_p_Udm__AttrPointerT_Uml__TaggedValue_t(UmlPINVOKE.TaggedValue_ParentAttr___deref__(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

  public TaggedValue __ref__() {
    lock(UdmObject.GlobalLock) {
    TaggedValue ret = new TaggedValue(UmlPINVOKE.TaggedValue_ParentAttr___ref__(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

}

}
