/*
 * Wraps a native cross-association attribute built from an ObjectImpl and an AssociationRole, read
 * and edited as a set of ConstraintDefinition objects. Each member call holds UdmObject.GlobalLock
 * for both the native call and the pending-exception check, so a native failure surfaces as a
 * managed exception before any result is handed back. AsSet, AddMember and RemoveMember return
 * owning set wrappers. Both Set overloads return an attribute wrapper that Dispose never deletes.
 * There is no vector view and no enumeration here.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class ConstraintDefinition_CrossAssocAttr : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper alive for the length of each native call that receives the
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose calls delete_ConstraintDefinition_CrossAssocAttr. It is true only for
  /// wrappers built through the constructors that pass true.
  /// </summary>
  protected bool swigCMemOwn;
  public ConstraintDefinition_CrossAssocAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  public static HandleRef getCPtr(ConstraintDefinition_CrossAssocAttr obj) {
    // Null becomes a zero handle rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  ~ConstraintDefinition_CrossAssocAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      // Example: after one Dispose the handle is IntPtr.Zero, so a repeat call only suppresses
      // finalization.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_ConstraintDefinition_CrossAssocAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }


  public ConstraintDefinition_CrossAssocAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_ConstraintDefinition_CrossAssocAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public ConstraintDefinition_set AsSet() {
    lock(UdmObject.GlobalLock) {
      ConstraintDefinition_set ret = new ConstraintDefinition_set(UmlPINVOKE.ConstraintDefinition_CrossAssocAttr_AsSet(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public ConstraintDefinition_CrossAssocAttr Set(ConstraintDefinition_set a) {
    lock(UdmObject.GlobalLock) {
      // False ownership leaves the native object undeleted when this result is disposed.
      ConstraintDefinition_CrossAssocAttr ret = new ConstraintDefinition_CrossAssocAttr(UmlPINVOKE.ConstraintDefinition_CrossAssocAttr_Set__SWIG_0(swigCPtr, ConstraintDefinition_set.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public ConstraintDefinition_CrossAssocAttr Set(ConstraintDefinition_CrossAssocAttr a) {
    lock(UdmObject.GlobalLock) {
      ConstraintDefinition_CrossAssocAttr ret = new ConstraintDefinition_CrossAssocAttr(UmlPINVOKE.ConstraintDefinition_CrossAssocAttr_Set__SWIG_1(swigCPtr, ConstraintDefinition_CrossAssocAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public ConstraintDefinition_set AddMember(ConstraintDefinition a) {
    lock(UdmObject.GlobalLock) {
      // Unlike the children attribute, the result here is a set wrapper, and it owns its native
      // memory.
      ConstraintDefinition_set ret = new ConstraintDefinition_set(UmlPINVOKE.ConstraintDefinition_CrossAssocAttr_AddMember(swigCPtr, ConstraintDefinition.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public ConstraintDefinition_set RemoveMember(ConstraintDefinition a) {
    lock(UdmObject.GlobalLock) {
      ConstraintDefinition_set ret = new ConstraintDefinition_set(UmlPINVOKE.ConstraintDefinition_CrossAssocAttr_RemoveMember(swigCPtr, ConstraintDefinition.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}

}
