/*
 * Wraps a native multi-valued child attribute, bound to an object and a composition child role.
 * Managed code can read it as a set or a vector, replace it, or add and remove single members.
 * Enumeration goes through AsVector, so foreach works directly on the wrapper. Each native call
 * runs under UdmObject.GlobalLock and rethrows any native exception left pending. AsSet, AsVector,
 * AddMember and RemoveMember return collection wrappers that own their native object, while the
 * wrappers returned by Set do not.
 */
namespace Udm.Native.Uml {

using System;
using System.Collections;
using System.Collections.Generic;
using Udm.Native;
using System.Runtime.InteropServices;

public class Attribute_ChildrenAttr : IDisposable, IEnumerable<Attribute> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Attribute_ChildrenAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Attribute_ChildrenAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Attribute_ChildrenAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Attribute_ChildrenAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

    public IEnumerator<Attribute> GetEnumerator() {
      // Each call runs AsVector anew, taking GlobalLock and making a native call, then enumerates
      // the Attribute_vector it returns.
      return this.AsVector().GetEnumerator();
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return this.AsVector().GetEnumerator();
    }

  public Attribute_ChildrenAttr(ObjectImpl i, CompositionChildRole m) : this(UmlPINVOKE.new_Attribute_ChildrenAttr(ObjectImpl.getCPtr(i), CompositionChildRole.getCPtr(m)), true) {
    // This check runs after the delegated constructor has already stored the new native pointer as
    // owned, and turns any error the native side recorded into a managed exception.
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Attribute_set AsSet() {
    lock(UdmObject.GlobalLock) {
      Attribute_set ret = new Attribute_set(UmlPINVOKE.Attribute_ChildrenAttr_AsSet(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Attribute_vector AsVector() {
    lock(UdmObject.GlobalLock) {
      Attribute_vector ret = new Attribute_vector(UmlPINVOKE.Attribute_ChildrenAttr_AsVector(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Attribute_ChildrenAttr Set(Attribute_set a) {
    lock(UdmObject.GlobalLock) {
      // The result is wrapped with ownership false, so disposing it leaves the native object
      // alone. The three Set overloads differ only in the argument type passed to native code.
      Attribute_ChildrenAttr ret = new Attribute_ChildrenAttr(UmlPINVOKE.Attribute_ChildrenAttr_Set__SWIG_0(swigCPtr, Attribute_set.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Attribute_ChildrenAttr Set(Attribute_vector a) {
    lock(UdmObject.GlobalLock) {
      Attribute_ChildrenAttr ret = new Attribute_ChildrenAttr(UmlPINVOKE.Attribute_ChildrenAttr_Set__SWIG_1(swigCPtr, Attribute_vector.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Attribute_ChildrenAttr Set(Attribute_ChildrenAttr a) {
    lock(UdmObject.GlobalLock) {
      Attribute_ChildrenAttr ret = new Attribute_ChildrenAttr(UmlPINVOKE.Attribute_ChildrenAttr_Set__SWIG_2(swigCPtr, Attribute_ChildrenAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Attribute_vector AddMember(Attribute a) {
    lock(UdmObject.GlobalLock) {
      // Returns a vector wrapper that owns the native result. A null member becomes a zero pointer
      // through Attribute.getCPtr.
      Attribute_vector ret = new Attribute_vector(UmlPINVOKE.Attribute_ChildrenAttr_AddMember(swigCPtr, Attribute.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Attribute_vector RemoveMember(Attribute a) {
    lock(UdmObject.GlobalLock) {
      Attribute_vector ret = new Attribute_vector(UmlPINVOKE.Attribute_ChildrenAttr_RemoveMember(swigCPtr, Attribute.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
