/*
 * Gives managed code read and write access to a tagged value reached as a composition child,
 * through a wrapped native handle. DeRef and __ref__ return owning TaggedValue wrappers, while
 * both Set overloads return non-owning ones. All calls except construction hold
 * UdmObject.GlobalLock and rethrow any pending native exception before returning.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class TaggedValue_ChildAttr : IDisposable {
  /// <summary>
  /// Reset to a zero handle on dispose, so later calls pass a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TaggedValue_ChildAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TaggedValue_ChildAttr obj) {
    // Set(TaggedValue_ChildAttr) uses this on its argument, so a null argument reaches native code
    // as a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TaggedValue_ChildAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing ownership first keeps a repeated Dispose from deleting the same native object
        // again.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_TaggedValue_ChildAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Takes ownership of the new native object, so Dispose deletes it.
  /// </summary>
  public TaggedValue_ChildAttr(ObjectImpl i, CompositionChildRole m) : this(UmlPINVOKE.new_TaggedValue_ChildAttr(ObjectImpl.getCPtr(i), CompositionChildRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public TaggedValue DeRef() {
    TaggedValue ret;
    lock(UdmObject.GlobalLock) {
      ret = new TaggedValue(UmlPINVOKE.TaggedValue_ChildAttr_DeRef(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TaggedValue Set(TaggedValue a) {
    TaggedValue ret;
    lock(UdmObject.GlobalLock) {
      ret = new TaggedValue(UmlPINVOKE.TaggedValue_ChildAttr_Set__SWIG_0(swigCPtr, TaggedValue.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TaggedValue Set(TaggedValue_ChildAttr a) {
    TaggedValue ret;
    lock(UdmObject.GlobalLock) {
      ret = new TaggedValue(UmlPINVOKE.TaggedValue_ChildAttr_Set__SWIG_1(swigCPtr, TaggedValue_ChildAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p_Udm__AttrPointerT_Uml__TaggedValue_t __deref__() {
    SWIGTYPE_p_Udm__AttrPointerT_Uml__TaggedValue_t ret;
    lock(UdmObject.GlobalLock) {
      // The returned pointer wrapper owns its native result and frees it when disposed.
      ret = new SWIGTYPE_p_Udm__AttrPointerT_Uml__TaggedValue_t(UmlPINVOKE.TaggedValue_ChildAttr___deref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TaggedValue __ref__() {
    TaggedValue ret;
    lock(UdmObject.GlobalLock) {
      ret = new TaggedValue(UmlPINVOKE.TaggedValue_ChildAttr___ref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
