/*
 * Wraps a native child-collection attribute of an object for one composition child role. Managed
 * code can read it as a TaggedValue set or vector, replace it wholesale with Set, or add and
 * remove single members. AsSet, AsVector, Set, AddMember and RemoveMember hold
 * UdmObject.GlobalLock around their native call and rethrow any pending native error as a managed
 * exception. Enumeration goes through AsVector, so every foreach asks the native side for a new
 * owning vector. Wrappers built by the constructors own their native object and delete it when
 * disposed or finalized.
 */
namespace Udm.Native.Uml {
using System;
using System.Runtime.InteropServices;
using System.Collections;
        using System.Collections.Generic;
        using Udm;
                using Udm.Native;


public class TaggedValue_ChildrenAttr : IDisposable, IEnumerable<TaggedValue>
         {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a native call that uses it is still running, and Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete its native object; Dispose clears it before deleting so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public TaggedValue_ChildrenAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so callers can pass null through to the native side
  /// without checking it first.
  /// </summary>
  public static HandleRef getCPtr(TaggedValue_ChildrenAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TaggedValue_ChildrenAttr() {
    Dispose();
  }

  /// <summary>
  /// Shared by explicit disposal and the finalizer: only a nonzero, owning handle is deleted, and
  /// the handle is zeroed afterwards so a second call finds nothing to do.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_TaggedValue_ChildrenAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public System.Collections.Generic.IEnumerator<Udm.Native.Uml.TaggedValue> GetEnumerator() {
    // The vector returned here is owning and is kept alive by the enumerator that walks it.
    return AsVector().GetEnumerator();
  }
  
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return AsVector().GetEnumerator();
  }

  /// <summary>
  /// Binds a new owning attribute to object i and role m; a failure reported by the native
  /// constructor is thrown after the wrapper fields are already set.
  /// </summary>
  public TaggedValue_ChildrenAttr(ObjectImpl i, CompositionChildRole m) : this(UmlPINVOKE.new_TaggedValue_ChildrenAttr(ObjectImpl.getCPtr(i), CompositionChildRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public TaggedValue_set AsSet() {
    lock(UdmObject.GlobalLock) {
    TaggedValue_set ret = new TaggedValue_set(UmlPINVOKE.TaggedValue_ChildrenAttr_AsSet(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

  public TaggedValue_vector AsVector() {
    lock(UdmObject.GlobalLock) {
    TaggedValue_vector ret = new TaggedValue_vector(UmlPINVOKE.TaggedValue_ChildrenAttr_AsVector(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

  /// <summary>
  /// The three Set overloads replace the whole child collection from a set, a vector or another
  /// attribute, and wrap the native return value with ownership false, so disposing the result
  /// deletes nothing.
  /// </summary>
  public TaggedValue_ChildrenAttr Set(TaggedValue_set a) {
    lock(UdmObject.GlobalLock) {
    TaggedValue_ChildrenAttr ret = new TaggedValue_ChildrenAttr(UmlPINVOKE.TaggedValue_ChildrenAttr_Set__SWIG_0(swigCPtr, TaggedValue_set.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

  public TaggedValue_ChildrenAttr Set(TaggedValue_vector a) {
    lock(UdmObject.GlobalLock) {
    TaggedValue_ChildrenAttr ret = new TaggedValue_ChildrenAttr(UmlPINVOKE.TaggedValue_ChildrenAttr_Set__SWIG_1(swigCPtr, TaggedValue_vector.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

  public TaggedValue_ChildrenAttr Set(TaggedValue_ChildrenAttr a) {
    lock(UdmObject.GlobalLock) {
    TaggedValue_ChildrenAttr ret = new TaggedValue_ChildrenAttr(UmlPINVOKE.TaggedValue_ChildrenAttr_Set__SWIG_2(swigCPtr, TaggedValue_ChildrenAttr.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

  /// <summary>
  /// Returns the native result as an owning vector that is deleted when disposed; RemoveMember
  /// below follows the same pattern.
  /// </summary>
  public TaggedValue_vector AddMember(TaggedValue a) {
    lock(UdmObject.GlobalLock) {
    TaggedValue_vector ret = new TaggedValue_vector(UmlPINVOKE.TaggedValue_ChildrenAttr_AddMember(swigCPtr, TaggedValue.getCPtr(a)), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

  public TaggedValue_vector RemoveMember(TaggedValue a) {
    lock(UdmObject.GlobalLock) {
    TaggedValue_vector ret = new TaggedValue_vector(UmlPINVOKE.TaggedValue_ChildrenAttr_RemoveMember(swigCPtr, TaggedValue.getCPtr(a)), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

}

}
