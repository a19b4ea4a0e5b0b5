namespace Udm.Native {
  using System;
  using System.Runtime.InteropServices;
  using Udm.Native;
  using Udm.Native.Uml;

  namespace Uml {
    /// <summary>
    /// A single-valued end reference: DeRef or __ref__ reads it, and Set assigns it.
    /// </summary>
    public class AssociationRole_AssocEndAttr : System.IDisposable {
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;

      public AssociationRole_AssocEndAttr(global::System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      public static HandleRef getCPtr(AssociationRole_AssocEndAttr obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      ~AssociationRole_AssocEndAttr() {
        Dispose();
      }

      public virtual void Dispose() {
        lock (UdmObject.GlobalLock)
        {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              UmlPINVOKE.delete_AssociationRole_AssocEndAttr(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          System.GC.SuppressFinalize(this);
        }
      }

    /// <summary>
    /// The native object is created outside GlobalLock and owned by the new wrapper, as in the
    /// other attribute constructors.
    /// </summary>
    public AssociationRole_AssocEndAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_AssociationRole_AssocEndAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }

    public AssociationRole DeRef() {
      lock (UdmObject.GlobalLock)
      {
        AssociationRole retval = new AssociationRole(UmlPINVOKE.AssociationRole_AssocEndAttr_DeRef(swigCPtr), true);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return retval;
      }
    }

    /// <summary>
    /// Returns a non-owning AssociationRole for the native result, so disposing it never deletes
    /// that object.
    /// </summary>
    public AssociationRole Set(AssociationRole a) {
      lock (UdmObject.GlobalLock)
      {
        AssociationRole retval = new AssociationRole(UmlPINVOKE.AssociationRole_AssocEndAttr_Set__SWIG_0(swigCPtr, AssociationRole.getCPtr(a)), false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return retval;
      }
    }

    /// <summary>
    /// Assigns from another end attribute. A null argument reaches the native call as a zero
    /// handle.
    /// </summary>
    public AssociationRole Set(AssociationRole_AssocEndAttr a) {
      lock (UdmObject.GlobalLock)
      {
        AssociationRole retval = new AssociationRole(UmlPINVOKE.AssociationRole_AssocEndAttr_Set__SWIG_1(swigCPtr, AssociationRole_AssocEndAttr.getCPtr(a)), false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return retval;
      }
    }

    /// <summary>
    /// The native result is wrapped in SWIGTYPE_p_Udm__AttrPointerT_Uml__AssociationRole_t with
    /// ownership true, so disposing that wrapper deletes it.
    /// </summary>
    public SWIGTYPE_p_Udm__AttrPointerT_Uml__AssociationRole_t __deref__() {
      lock (UdmObject.GlobalLock)
      {
        SWIGTYPE_p_Udm__AttrPointerT_Uml__AssociationRole_t retval = new SWIGTYPE_p_Udm__AttrPointerT_Uml__AssociationRole_t(UmlPINVOKE.AssociationRole_AssocEndAttr___deref__(swigCPtr), true);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return retval;
      }
    }

    /// <summary>
    /// Same shape as DeRef, an owned AssociationRole, but through a separate native entry point.
    /// </summary>
    public AssociationRole __ref__() {
      lock (UdmObject.GlobalLock)
      {
        AssociationRole retval = new AssociationRole(UmlPINVOKE.AssociationRole_AssocEndAttr___ref__(swigCPtr), true);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return retval;
      }
    }

    }
  }
}
