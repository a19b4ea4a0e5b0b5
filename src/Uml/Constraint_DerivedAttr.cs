/*
 * Wraps a native derived attribute of constraints, owning the native object created from an
 * ObjectImpl and exposing it only as a Constraint_set.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

using System;

public class Constraint_DerivedAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Constraint_DerivedAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Constraint_DerivedAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Constraint_DerivedAttr() {
    Dispose();
  }

  public virtual void Dispose() {
  lock(UdmObject.GlobalLock)
  {
    // A zero handle means the object was already disposed, so repeated Dispose calls, including
    // the finalizer's, do nothing except suppress finalization.
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        UmlPINVOKE.delete_Constraint_DerivedAttr(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
  }
  }
//Constructors
  public Constraint_DerivedAttr(ObjectImpl i) : this(UmlPINVOKE.new_Constraint_DerivedAttr(ObjectImpl.getCPtr(i)), true) 

    {
  if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }



  public Constraint_set AsSet() {
  lock(UdmObject.GlobalLock)
  {
   // The set is wrapped as owned, so disposing it deletes the native set without touching this
   // attribute.
   Constraint_set ret = new Constraint_set(UmlPINVOKE.Constraint_DerivedAttr_AsSet(swigCPtr), true);
  if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  }




}

}
