/*
 * Wraps a native cross-association attribute, bound to an object and an association role, and
 * exposes its members as an Attribute_set. Callers can read the set, replace it from a set or from
 * another attribute of this kind, and add or remove one Attribute at a time. Each operation takes
 * UdmObject.GlobalLock for the native call and rethrows any exception the native side left
 * pending.
 */
namespace Udm.Native.Uml {

using System;
using Udm.Native;
using System.Runtime.InteropServices;

public class Attribute_CrossAssocAttr : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each native call that uses the
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Attribute_CrossAssocAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Attribute_CrossAssocAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Attribute_CrossAssocAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Attribute_CrossAssocAttr(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip native work, even when this wrapper
        // never owned the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Attribute_CrossAssocAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_Attribute_CrossAssocAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Attribute_set AsSet() {
    lock(UdmObject.GlobalLock) {
      Attribute_set ret = new Attribute_set(UmlPINVOKE.Attribute_CrossAssocAttr_AsSet(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Attribute_CrossAssocAttr Set(Attribute_set a) {
    lock(UdmObject.GlobalLock) {
      // Wrapped with ownership false, so the returned object does not delete the native result
      // when it is disposed. The same holds for the overload below.
      Attribute_CrossAssocAttr ret = new Attribute_CrossAssocAttr(UmlPINVOKE.Attribute_CrossAssocAttr_Set__SWIG_0(swigCPtr, Attribute_set.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Attribute_CrossAssocAttr Set(Attribute_CrossAssocAttr a) {
    lock(UdmObject.GlobalLock) {
      Attribute_CrossAssocAttr ret = new Attribute_CrossAssocAttr(UmlPINVOKE.Attribute_CrossAssocAttr_Set__SWIG_1(swigCPtr, Attribute_CrossAssocAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Attribute_set AddMember(Attribute a) {
    lock(UdmObject.GlobalLock) {
      // AddMember and RemoveMember each return a new Attribute_set wrapper marked as owning the
      // native set the call produced.
      Attribute_set ret = new Attribute_set(UmlPINVOKE.Attribute_CrossAssocAttr_AddMember(swigCPtr, Attribute.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Attribute_set RemoveMember(Attribute a) {
    lock(UdmObject.GlobalLock) {
      Attribute_set ret = new Attribute_set(UmlPINVOKE.Attribute_CrossAssocAttr_RemoveMember(swigCPtr, Attribute.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
