/*
 * Wraps a native single-valued parent attribute, bound to an object and a composition parent role,
 * for managed callers. DeRef and __ref__ return Attribute wrappers that own their native object,
 * Set returns one that does not, and __deref__ returns an owned opaque pointer wrapper. All of
 * them call through UmlPINVOKE inside UdmObject.GlobalLock and rethrow any native exception left
 * pending.
 */
namespace Udm.Native.Uml {

using System;
using Udm.Native;
using System.Runtime.InteropServices;

public class Attribute_ParentAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Attribute_ParentAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Attribute_ParentAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Attribute_ParentAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Attribute_ParentAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Attribute_ParentAttr(ObjectImpl i, CompositionParentRole m) : this(UmlPINVOKE.new_Attribute_ParentAttr(ObjectImpl.getCPtr(i), CompositionParentRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Attribute DeRef() {
    lock(UdmObject.GlobalLock) {
      Attribute ret = new Attribute(UmlPINVOKE.Attribute_ParentAttr_DeRef(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Attribute Set(Attribute a) {
    lock(UdmObject.GlobalLock) {
      // Set can take either an Attribute or another parent attribute. Unlike DeRef, both results
      // are wrapped without ownership, so disposing them never deletes native memory.
      Attribute ret = new Attribute(UmlPINVOKE.Attribute_ParentAttr_Set__SWIG_0(swigCPtr, Attribute.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Attribute Set(Attribute_ParentAttr a) {
    lock(UdmObject.GlobalLock) {
      Attribute ret = new Attribute(UmlPINVOKE.Attribute_ParentAttr_Set__SWIG_1(swigCPtr, Attribute_ParentAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p_Udm__AttrPointerT_Uml__Attribute_t __deref__() {
    lock(UdmObject.GlobalLock) {
      // Wraps the native result in an opaque pointer type marked as owning that pointer.
      SWIGTYPE_p_Udm__AttrPointerT_Uml__Attribute_t ret = new SWIGTYPE_p_Udm__AttrPointerT_Uml__Attribute_t(UmlPINVOKE.Attribute_ParentAttr___deref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Attribute __ref__() {
    lock(UdmObject.GlobalLock) {
      Attribute ret = new Attribute(UmlPINVOKE.Attribute_ParentAttr___ref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
