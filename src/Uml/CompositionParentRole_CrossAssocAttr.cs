/*
 * Wraps a native cross-association attribute that relates an ObjectImpl to a set of
 * CompositionParentRole objects through an AssociationRole. Callers can read it only as a set,
 * replace it from a set or another attribute of this type, or add and remove single members. Each
 * call takes UdmObject.GlobalLock, wraps the native result, and rethrows any pending native error
 * before returning. The wrapper deletes the native object on Dispose only when it owns it.
 */
namespace Udm.Native.Uml {
  using System;
  using System.Runtime.InteropServices;

public class CompositionParentRole_CrossAssocAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CompositionParentRole_CrossAssocAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CompositionParentRole_CrossAssocAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CompositionParentRole_CrossAssocAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      // A zero handle means the object was already disposed or never pointed anywhere, so nothing
      // is freed.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_CompositionParentRole_CrossAssocAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native attribute is created and owned by this wrapper; a null role or object is passed on
  /// as a zero pointer by getCPtr.
  /// </summary>
  public CompositionParentRole_CrossAssocAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_CompositionParentRole_CrossAssocAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public CompositionParentRole_set AsSet() {
    lock(UdmObject.GlobalLock) {
          CompositionParentRole_set ret = new CompositionParentRole_set(UmlPINVOKE.CompositionParentRole_CrossAssocAttr_AsSet(swigCPtr), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
  }

  public CompositionParentRole_CrossAssocAttr Set(CompositionParentRole_set a) {
    lock(UdmObject.GlobalLock) {
          // Set returns a non-owning wrapper of the native result, so only the original owner
          // frees the native attribute.
          CompositionParentRole_CrossAssocAttr ret = new CompositionParentRole_CrossAssocAttr(UmlPINVOKE.CompositionParentRole_CrossAssocAttr_Set__SWIG_0(swigCPtr, CompositionParentRole_set.getCPtr(a)), false);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
  }

  public CompositionParentRole_CrossAssocAttr Set(CompositionParentRole_CrossAssocAttr a) {
    lock(UdmObject.GlobalLock) {
          CompositionParentRole_CrossAssocAttr ret = new CompositionParentRole_CrossAssocAttr(UmlPINVOKE.CompositionParentRole_CrossAssocAttr_Set__SWIG_1(swigCPtr, CompositionParentRole_CrossAssocAttr.getCPtr(a)), false);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
  }

  public CompositionParentRole_set AddMember(CompositionParentRole a) {
    lock(UdmObject.GlobalLock) {
          // Unlike the children attribute, AddMember and RemoveMember here return an owned set,
          // not a vector.
          CompositionParentRole_set ret = new CompositionParentRole_set(UmlPINVOKE.CompositionParentRole_CrossAssocAttr_AddMember(swigCPtr, CompositionParentRole.getCPtr(a)), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
  }

  public CompositionParentRole_set RemoveMember(CompositionParentRole a) {
    lock(UdmObject.GlobalLock) {
          // The pending-exception check comes after the wrapper is built, so on a native error the
          // new set wrapper is dropped without being returned.
          CompositionParentRole_set ret = new CompositionParentRole_set(UmlPINVOKE.CompositionParentRole_CrossAssocAttr_RemoveMember(swigCPtr, CompositionParentRole.getCPtr(a)), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
  }

}

}
