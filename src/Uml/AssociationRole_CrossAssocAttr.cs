/*
 * Wraps a native attribute holding AssociationRole members, reached through a handle. Reads, Set
 * replacements and single-member changes all cross into UmlPINVOKE under UdmObject.GlobalLock, and
 * each rethrows any pending native exception. Unlike the children attribute, it is exposed only as
 * a set and cannot be enumerated directly.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

public class AssociationRole_CrossAssocAttr : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. Set results are created with false and never
  /// delete it.
  /// </summary>
  protected bool swigCMemOwn;

  public AssociationRole_CrossAssocAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AssociationRole_CrossAssocAttr obj) {
    // Passing null yields a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AssociationRole_CrossAssocAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      // Zeroing the handle and clearing the flag first makes repeated Dispose calls from user code
      // or the finalizer harmless.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_AssociationRole_CrossAssocAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public AssociationRole_CrossAssocAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_AssociationRole_CrossAssocAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
    // The new native object is already owned by this wrapper when this check throws.
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public AssociationRole_set AsSet() {
	AssociationRole_set result;
	lock(UdmObject.GlobalLock) {
      result = new AssociationRole_set(UmlPINVOKE.AssociationRole_CrossAssocAttr_AsSet(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
	}
	return result;
  }

  public AssociationRole_CrossAssocAttr Set(AssociationRole_set a) {
	AssociationRole_CrossAssocAttr result;
	lock(UdmObject.GlobalLock) {
      // The returned wrapper does not own its pointer, so disposing it leaves the native attribute
      // intact.
      result = new AssociationRole_CrossAssocAttr(UmlPINVOKE.AssociationRole_CrossAssocAttr_Set__SWIG_0(swigCPtr, AssociationRole_set.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
	}
	return result;
  }

  public AssociationRole_CrossAssocAttr Set(AssociationRole_CrossAssocAttr a) {
	AssociationRole_CrossAssocAttr result;
	lock(UdmObject.GlobalLock) {
      result = new AssociationRole_CrossAssocAttr(UmlPINVOKE.AssociationRole_CrossAssocAttr_Set__SWIG_1(swigCPtr, getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
	}
	return result;
  }

  public AssociationRole_set AddMember(AssociationRole a) {
	AssociationRole_set result;
	lock(UdmObject.GlobalLock) {
      // AddMember and RemoveMember return owning set wrappers. These are sets, unlike the vectors
      // the children attribute returns.
      result = new AssociationRole_set(UmlPINVOKE.AssociationRole_CrossAssocAttr_AddMember(swigCPtr, AssociationRole.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
	}
	return result;
  }

  public AssociationRole_set RemoveMember(AssociationRole a) {
	AssociationRole_set result;
	lock(UdmObject.GlobalLock) {
      result = new AssociationRole_set(UmlPINVOKE.AssociationRole_CrossAssocAttr_RemoveMember(swigCPtr, AssociationRole.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
	}
	return result;
  }

}

}
