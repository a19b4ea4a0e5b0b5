/*
 * Wraps a native cross-association attribute of a composition object, which managed code reads
 * only as a set. The attribute can be replaced as a whole from a set or from another such
 * attribute, or edited one member at a time. Calls after construction run under
 * UdmObject.GlobalLock and rethrow errors left pending by the native side. There are no vector
 * forms, so AddMember and RemoveMember return sets.
 */
namespace Udm.Native.Uml {
using System;
using System.Runtime.InteropServices;

public class Composition_CrossAssocAttr : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; it is false for wrappers returned by Set.
  /// </summary>
  protected bool swigCMemOwn;

  public Composition_CrossAssocAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Composition_CrossAssocAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Composition_CrossAssocAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      // A zero handle means the wrapper was already disposed or never held a native object, so
      // nothing is freed.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Composition_CrossAssocAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Composition_CrossAssocAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_Composition_CrossAssocAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Composition_set AsSet() {
    lock(UdmObject.GlobalLock) {
      Composition_set ret = new Composition_set(UmlPINVOKE.Composition_CrossAssocAttr_AsSet(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Composition_CrossAssocAttr Set(Composition_set a) {
    lock(UdmObject.GlobalLock) {
      // The result does not own its native pointer, so disposing it leaves the attribute
      // untouched.
      Composition_CrossAssocAttr ret = new Composition_CrossAssocAttr(UmlPINVOKE.Composition_CrossAssocAttr_Set__SWIG_0(swigCPtr, Composition_set.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Composition_CrossAssocAttr Set(Composition_CrossAssocAttr a) {
    lock(UdmObject.GlobalLock) {
      Composition_CrossAssocAttr ret = new Composition_CrossAssocAttr(UmlPINVOKE.Composition_CrossAssocAttr_Set__SWIG_1(swigCPtr, Composition_CrossAssocAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Composition_set AddMember(Composition a) {
    lock(UdmObject.GlobalLock) {
      // The returned set is owned by the new wrapper and is freed when that wrapper is disposed or
      // finalized.
      Composition_set ret = new Composition_set(UmlPINVOKE.Composition_CrossAssocAttr_AddMember(swigCPtr, Composition.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Composition_set RemoveMember(Composition a) {
    lock(UdmObject.GlobalLock) {
      Composition_set ret = new Composition_set(UmlPINVOKE.Composition_CrossAssocAttr_RemoveMember(swigCPtr, Composition.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
