/*
 * Wraps a native attribute that links an object to its composition parent, built from an
 * ObjectImpl and a CompositionParentRole. Callers read the parent as a Constraint through DeRef or
 * __ref__, assign it through either Set overload, or get the attribute pointer through __deref__.
 * Each call takes UdmObject.GlobalLock and rethrows any exception pending from the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

using System;

public class Constraint_ParentAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Constraint_ParentAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Constraint_ParentAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Constraint_ParentAttr() {
    Dispose();
  }

  public virtual void Dispose() {
  lock(UdmObject.GlobalLock)
  {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        UmlPINVOKE.delete_Constraint_ParentAttr(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
  }
  }
//Constructors
  public Constraint_ParentAttr(ObjectImpl i, CompositionParentRole m) : this(UmlPINVOKE.new_Constraint_ParentAttr(ObjectImpl.getCPtr(i), CompositionParentRole.getCPtr(m)), true) 

    {
  if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }



  public Constraint DeRef() {
  lock(UdmObject.GlobalLock)
  {
   // DeRef and __ref__ both return an owned Constraint, so each result must be disposed separately
   // from this wrapper.
   Constraint ret = new Constraint(UmlPINVOKE.Constraint_ParentAttr_DeRef(swigCPtr), true);
  if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  }


  public Constraint Set(Constraint a) {
  lock(UdmObject.GlobalLock)
  {
   // Unlike DeRef, the returned Constraint is created without ownership, so disposing it never
   // deletes the native object.
   Constraint ret = new Constraint(UmlPINVOKE.Constraint_ParentAttr_Set__SWIG_0(swigCPtr, Constraint.getCPtr(a)), false);
  if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  }


  public Constraint Set(Constraint_ParentAttr a) {
  lock(UdmObject.GlobalLock)
  {
   // This overload takes another Constraint_ParentAttr instead of a Constraint, and its result is
   // likewise non-owning.
   Constraint ret = new Constraint(UmlPINVOKE.Constraint_ParentAttr_Set__SWIG_1(swigCPtr, Constraint_ParentAttr.getCPtr(a)), false);
  if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  }


  public SWIGTYPE_p_Udm__AttrPointerT_Uml__Constraint_t __deref__() {
  lock(UdmObject.GlobalLock)
  {
   // The pointer wrapper is created with ownership set to true.
   SWIGTYPE_p_Udm__AttrPointerT_Uml__Constraint_t ret = new SWIGTYPE_p_Udm__AttrPointerT_Uml__Constraint_t(UmlPINVOKE.Constraint_ParentAttr___deref__(swigCPtr), true);
  if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  }


  public Constraint __ref__() {
  lock(UdmObject.GlobalLock)
  {
   Constraint ret = new Constraint(UmlPINVOKE.Constraint_ParentAttr___ref__(swigCPtr), true);
  if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  }



}

}
