/*
 * Wraps a native derived TaggedValue attribute of an object, which this wrapper exposes only
 * through AsSet. The constructor binds it to an ObjectImpl with no role argument. AsSet holds
 * UdmObject.GlobalLock, returns an owning set and rethrows any pending native error. Dispose
 * deletes the native object once, and only when it is owned, whether it is called directly or from
 * the finalizer.
 */
namespace Udm.Native.Uml {
using System;
using System.Runtime.InteropServices;
using System.Collections;
        using System.Collections.Generic;
        using Udm;
                using Udm.Native;


public class TaggedValue_DerivedAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TaggedValue_DerivedAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TaggedValue_DerivedAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TaggedValue_DerivedAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_TaggedValue_DerivedAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The owning wrapper is already initialised by the chained constructor before a pending native
  /// error is thrown.
  /// </summary>
  public TaggedValue_DerivedAttr(ObjectImpl i) : this(UmlPINVOKE.new_TaggedValue_DerivedAttr(ObjectImpl.getCPtr(i)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public TaggedValue_set AsSet() {
    lock(UdmObject.GlobalLock) {
    TaggedValue_set ret = new TaggedValue_set(UmlPINVOKE.TaggedValue_DerivedAttr_AsSet(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

}

}
