/*
 * Wraps a native cross-association attribute over Diagram values, reached from an ObjectImpl
 * through an AssociationRole, and forwards each read or change to native code. Every method except
 * the constructors and getCPtr takes UdmObject.GlobalLock around its native call. After the call,
 * each method rethrows any exception the interop layer left pending. AsSet, AddMember and
 * RemoveMember return Diagram_set wrappers that own their native pointer, while both Set overloads
 * return a wrapper that does not.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm
{
namespace Native
{
namespace Uml
{
public class Diagram_CrossAssocAttr : global::System.IDisposable {
  /// <summary>
  /// Native pointer; Dispose resets it to zero, and a zero handle marks the wrapper as released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public Diagram_CrossAssocAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so a missing argument reaches native code as a zero
  /// pointer instead of raising NullReferenceException here.
  /// </summary>
  public static HandleRef getCPtr(Diagram_CrossAssocAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Diagram_CrossAssocAttr() {
    Dispose();
  }

  /// <summary>
  /// The native delete runs only when owned, and the handle is zeroed in either case, so a later
  /// call, including the finalizer's, skips the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Diagram_CrossAssocAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native constructor runs before the pending-exception check, so a native failure surfaces
  /// as an exception thrown from this constructor.
  /// </summary>
  public Diagram_CrossAssocAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_Diagram_CrossAssocAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Diagram_set AsSet() {
    lock(UdmObject.GlobalLock)
    {
      Diagram_set ret = new Diagram_set(UmlPINVOKE.Diagram_CrossAssocAttr_AsSet(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Set returns a wrapper created with ownership false, so disposing that result only drops its
  /// handle and leaves the native object alone.
  /// </summary>
  public Diagram_CrossAssocAttr Set(Diagram_set a) {
    lock(UdmObject.GlobalLock)
    {
      Diagram_CrossAssocAttr ret = new Diagram_CrossAssocAttr(UmlPINVOKE.Diagram_CrossAssocAttr_Set__SWIG_0(swigCPtr, Diagram_set.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Diagram_CrossAssocAttr Set(Diagram_CrossAssocAttr a) {
    lock(UdmObject.GlobalLock)
    {
      Diagram_CrossAssocAttr ret = new Diagram_CrossAssocAttr(UmlPINVOKE.Diagram_CrossAssocAttr_Set__SWIG_1(swigCPtr, Diagram_CrossAssocAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// AddMember and RemoveMember wrap the native result in a new Diagram_set that owns its pointer.
  /// </summary>
  public Diagram_set AddMember(Diagram a) {
    lock(UdmObject.GlobalLock)
    {
      Diagram_set ret = new Diagram_set(UmlPINVOKE.Diagram_CrossAssocAttr_AddMember(swigCPtr, Diagram.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Diagram_set RemoveMember(Diagram a) {
    lock(UdmObject.GlobalLock)
    {
      Diagram_set ret = new Diagram_set(UmlPINVOKE.Diagram_CrossAssocAttr_RemoveMember(swigCPtr, Diagram.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
}
}
