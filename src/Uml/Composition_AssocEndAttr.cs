/*
 * Wraps a native attribute handle that ties an object, through one association role, to a
 * Composition, so callers can read that Composition or assign a new one. The constructor that
 * takes an object and a role creates the native attribute and owns it. Every accessor passes the
 * held handle to a native entry point and checks for a pending native error before returning.
 * Dispose releases the native object at most once.
 */
namespace Udm.Native.Uml {
using System;
using System.Runtime.InteropServices;

public class Composition_AssocEndAttr : IDisposable {
    /// <summary>
    /// Pairs the native address with this wrapper, so the wrapper cannot be collected while a
    /// native call still uses the address; it is zero after Dispose.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object on Dispose, and false for memory owned
    /// elsewhere.
    /// </summary>
    protected bool swigCMemOwn;

    public Composition_AssocEndAttr(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(Composition_AssocEndAttr obj) {
      // A null wrapper maps to a zero handle, so the native side receives a null pointer rather
      // than .NET raising an exception.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

  ~Composition_AssocEndAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Cleared before the delete, so a later Dispose or the finalizer never deletes the same
          // native object twice.
          swigCMemOwn = false;
          UmlPINVOKE.delete_Composition_AssocEndAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a native attribute for object i and role m and takes ownership of it.
  /// </summary>
  public Composition_AssocEndAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_Composition_AssocEndAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Composition DeRef() {
    lock(UdmObject.GlobalLock) {
      // Each read returns a new owning Composition wrapper that the caller should dispose.
      Composition ret = new Composition(UmlPINVOKE.Composition_AssocEndAttr_DeRef(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Composition Set(Composition a) {
    lock(UdmObject.GlobalLock) {
      // The result is built with ownership false, so disposing it leaves the native object alone.
      Composition ret = new Composition(UmlPINVOKE.Composition_AssocEndAttr_Set__SWIG_0(swigCPtr, Composition.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Composition Set(Composition_AssocEndAttr a) {
    lock(UdmObject.GlobalLock) {
      // Assigns from another attribute of this kind rather than from a Composition; a null a is
      // passed as a zero handle.
      Composition ret = new Composition(UmlPINVOKE.Composition_AssocEndAttr_Set__SWIG_1(swigCPtr, Composition_AssocEndAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p_Udm__AttrPointerT_Uml__Composition_t __deref__() {
    lock(UdmObject.GlobalLock) {
      // Returns an opaque pointer wrapper that owns its native object.
      SWIGTYPE_p_Udm__AttrPointerT_Uml__Composition_t ret = new SWIGTYPE_p_Udm__AttrPointerT_Uml__Composition_t(UmlPINVOKE.Composition_AssocEndAttr___deref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Composition __ref__() {
    lock(UdmObject.GlobalLock) {
      Composition ret = new Composition(UmlPINVOKE.Composition_AssocEndAttr___ref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
}
