/*
 * Wraps a native instantiated TaggedValue attribute of an object, bound at construction to an
 * ObjectImpl with no role argument and readable only through AsSet. AsSet holds
 * UdmObject.GlobalLock across the native call, rethrows any pending native error and returns an
 * owning set. Dispose deletes the native object at most once, and only while this wrapper owns it.
 */
namespace Udm.Native.Uml {
using System;
using System.Runtime.InteropServices;
using System.Collections;
        using System.Collections.Generic;
        using Udm;
                using Udm.Native;


public class TaggedValue_InstantiatedAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TaggedValue_InstantiatedAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TaggedValue_InstantiatedAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TaggedValue_InstantiatedAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_TaggedValue_InstantiatedAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The chained constructor stores the owning native pointer first, so a pending native error is
  /// thrown only after the wrapper exists.
  /// </summary>
  public TaggedValue_InstantiatedAttr(ObjectImpl i) : this(UmlPINVOKE.new_TaggedValue_InstantiatedAttr(ObjectImpl.getCPtr(i)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new owning set, which is deleted when that set is disposed.
  /// </summary>
  public TaggedValue_set AsSet() {
    lock(UdmObject.GlobalLock) {
    TaggedValue_set ret = new TaggedValue_set(UmlPINVOKE.TaggedValue_InstantiatedAttr_AsSet(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

}

}
