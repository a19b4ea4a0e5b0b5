/*
 * Wraps a native instantiated attribute of constraints created from an ObjectImpl; the wrapper
 * owns that object and can only turn it into a Constraint_set.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

using System;

public class Constraint_InstantiatedAttr : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument; objects built through the ObjectImpl constructor always own
  /// their native object, so Dispose deletes it.
  /// </summary>
  protected bool swigCMemOwn;

  public Constraint_InstantiatedAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Constraint_InstantiatedAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Constraint_InstantiatedAttr() {
    Dispose();
  }

  public virtual void Dispose() {
  lock(UdmObject.GlobalLock)
  {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        UmlPINVOKE.delete_Constraint_InstantiatedAttr(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
  }
  }
//Constructors
  public Constraint_InstantiatedAttr(ObjectImpl i) : this(UmlPINVOKE.new_Constraint_InstantiatedAttr(ObjectImpl.getCPtr(i)), true) 

    {
  // The native constructor reports errors by leaving a pending exception instead of throwing, so
  // it is checked and rethrown here after the wrapper has been created with ownership.
  if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }



  public Constraint_set AsSet() {
  lock(UdmObject.GlobalLock)
  {
   Constraint_set ret = new Constraint_set(UmlPINVOKE.Constraint_InstantiatedAttr_AsSet(swigCPtr), true);
  if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  }




}

}
