/*
 * Wraps a native cross-association attribute of constraints behind a HandleRef, so managed code
 * can read it as a Constraint_set, assign it, and add or remove single members. Every native call
 * except the one in the two-argument constructor runs under UdmObject.GlobalLock. Each call is
 * followed by a check that rethrows any exception the native side left pending. The swigCMemOwn
 * flag decides whether Dispose, or the finalizer that calls it, deletes the native object, and
 * wrappers returned by Set do not own theirs.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

using System;

public class Constraint_CrossAssocAttr : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting,
  /// so a second call cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  public Constraint_CrossAssocAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Constraint_CrossAssocAttr obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // method dereferencing null in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Constraint_CrossAssocAttr() {
    Dispose();
  }

  public virtual void Dispose() {
  lock(UdmObject.GlobalLock)
  {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        UmlPINVOKE.delete_Constraint_CrossAssocAttr(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
  }
  }
//Constructors
  public Constraint_CrossAssocAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_Constraint_CrossAssocAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) 

    {
  if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }



  public Constraint_set AsSet() {
  lock(UdmObject.GlobalLock)
  {
   Constraint_set ret = new Constraint_set(UmlPINVOKE.Constraint_CrossAssocAttr_AsSet(swigCPtr), true);
  if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  }


  public Constraint_CrossAssocAttr Set(Constraint_set a) {
  lock(UdmObject.GlobalLock)
  {
   // Ownership is passed as false, so the returned wrapper never deletes the native object it
   // refers to.
   Constraint_CrossAssocAttr ret = new Constraint_CrossAssocAttr(UmlPINVOKE.Constraint_CrossAssocAttr_Set__SWIG_0(swigCPtr, Constraint_set.getCPtr(a)), false);
  if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  }


  public Constraint_CrossAssocAttr Set(Constraint_CrossAssocAttr a) {
  lock(UdmObject.GlobalLock)
  {
   Constraint_CrossAssocAttr ret = new Constraint_CrossAssocAttr(UmlPINVOKE.Constraint_CrossAssocAttr_Set__SWIG_1(swigCPtr, Constraint_CrossAssocAttr.getCPtr(a)), false);
  if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  }


  public Constraint_set AddMember(Constraint a) {
  lock(UdmObject.GlobalLock)
  {
   // AddMember and RemoveMember both return an owned Constraint_set, which the caller must dispose
   // apart from this wrapper.
   Constraint_set ret = new Constraint_set(UmlPINVOKE.Constraint_CrossAssocAttr_AddMember(swigCPtr, Constraint.getCPtr(a)), true);
  if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  }


  public Constraint_set RemoveMember(Constraint a) {
  lock(UdmObject.GlobalLock)
  {
   Constraint_set ret = new Constraint_set(UmlPINVOKE.Constraint_CrossAssocAttr_RemoveMember(swigCPtr, Constraint.getCPtr(a)), true);
  if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  }



}

}
