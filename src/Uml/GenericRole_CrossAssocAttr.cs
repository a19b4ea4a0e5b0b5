/*
 * Wraps a native cross-association attribute over GenericRole values, created from an ObjectImpl
 * and an AssociationRole, and forwards reads and changes to native code. Values come back as
 * GenericRole_set, and unlike the children attribute there is no vector form or enumerator. Each
 * method other than the constructors and getCPtr takes UdmObject.GlobalLock, and after its native
 * call each one rethrows any pending interop exception.
 */
namespace Udm.Native.Uml {
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Collections.Generic;

  public class GenericRole_CrossAssocAttr : IDisposable {
    /// <summary>
    /// Native pointer; Dispose replaces it with a zero handle to mark release.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Tells Dispose whether to delete the native object; cleared before deleting so the delete
    /// cannot run twice.
    /// </summary>
    protected bool swigCMemOwn;

    public GenericRole_CrossAssocAttr(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null gives a zero handle, which is how a missing argument is passed to native code.
    /// </summary>
    public static HandleRef getCPtr(GenericRole_CrossAssocAttr obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~GenericRole_CrossAssocAttr() {
      Dispose();
    }

    /// <summary>
    /// Finalizer and explicit calls both end here; only an owning wrapper with a non-zero handle
    /// triggers the native delete.
    /// </summary>
    public virtual void Dispose() {
      lock (UdmObject.GlobalLock) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            UmlPINVOKE.delete_GenericRole_CrossAssocAttr(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The owning wrapper is set up first, and the pending-exception check then throws if the
    /// native constructor failed.
    /// </summary>
    public GenericRole_CrossAssocAttr(ObjectImpl i, AssociationRole m)
        : this(UmlPINVOKE.new_GenericRole_CrossAssocAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }

    public GenericRole_set AsSet() {
      lock (UdmObject.GlobalLock) {
        GenericRole_set ret = new GenericRole_set(UmlPINVOKE.GenericRole_CrossAssocAttr_AsSet(swigCPtr), true);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }

    /// <summary>
    /// Both Set overloads return a wrapper with ownership false; disposing it only zeroes its own
    /// handle.
    /// </summary>
    public GenericRole_CrossAssocAttr Set(GenericRole_set a) {
      lock (UdmObject.GlobalLock) {
        GenericRole_CrossAssocAttr ret = new GenericRole_CrossAssocAttr(UmlPINVOKE.GenericRole_CrossAssocAttr_Set__SWIG_0(swigCPtr, GenericRole_set.getCPtr(a)), false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }

    public GenericRole_CrossAssocAttr Set(GenericRole_CrossAssocAttr a) {
      lock (UdmObject.GlobalLock) {
        GenericRole_CrossAssocAttr ret = new GenericRole_CrossAssocAttr(UmlPINVOKE.GenericRole_CrossAssocAttr_Set__SWIG_1(swigCPtr, GenericRole_CrossAssocAttr.getCPtr(a)), false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }

    /// <summary>
    /// AddMember and RemoveMember return a new owning GenericRole_set made from the native result.
    /// </summary>
    public GenericRole_set AddMember(GenericRole a) {
      lock (UdmObject.GlobalLock) {
        GenericRole_set ret = new GenericRole_set(UmlPINVOKE.GenericRole_CrossAssocAttr_AddMember(swigCPtr, GenericRole.getCPtr(a)), true);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }

    public GenericRole_set RemoveMember(GenericRole a) {
      lock (UdmObject.GlobalLock) {
        GenericRole_set ret = new GenericRole_set(UmlPINVOKE.GenericRole_CrossAssocAttr_RemoveMember(swigCPtr, GenericRole.getCPtr(a)), true);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }
}
