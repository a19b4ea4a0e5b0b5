/*
 * Wraps a native set-valued association attribute from an object to Namespaces, created from an
 * object and an AssociationRole. Its contents are read only as a Namespace_set. Set replaces them
 * from a set or from another attribute of this type, and AddMember and RemoveMember change one
 * member at a time and return owning sets. Ownership of the native attribute follows swigCMemOwn,
 * and every native call holds UdmObject.GlobalLock and rethrows any pending interop exception.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class Namespace_CrossAssocAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Namespace_CrossAssocAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Namespace_CrossAssocAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Namespace_CrossAssocAttr() {
    Dispose();
  }

  /// <summary>
  /// Runs under GlobalLock like the other calls. Clearing the flag before the delete and zeroing
  /// the handle afterwards turn repeated calls and the later finalizer into no-ops.
  /// </summary>
  public virtual void Dispose() {
lock(UdmObject.GlobalLock)    {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Namespace_CrossAssocAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Ownership is true, so this wrapper frees the native attribute it creates here.
  /// </summary>
  public Namespace_CrossAssocAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_Namespace_CrossAssocAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Namespace_set AsSet() {
lock(UdmObject.GlobalLock){
    Namespace_set ret = new Namespace_set(UmlPINVOKE.Namespace_CrossAssocAttr_AsSet(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}  }

  public Namespace_CrossAssocAttr Set(Namespace_set a) {
lock(UdmObject.GlobalLock){
    // The result is non-owning, so disposing it leaves the native attribute alive.
    Namespace_CrossAssocAttr ret = new Namespace_CrossAssocAttr(UmlPINVOKE.Namespace_CrossAssocAttr_Set__SWIG_0(swigCPtr, Namespace_set.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}  }

  public Namespace_CrossAssocAttr Set(Namespace_CrossAssocAttr a) {
lock(UdmObject.GlobalLock){
    Namespace_CrossAssocAttr ret = new Namespace_CrossAssocAttr(UmlPINVOKE.Namespace_CrossAssocAttr_Set__SWIG_1(swigCPtr, Namespace_CrossAssocAttr.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}  }

  public Namespace_set AddMember(Namespace a) {
lock(UdmObject.GlobalLock){
    // The returned set wrapper owns its native data and deletes it when disposed.
    Namespace_set ret = new Namespace_set(UmlPINVOKE.Namespace_CrossAssocAttr_AddMember(swigCPtr, Namespace.getCPtr(a)), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}  }

  public Namespace_set RemoveMember(Namespace a) {
lock(UdmObject.GlobalLock){
    Namespace_set ret = new Namespace_set(UmlPINVOKE.Namespace_CrossAssocAttr_RemoveMember(swigCPtr, Namespace.getCPtr(a)), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}  }

}

}
