namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Cross links of an object under an association role. Unlike the children attribute it works only
/// with sets, not vectors.
/// </summary>
public class Association_CrossAssocAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Association_CrossAssocAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Association_CrossAssocAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Association_CrossAssocAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Association_CrossAssocAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Owns the native attribute created from object i and role m; a construction error surfaces only
  /// after the chained constructor has run.
  /// </summary>
  public Association_CrossAssocAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_Association_CrossAssocAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Association_set AsSet() {
    lock(UdmObject.GlobalLock) {
      Association_set ret = new Association_set(UmlPINVOKE.Association_CrossAssocAttr_AsSet(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The returned wrapper does not own its pointer, so disposing it leaves the native attribute
  /// intact.
  /// </summary>
  public Association_CrossAssocAttr Set(Association_set a) {
    lock(UdmObject.GlobalLock) {
      Association_CrossAssocAttr ret = new Association_CrossAssocAttr(UmlPINVOKE.Association_CrossAssocAttr_Set__SWIG_0(swigCPtr, Association_set.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Association_CrossAssocAttr Set(Association_CrossAssocAttr a) {
    lock(UdmObject.GlobalLock) {
      Association_CrossAssocAttr ret = new Association_CrossAssocAttr(UmlPINVOKE.Association_CrossAssocAttr_Set__SWIG_1(swigCPtr, Association_CrossAssocAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns the resulting membership as an owning Association_set.
  /// </summary>
  public Association_set AddMember(Association a) {
    lock(UdmObject.GlobalLock) {
      Association_set ret = new Association_set(UmlPINVOKE.Association_CrossAssocAttr_AddMember(swigCPtr, Association.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Association_set RemoveMember(Association a) {
    lock(UdmObject.GlobalLock) {
      Association_set ret = new Association_set(UmlPINVOKE.Association_CrossAssocAttr_RemoveMember(swigCPtr, Association.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
