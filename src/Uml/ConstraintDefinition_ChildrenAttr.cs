/*
 * Wraps a native children attribute built from an ObjectImpl and a CompositionChildRole, which can
 * be read, replaced or edited as a collection of ConstraintDefinition objects. Every member call
 * takes UdmObject.GlobalLock, passes swigCPtr to UmlPINVOKE, and then rethrows any pending native
 * exception before returning a result. AsSet, AsVector, AddMember and RemoveMember return wrappers
 * that own their native memory. The three Set overloads return a non-owning attribute wrapper.
 * Enumeration goes through AsVector, so each foreach asks the native side for a fresh vector.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

public class ConstraintDefinition_ChildrenAttr : IDisposable, IEnumerable<ConstraintDefinition>
   {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected while a
  /// native call that receives it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. Wrappers created with false only drop their
  /// handle.
  /// </summary>
  protected bool swigCMemOwn;
  public ConstraintDefinition_ChildrenAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public static HandleRef getCPtr(ConstraintDefinition_ChildrenAttr obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches the native call as a null
    // pointer instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  ~ConstraintDefinition_ChildrenAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      // Ownership is cleared before deletion and the handle is zeroed after it. A second Dispose,
      // or the finalizer, then finds IntPtr.Zero and deletes nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_ConstraintDefinition_ChildrenAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

 		public IEnumerator<ConstraintDefinition> GetEnumerator() {
 		  // Each call builds a new vector wrapper through AsVector and returns that vector's
 		  // enumerator.
 		  return AsVector().GetEnumerator();
 		}

 		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
 		  return AsVector().GetEnumerator();
 		}
 	

  /// <summary>
  /// The pending-error check runs only after the chained constructor has stored the returned
  /// pointer with ownership set to true.
  /// </summary>
  public ConstraintDefinition_ChildrenAttr(ObjectImpl i, CompositionChildRole m) : this(UmlPINVOKE.new_ConstraintDefinition_ChildrenAttr(ObjectImpl.getCPtr(i), CompositionChildRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public ConstraintDefinition_set AsSet() {
    lock(UdmObject.GlobalLock) {
      ConstraintDefinition_set ret = new ConstraintDefinition_set(UmlPINVOKE.ConstraintDefinition_ChildrenAttr_AsSet(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public ConstraintDefinition_vector AsVector() {
    lock(UdmObject.GlobalLock) {
      ConstraintDefinition_vector ret = new ConstraintDefinition_vector(UmlPINVOKE.ConstraintDefinition_ChildrenAttr_AsVector(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public ConstraintDefinition_ChildrenAttr Set(ConstraintDefinition_set a) {
    lock(UdmObject.GlobalLock) {
      // Ownership false means disposing the returned attribute never calls
      // delete_ConstraintDefinition_ChildrenAttr.
      ConstraintDefinition_ChildrenAttr ret = new ConstraintDefinition_ChildrenAttr(UmlPINVOKE.ConstraintDefinition_ChildrenAttr_Set__SWIG_0(swigCPtr, ConstraintDefinition_set.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public ConstraintDefinition_ChildrenAttr Set(ConstraintDefinition_vector a) {
    lock(UdmObject.GlobalLock) {
      ConstraintDefinition_ChildrenAttr ret = new ConstraintDefinition_ChildrenAttr(UmlPINVOKE.ConstraintDefinition_ChildrenAttr_Set__SWIG_1(swigCPtr, ConstraintDefinition_vector.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public ConstraintDefinition_ChildrenAttr Set(ConstraintDefinition_ChildrenAttr a) {
    lock(UdmObject.GlobalLock) {
      ConstraintDefinition_ChildrenAttr ret = new ConstraintDefinition_ChildrenAttr(UmlPINVOKE.ConstraintDefinition_ChildrenAttr_Set__SWIG_2(swigCPtr, ConstraintDefinition_ChildrenAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public ConstraintDefinition_vector AddMember(ConstraintDefinition a) {
    lock(UdmObject.GlobalLock) {
      // The result is an owning vector wrapper, which differs from the set that the
      // cross-association attribute returns for the same call.
      ConstraintDefinition_vector ret = new ConstraintDefinition_vector(UmlPINVOKE.ConstraintDefinition_ChildrenAttr_AddMember(swigCPtr, ConstraintDefinition.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public ConstraintDefinition_vector RemoveMember(ConstraintDefinition a) {
    lock(UdmObject.GlobalLock) {
      ConstraintDefinition_vector ret = new ConstraintDefinition_vector(UmlPINVOKE.ConstraintDefinition_ChildrenAttr_RemoveMember(swigCPtr, ConstraintDefinition.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
