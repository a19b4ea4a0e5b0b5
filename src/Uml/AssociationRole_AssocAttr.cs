namespace Udm.Native {
  using System;
  using System.Runtime.InteropServices;
  using Udm.Native;
  using Udm.Native.Uml;

  namespace Uml {
    /// <summary>
    /// A multi-valued association attribute: it reads the whole set, replaces it, or adds and
    /// removes single roles.
    /// </summary>
    public class AssociationRole_AssocAttr : System.IDisposable {
      private HandleRef swigCPtr;
      protected bool swigCMemOwn;

      public AssociationRole_AssocAttr(global::System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      public static HandleRef getCPtr(AssociationRole_AssocAttr obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      ~AssociationRole_AssocAttr() {
        Dispose();
      }

      public virtual void Dispose() {
        lock (UdmObject.GlobalLock)
        {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              UmlPINVOKE.delete_AssociationRole_AssocAttr(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          System.GC.SuppressFinalize(this);
        }
      }

    /// <summary>
    /// Same construction order as the other attribute constructors: the native object is built
    /// first, then the pending exception is checked, and the result is owned.
    /// </summary>
    public AssociationRole_AssocAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_AssociationRole_AssocAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The set comes back as an owned AssociationRole_set, so the caller is responsible for
    /// disposing it.
    /// </summary>
    public AssociationRole_set AsSet() {
      lock (UdmObject.GlobalLock)
      {
        AssociationRole_set retval = new AssociationRole_set(UmlPINVOKE.AssociationRole_AssocAttr_AsSet(swigCPtr), true);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return retval;
      }
    }

    /// <summary>
    /// The result is wrapped with ownership false, so disposing the returned wrapper only zeroes
    /// its handle and never deletes the native object.
    /// </summary>
    public AssociationRole_AssocAttr Set(AssociationRole_set a) {
      lock (UdmObject.GlobalLock)
      {
        AssociationRole_AssocAttr retval = new AssociationRole_AssocAttr(UmlPINVOKE.AssociationRole_AssocAttr_Set__SWIG_0(swigCPtr, AssociationRole_set.getCPtr(a)), false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return retval;
      }
    }

    /// <summary>
    /// This overload copies from another attribute of the same kind. A null argument passes a zero
    /// handle through getCPtr.
    /// </summary>
    public AssociationRole_AssocAttr Set(AssociationRole_AssocAttr a) {
      lock (UdmObject.GlobalLock)
      {
        AssociationRole_AssocAttr retval = new AssociationRole_AssocAttr(UmlPINVOKE.AssociationRole_AssocAttr_Set__SWIG_1(swigCPtr, AssociationRole_AssocAttr.getCPtr(a)), false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return retval;
      }
    }

    /// <summary>
    /// The set the native call yields is returned as an owned wrapper, separate from this
    /// attribute's handle.
    /// </summary>
    public AssociationRole_set AddMember(AssociationRole a) {
      lock (UdmObject.GlobalLock)
      {
        AssociationRole_set retval = new AssociationRole_set(UmlPINVOKE.AssociationRole_AssocAttr_AddMember(swigCPtr, AssociationRole.getCPtr(a)), true);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return retval;
      }
    }

    /// <summary>
    /// Follows the same flow as AddMember: lock, native call, pending check, owned result.
    /// </summary>
    public AssociationRole_set RemoveMember(AssociationRole a) {
      lock (UdmObject.GlobalLock)
      {
        AssociationRole_set retval = new AssociationRole_set(UmlPINVOKE.AssociationRole_AssocAttr_RemoveMember(swigCPtr, AssociationRole.getCPtr(a)), true);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return retval;
      }
    }

    }
  }
}
