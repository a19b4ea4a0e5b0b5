/*
 * Wraps a native object that reaches a tagged value through an association end, so managed code
 * can read the value through DeRef or __ref__ and overwrite it through Set. Each native call
 * except construction runs inside UdmObject.GlobalLock. Afterwards, any exception left pending by
 * the native side is rethrown in managed code. Dispose deletes the native object only when this
 * wrapper owns it, and the finalizer reuses that path.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class TaggedValue_AssocEndAttr : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is cleared before the delete, so a
  /// later Dispose or the finalizer never deletes the object twice.
  /// </summary>
  protected bool swigCMemOwn;

  public TaggedValue_AssocEndAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TaggedValue_AssocEndAttr obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TaggedValue_AssocEndAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_TaggedValue_AssocEndAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so any explicit Dispose stops the finalizer.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes true, so this wrapper owns the new native object and Dispose will delete it.
  /// </summary>
  public TaggedValue_AssocEndAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_TaggedValue_AssocEndAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public TaggedValue DeRef() {
    TaggedValue ret;
    lock(UdmObject.GlobalLock) {
      ret = new TaggedValue(UmlPINVOKE.TaggedValue_AssocEndAttr_DeRef(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TaggedValue Set(TaggedValue a) {
    TaggedValue ret;
    lock(UdmObject.GlobalLock) {
      // Passes false, so the returned wrapper does not own this pointer and disposing it leaves
      // the native value in place, unlike the result of DeRef.
      ret = new TaggedValue(UmlPINVOKE.TaggedValue_AssocEndAttr_Set__SWIG_0(swigCPtr, TaggedValue.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TaggedValue Set(TaggedValue_AssocEndAttr a) {
    TaggedValue ret;
    lock(UdmObject.GlobalLock) {
      ret = new TaggedValue(UmlPINVOKE.TaggedValue_AssocEndAttr_Set__SWIG_1(swigCPtr, TaggedValue_AssocEndAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p_Udm__AttrPointerT_Uml__TaggedValue_t __deref__() {
    SWIGTYPE_p_Udm__AttrPointerT_Uml__TaggedValue_t ret;
    lock(UdmObject.GlobalLock) {
      ret = new SWIGTYPE_p_Udm__AttrPointerT_Uml__TaggedValue_t(UmlPINVOKE.TaggedValue_AssocEndAttr___deref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TaggedValue __ref__() {
    TaggedValue ret;
    lock(UdmObject.GlobalLock) {
      ret = new TaggedValue(UmlPINVOKE.TaggedValue_AssocEndAttr___ref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
