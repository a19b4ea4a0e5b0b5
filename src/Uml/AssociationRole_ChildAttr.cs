namespace Udm.Native {
  using System;
  using System.Runtime.InteropServices;
  using Udm.Native;
  using Udm.Native.Uml;

  namespace Uml {
    /// <summary>
    /// Built from a CompositionChildRole, yet it reads and assigns AssociationRole values.
    /// </summary>
    public class AssociationRole_ChildAttr : System.IDisposable {
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;

      public AssociationRole_ChildAttr(global::System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      public static HandleRef getCPtr(AssociationRole_ChildAttr obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      ~AssociationRole_ChildAttr() {
        Dispose();
      }

      public virtual void Dispose() {
        lock (UdmObject.GlobalLock)
        {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              UmlPINVOKE.delete_AssociationRole_ChildAttr(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          System.GC.SuppressFinalize(this);
        }
      }

    /// <summary>
    /// The native object is constructed before any lock is taken, then checked for a pending
    /// exception, and the wrapper owns it.
    /// </summary>
    public AssociationRole_ChildAttr(ObjectImpl i, CompositionChildRole m) : this(UmlPINVOKE.new_AssociationRole_ChildAttr(ObjectImpl.getCPtr(i), CompositionChildRole.getCPtr(m)), true) {
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }

    public AssociationRole DeRef() {
      lock (UdmObject.GlobalLock)
      {
        AssociationRole retval = new AssociationRole(UmlPINVOKE.AssociationRole_ChildAttr_DeRef(swigCPtr), true);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return retval;
      }
    }

    /// <summary>
    /// Ownership is false here, unlike DeRef, so the caller's Dispose on the result leaves the
    /// native object in place.
    /// </summary>
    public AssociationRole Set(AssociationRole a) {
      lock (UdmObject.GlobalLock)
      {
        AssociationRole retval = new AssociationRole(UmlPINVOKE.AssociationRole_ChildAttr_Set__SWIG_0(swigCPtr, AssociationRole.getCPtr(a)), false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return retval;
      }
    }

    /// <summary>
    /// Copies from another child attribute. A null argument becomes a zero handle through getCPtr.
    /// </summary>
    public AssociationRole Set(AssociationRole_ChildAttr a) {
      lock (UdmObject.GlobalLock)
      {
        AssociationRole retval = new AssociationRole(UmlPINVOKE.AssociationRole_ChildAttr_Set__SWIG_1(swigCPtr, AssociationRole_ChildAttr.getCPtr(a)), false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return retval;
      }
    }

    /// <summary>
    /// Ownership is true, so the caller should dispose the returned pointer wrapper.
    /// </summary>
    public SWIGTYPE_p_Udm__AttrPointerT_Uml__AssociationRole_t __deref__() {
      lock (UdmObject.GlobalLock)
      {
        SWIGTYPE_p_Udm__AttrPointerT_Uml__AssociationRole_t retval = new SWIGTYPE_p_Udm__AttrPointerT_Uml__AssociationRole_t(UmlPINVOKE.AssociationRole_ChildAttr___deref__(swigCPtr), true);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return retval;
      }
    }

    /// <summary>
    /// Returns an owned AssociationRole through the __ref__ entry, matching DeRef's ownership.
    /// </summary>
    public AssociationRole __ref__() {
      lock (UdmObject.GlobalLock)
      {
        AssociationRole retval = new AssociationRole(UmlPINVOKE.AssociationRole_ChildAttr___ref__(swigCPtr), true);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return retval;
      }
    }

    }
  }
}
