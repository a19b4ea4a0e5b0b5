/*
 * Wraps a native single child link of a composition, built from an ObjectImpl and a
 * CompositionChildRole. DeRef and __ref__ return the child Class as owning wrappers, and __deref__
 * returns an owning opaque pointer. The two Set overloads assign from a Class or from another
 * child attribute and return a non-owning Class. All native calls share UdmObject.GlobalLock.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

public class Class_ChildAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Class_ChildAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Class_ChildAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Class_ChildAttr() {
    // On the finalizer path, Dispose takes GlobalLock, so the finalizer thread waits for any
    // native call in progress on another thread.
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        UmlPINVOKE.delete_Class_ChildAttr(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public Class_ChildAttr(ObjectImpl i, CompositionChildRole m) : this(UmlPINVOKE.new_Class_ChildAttr(ObjectImpl.getCPtr(i), CompositionChildRole.getCPtr(m)), true) {
    // Native errors arrive as a pending exception, which is rethrown here after the native
    // constructor returns.
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Class DeRef() {
    lock(UdmObject.GlobalLock) {
      Class ret = new Class(UmlPINVOKE.Class_ChildAttr_DeRef(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Class Set(Class a) {
    lock(UdmObject.GlobalLock) {
      Class ret = new Class(UmlPINVOKE.Class_ChildAttr_Set__SWIG_0(swigCPtr, Class.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Class Set(Class_ChildAttr a) {
    lock(UdmObject.GlobalLock) {
      // Assigning from another Class_ChildAttr passes its handle to the native setter, or a zero
      // handle if that attribute is null.
      Class ret = new Class(UmlPINVOKE.Class_ChildAttr_Set__SWIG_1(swigCPtr, Class_ChildAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p_Udm__AttrPointerT_Uml__Class_t __deref__() {
    lock(UdmObject.GlobalLock) {
      SWIGTYPE_p_Udm__AttrPointerT_Uml__Class_t ret = new SWIGTYPE_p_Udm__AttrPointerT_Uml__Class_t(UmlPINVOKE.Class_ChildAttr___deref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Class __ref__() {
    lock(UdmObject.GlobalLock) {
      Class ret = new Class(UmlPINVOKE.Class_ChildAttr___ref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
