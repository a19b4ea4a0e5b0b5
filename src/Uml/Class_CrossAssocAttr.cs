/*
 * Wraps a native set-valued association attribute, built from an ObjectImpl and an
 * AssociationRole, with the same members as Class_AssocAttr. AsSet reads the linked classes, Set
 * replaces them from a Class_set or another such attribute, and AddMember and RemoveMember each
 * change one member and return the resulting set. Each call locks UdmObject.GlobalLock.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

public class Class_CrossAssocAttr : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set by the constructors and cleared by Dispose before the native delete, so the delete happens
  /// only once even if Dispose is called twice.
  /// </summary>
  protected bool swigCMemOwn;

  public Class_CrossAssocAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Class_CrossAssocAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Class_CrossAssocAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        UmlPINVOKE.delete_Class_CrossAssocAttr(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// This constructor always owns the native object it creates, because it passes true to the
  /// IntPtr constructor.
  /// </summary>
  public Class_CrossAssocAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_Class_CrossAssocAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Class_set AsSet() {
    lock(UdmObject.GlobalLock) {
      Class_set ret = new Class_set(UmlPINVOKE.Class_CrossAssocAttr_AsSet(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Class_CrossAssocAttr Set(Class_set a) {
    lock(UdmObject.GlobalLock) {
      // Returns a non-owning wrapper, whose Dispose only zeroes its own handle.
      Class_CrossAssocAttr ret = new Class_CrossAssocAttr(UmlPINVOKE.Class_CrossAssocAttr_Set__SWIG_0(swigCPtr, Class_set.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Class_CrossAssocAttr Set(Class_CrossAssocAttr a) {
    lock(UdmObject.GlobalLock) {
      Class_CrossAssocAttr ret = new Class_CrossAssocAttr(UmlPINVOKE.Class_CrossAssocAttr_Set__SWIG_1(swigCPtr, Class_CrossAssocAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Class_set AddMember(Class a) {
    lock(UdmObject.GlobalLock) {
      Class_set ret = new Class_set(UmlPINVOKE.Class_CrossAssocAttr_AddMember(swigCPtr, Class.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Class_set RemoveMember(Class a) {
    lock(UdmObject.GlobalLock) {
      // RemoveMember returns an owning Class_set. The lock is held across both the native call and
      // the exception check.
      Class_set ret = new Class_set(UmlPINVOKE.Class_CrossAssocAttr_RemoveMember(swigCPtr, Class.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
