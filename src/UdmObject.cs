/*
 * The base of every Uml class and of every object a data network hands out: a handle to one native
 * object. GlobalLock serializes every native call of the wrapper classes. The statics and members
 * that the Uml classes hide with `new` answer for an object of no particular class; __impl gives
 * the object's ObjectImpl, through which its attributes, children and links are read and written.
 */
namespace Udm.Native {

using System;
using System.Runtime.InteropServices;

public class UdmObject : IDisposable {
  public static readonly object GlobalLock = new object();

  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public UdmObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(UdmObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UdmObject() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UdmPINVOKE.delete_UdmObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The object's implementation; it stays valid after this wrapper is gone.
  /// </summary>
  public ObjectImpl __impl() {
    lock(GlobalLock) {
      IntPtr cPtr = UdmPINVOKE.UdmObject___impl(swigCPtr);
      ObjectImpl ret = (cPtr == IntPtr.Zero) ? null : new ObjectImpl(cPtr, false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public static UdmObject Cast(UdmObject a) {
    lock(GlobalLock) {
      UdmObject ret = new UdmObject(UdmPINVOKE.UdmObject_Cast(UdmObject.getCPtr(a)), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public static UdmObject Create(UdmObject parent, Uml.CompositionChildRole role) {
    lock(GlobalLock) {
      UdmObject ret = new UdmObject(UdmPINVOKE.UdmObject_Create__SWIG_0(UdmObject.getCPtr(parent), Uml.CompositionChildRole.getCPtr(role)), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public static UdmObject Create(UdmObject parent) {
    lock(GlobalLock) {
      UdmObject ret = new UdmObject(UdmPINVOKE.UdmObject_Create__SWIG_1(UdmObject.getCPtr(parent)), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public UdmObject CreateInstance(UdmObject parent) {
    lock(GlobalLock) {
      UdmObject ret = new UdmObject(UdmPINVOKE.UdmObject_CreateInstance(swigCPtr, UdmObject.getCPtr(parent)), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public UdmObject CreateDerived(UdmObject parent) {
    lock(GlobalLock) {
      UdmObject ret = new UdmObject(UdmPINVOKE.UdmObject_CreateDerived(swigCPtr, UdmObject.getCPtr(parent)), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Object_set Instances() {
    lock(GlobalLock) {
      Object_set ret = new Object_set(UdmPINVOKE.UdmObject_Instances(swigCPtr), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Object_set Derived() {
    lock(GlobalLock) {
      Object_set ret = new Object_set(UdmPINVOKE.UdmObject_Derived(swigCPtr), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The archetype, or null for an object that has none.
  /// </summary>
  public UdmObject Archetype() {
    lock(GlobalLock) {
      IntPtr cPtr = UdmPINVOKE.UdmObject_Archetype(swigCPtr);
      UdmObject ret = (cPtr == IntPtr.Zero) ? null : new UdmObject(cPtr, true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The meta of an object of no particular class: null, as no Class describes it.
  /// </summary>
  public static Uml.Class meta {
    get {
      lock(GlobalLock) {
        IntPtr cPtr = UdmPINVOKE.UdmObject_meta_get();
        Uml.Class ret = (cPtr == IntPtr.Zero) ? null : new Uml.Class(cPtr, false);
        if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }

}

}
