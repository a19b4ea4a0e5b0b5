/*
 * Wraps a native attribute handle that links an object, through its composition child role, to a
 * Composition, for reading and assignment. The constructor that takes an object and a child role
 * allocates the native attribute and owns it. Every accessor hands the stored handle to a native
 * function and checks for a pending native error before returning. Disposal frees the native side
 * once and clears the handle.
 */
namespace Udm.Native.Uml {
using System;
using System.Runtime.InteropServices;

public class Composition_ChildAttr : IDisposable {
    /// <summary>
    /// Keeps this wrapper reachable during native calls that use the address; it is reset to zero
    /// on Dispose.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Decides whether Dispose deletes the native object; it is false when another owner frees that
    /// memory.
    /// </summary>
    protected bool swigCMemOwn;

    public Composition_ChildAttr(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(Composition_ChildAttr obj) {
      // Returns a zero handle for null, so native calls receive a null pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

  ~Composition_ChildAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Reset before the delete, so repeated disposal, whether explicit or from the finalizer,
          // cannot free the native object twice.
          swigCMemOwn = false;
          UmlPINVOKE.delete_Composition_ChildAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a native attribute for object i and child role m, owned by this wrapper.
  /// </summary>
  public Composition_ChildAttr(ObjectImpl i, CompositionChildRole m) : this(UmlPINVOKE.new_Composition_ChildAttr(ObjectImpl.getCPtr(i), CompositionChildRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Composition DeRef() {
    lock(UdmObject.GlobalLock) {
      // Each call produces a fresh owning Composition, which the caller must dispose.
      Composition ret = new Composition(UmlPINVOKE.Composition_ChildAttr_DeRef(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Composition Set(Composition a) {
    lock(UdmObject.GlobalLock) {
      // The returned wrapper does not own its native object, so disposing it frees nothing.
      Composition ret = new Composition(UmlPINVOKE.Composition_ChildAttr_Set__SWIG_0(swigCPtr, Composition.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Composition Set(Composition_ChildAttr a) {
    lock(UdmObject.GlobalLock) {
      // Copies the value from another child attribute; null becomes a zero handle.
      Composition ret = new Composition(UmlPINVOKE.Composition_ChildAttr_Set__SWIG_1(swigCPtr, Composition_ChildAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p_Udm__AttrPointerT_Uml__Composition_t __deref__() {
    lock(UdmObject.GlobalLock) {
      // The opaque result owns its native pointer.
      SWIGTYPE_p_Udm__AttrPointerT_Uml__Composition_t ret = new SWIGTYPE_p_Udm__AttrPointerT_Uml__Composition_t(UmlPINVOKE.Composition_ChildAttr___deref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Composition __ref__() {
    lock(UdmObject.GlobalLock) {
      Composition ret = new Composition(UmlPINVOKE.Composition_ChildAttr___ref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
}
