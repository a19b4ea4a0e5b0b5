/*
 * Wraps a native single-valued parent reference of a composition object. DeRef and __ref__ return
 * the parent as an owning Composition wrapper, Set replaces it from a Composition or from another
 * parent attribute, and __deref__ yields an opaque pointer wrapper. Every call after construction
 * takes UdmObject.GlobalLock and rethrows pending native errors.
 */
namespace Udm.Native.Uml {
using System;
using System.Runtime.InteropServices;

public class Composition_ParentAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Composition_ParentAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Composition_ParentAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Composition_ParentAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Composition_ParentAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null object or role reaches the native constructor as a zero handle through getCPtr.
  /// </summary>
  public Composition_ParentAttr(ObjectImpl i, CompositionParentRole m) : this(UmlPINVOKE.new_Composition_ParentAttr(ObjectImpl.getCPtr(i), CompositionParentRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Composition DeRef() {
    lock(UdmObject.GlobalLock) {
      Composition ret = new Composition(UmlPINVOKE.Composition_ParentAttr_DeRef(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Composition Set(Composition a) {
    lock(UdmObject.GlobalLock) {
      // Unlike the result of DeRef, the Composition returned by Set does not own its native
      // pointer, so disposing it frees nothing.
      Composition ret = new Composition(UmlPINVOKE.Composition_ParentAttr_Set__SWIG_0(swigCPtr, Composition.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Composition Set(Composition_ParentAttr a) {
    lock(UdmObject.GlobalLock) {
      Composition ret = new Composition(UmlPINVOKE.Composition_ParentAttr_Set__SWIG_1(swigCPtr, Composition_ParentAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p_Udm__AttrPointerT_Uml__Composition_t __deref__() {
    lock(UdmObject.GlobalLock) {
      // The opaque pointer wrapper is created as the owner of the native pointer it holds.
      SWIGTYPE_p_Udm__AttrPointerT_Uml__Composition_t ret = new SWIGTYPE_p_Udm__AttrPointerT_Uml__Composition_t(UmlPINVOKE.Composition_ParentAttr___deref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Composition __ref__() {
    lock(UdmObject.GlobalLock) {
      // As with DeRef, the returned Composition owns its native pointer.
      Composition ret = new Composition(UmlPINVOKE.Composition_ParentAttr___ref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
