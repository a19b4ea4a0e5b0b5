/*
 * Wraps a native attribute object that holds AssociationRole children, reached through a handle.
 * Each method except the constructors calls UmlPINVOKE while holding UdmObject.GlobalLock, then
 * throws any exception the native call left pending. The attribute can be read as a set or a
 * vector, replaced through the Set overloads, and changed one member at a time. Enumeration goes
 * through AsVector.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace Udm.Native.Uml {

public class AssociationRole_ChildrenAttr : IDisposable, IEnumerable<AssociationRole> {
  /// <summary>
  /// Native pointer, wrapped in a HandleRef so this wrapper stays alive for the length of each
  /// native call. It becomes zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Wrappers returned by Set are built
  /// with false.
  /// </summary>
  protected bool swigCMemOwn;

  public AssociationRole_ChildrenAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AssociationRole_ChildrenAttr obj) {
    // A null wrapper maps to a zero handle, so null reaches the native side as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AssociationRole_ChildrenAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      // The owner flag is cleared before the delete, and the handle is zeroed afterwards. A second
      // call, such as the finalizer's after an explicit Dispose, therefore deletes nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_AssociationRole_ChildrenAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public IEnumerator<AssociationRole> GetEnumerator() {
    // Each enumeration calls AsVector again, so it walks a newly returned vector.
    return AsVector().GetEnumerator();
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return AsVector().GetEnumerator();
  }

  public AssociationRole_ChildrenAttr(ObjectImpl i, CompositionChildRole m) : this(UmlPINVOKE.new_AssociationRole_ChildrenAttr(ObjectImpl.getCPtr(i), CompositionChildRole.getCPtr(m)), true) {
    // This check runs after the delegated constructor. The wrapper already owns the returned
    // pointer when a pending native exception is thrown.
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public AssociationRole_set AsSet() {
	AssociationRole_set result;
	lock(UdmObject.GlobalLock) {
      result = new AssociationRole_set(UmlPINVOKE.AssociationRole_ChildrenAttr_AsSet(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
	}
	return result;
  }

  public AssociationRole_vector AsVector() {
	AssociationRole_vector result;
	lock(UdmObject.GlobalLock) {
      result = new AssociationRole_vector(UmlPINVOKE.AssociationRole_ChildrenAttr_AsVector(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
	}
	return result;
  }

  public AssociationRole_ChildrenAttr Set(AssociationRole_set a) {
	AssociationRole_ChildrenAttr result;
	lock(UdmObject.GlobalLock) {
      // The result is built with cMemoryOwn false, so disposing it never deletes the native object
      // behind it.
      result = new AssociationRole_ChildrenAttr(UmlPINVOKE.AssociationRole_ChildrenAttr_Set__SWIG_0(swigCPtr, AssociationRole_set.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
	}
	return result;
  }

  public AssociationRole_ChildrenAttr Set(AssociationRole_vector a) {
	AssociationRole_ChildrenAttr result;
	lock(UdmObject.GlobalLock) {
      result = new AssociationRole_ChildrenAttr(UmlPINVOKE.AssociationRole_ChildrenAttr_Set__SWIG_1(swigCPtr, AssociationRole_vector.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
	}
	return result;
  }

  public AssociationRole_ChildrenAttr Set(AssociationRole_ChildrenAttr a) {
	AssociationRole_ChildrenAttr result;
	lock(UdmObject.GlobalLock) {
      result = new AssociationRole_ChildrenAttr(UmlPINVOKE.AssociationRole_ChildrenAttr_Set__SWIG_2(swigCPtr, getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
	}
	return result;
  }

  public AssociationRole_vector AddMember(AssociationRole a) {
	AssociationRole_vector result;
	lock(UdmObject.GlobalLock) {
      // Unlike the Set results, the returned vector owns its native object.
      result = new AssociationRole_vector(UmlPINVOKE.AssociationRole_ChildrenAttr_AddMember(swigCPtr, AssociationRole.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
	}
	return result;
  }

  public AssociationRole_vector RemoveMember(AssociationRole a) {
	AssociationRole_vector result;
	lock(UdmObject.GlobalLock) {
      result = new AssociationRole_vector(UmlPINVOKE.AssociationRole_ChildrenAttr_RemoveMember(swigCPtr, AssociationRole.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
	}
	return result;
  }

}

}
