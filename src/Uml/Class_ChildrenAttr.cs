/*
 * Wraps a native multi-valued child link of a composition, built from an ObjectImpl and a
 * CompositionChildRole, and lets C# foreach run over the children. Reads return an owning
 * Class_set or Class_vector. Writes replace the whole collection from a set, a vector or another
 * children attribute, while AddMember and RemoveMember change one child and return the resulting
 * vector. Every native call runs under UdmObject.GlobalLock and rethrows a pending native
 * exception.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

public class Class_ChildrenAttr : IDisposable, IEnumerable<Class>, IEnumerable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Class_ChildrenAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Class_ChildrenAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Class_ChildrenAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        UmlPINVOKE.delete_Class_ChildrenAttr(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each enumeration calls AsVector, so it asks native code for a new Class_vector and enumerates
  /// that vector, not this attribute directly.
  /// </summary>
  public IEnumerator<Class> GetEnumerator() {
    return AsVector().GetEnumerator();
  }

  /// <summary>
  /// This is the non-generic IEnumerable path, and it goes through AsVector the same way as the
  /// generic one.
  /// </summary>
  IEnumerator IEnumerable.GetEnumerator() {
    return AsVector().GetEnumerator();
  }

  public Class_ChildrenAttr(ObjectImpl i, CompositionChildRole m) : this(UmlPINVOKE.new_Class_ChildrenAttr(ObjectImpl.getCPtr(i), CompositionChildRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning Class_set. AsVector below returns an owning Class_vector from the same
  /// handle instead.
  /// </summary>
  public Class_set AsSet() {
    lock(UdmObject.GlobalLock) {
      Class_set ret = new Class_set(UmlPINVOKE.Class_ChildrenAttr_AsSet(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Class_vector AsVector() {
    lock(UdmObject.GlobalLock) {
      Class_vector ret = new Class_vector(UmlPINVOKE.Class_ChildrenAttr_AsVector(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Class_ChildrenAttr Set(Class_set a) {
    lock(UdmObject.GlobalLock) {
      // The Set overloads return a non-owning Class_ChildrenAttr, so disposing the result leaves
      // the native attribute alive.
      Class_ChildrenAttr ret = new Class_ChildrenAttr(UmlPINVOKE.Class_ChildrenAttr_Set__SWIG_0(swigCPtr, Class_set.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Class_ChildrenAttr Set(Class_vector a) {
    lock(UdmObject.GlobalLock) {
      Class_ChildrenAttr ret = new Class_ChildrenAttr(UmlPINVOKE.Class_ChildrenAttr_Set__SWIG_1(swigCPtr, Class_vector.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Class_ChildrenAttr Set(Class_ChildrenAttr a) {
    lock(UdmObject.GlobalLock) {
      Class_ChildrenAttr ret = new Class_ChildrenAttr(UmlPINVOKE.Class_ChildrenAttr_Set__SWIG_2(swigCPtr, Class_ChildrenAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Class_vector AddMember(Class a) {
    lock(UdmObject.GlobalLock) {
      // Unlike the set-valued association attributes, adding and removing members here return a
      // Class_vector rather than a Class_set.
      Class_vector ret = new Class_vector(UmlPINVOKE.Class_ChildrenAttr_AddMember(swigCPtr, Class.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Class_vector RemoveMember(Class a) {
    lock(UdmObject.GlobalLock) {
      Class_vector ret = new Class_vector(UmlPINVOKE.Class_ChildrenAttr_RemoveMember(swigCPtr, Class.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
