/*
 * Wraps native attribute handles of an association role so managed code can follow, assign and
 * edit role references and role sets. Each wrapper pairs a native pointer with a flag saying
 * whether it owns that pointer, and Dispose or the finalizer deletes the native object only when
 * the flag is set, always under UdmObject.GlobalLock. After every native call,
 * UmlPINVOKE.SWIGPendingException is checked, so a native error surfaces as a managed exception
 * once the call returns. Reads and set edits return wrappers that own their results, while Set
 * results wrap pointers the new wrapper does not own.
 */
namespace Udm.Native {
  using System;
  using System.Runtime.InteropServices;
  using Udm.Native;
  using Udm.Native.Uml;

  namespace Uml {
    /// <summary>
    /// Its only operation, DeRef, follows the archetype reference. It uses the same ownership and
    /// disposal scheme as the other attribute wrappers here.
    /// </summary>
    public class AssociationRole_ArchetypeAttr : System.IDisposable {
      /// <summary>
      /// Wrapping the pointer in a HandleRef keeps this wrapper reachable by the GC for the length
      /// of any P/Invoke call that receives it.
      /// </summary>
      private HandleRef swigCPtr;
      /// <summary>
      /// True when this wrapper must delete the native object. It is cleared before the delete
      /// call, so a second Dispose cannot delete twice.
      /// </summary>
      protected bool swigCMemOwn;

      /// <summary>
      /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose will delete it.
      /// A zero cPtr gives a wrapper that Dispose treats as already released.
      /// </summary>
      public AssociationRole_ArchetypeAttr(global::System.IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// A null wrapper maps to a zero handle instead of throwing, so a null argument reaches the
      /// native side as a null pointer.
      /// </summary>
      public static HandleRef getCPtr(AssociationRole_ArchetypeAttr obj) {
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// The finalizer only runs Dispose, so it also waits on GlobalLock. An owned object that was
      /// never disposed is freed on the finalizer thread.
      /// </summary>
      ~AssociationRole_ArchetypeAttr() {
        Dispose();
      }

      /// <summary>
      /// The first call with a nonzero handle deletes the object if owned and then zeroes the
      /// handle. Later calls see zero and only suppress finalization. Holding GlobalLock keeps the
      /// delete from overlapping any other native call.
      /// </summary>
      public virtual void Dispose() {
        lock (UdmObject.GlobalLock)
        {
          if(swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              swigCMemOwn = false;
              UmlPINVOKE.delete_AssociationRole_ArchetypeAttr(swigCPtr);
            }
            // The handle is zeroed even when not owned, so the wrapper can no longer reach a
            // pointer it never controlled.
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          System.GC.SuppressFinalize(this);
        }
      }

    /// <summary>
    /// Native construction runs in the constructor initializer, outside GlobalLock. The
    /// pending-exception check only follows it, and the new wrapper owns the native object.
    /// </summary>
    public AssociationRole_ArchetypeAttr(ObjectImpl i) : this(UmlPINVOKE.new_AssociationRole_ArchetypeAttr(ObjectImpl.getCPtr(i)), true) {
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each call returns a fresh owned AssociationRole. Disposing it deletes only that returned
    /// native object, not this attribute.
    /// </summary>
    public AssociationRole DeRef() {
      lock (UdmObject.GlobalLock)
      {
        AssociationRole retval = new AssociationRole(UmlPINVOKE.AssociationRole_ArchetypeAttr_DeRef(swigCPtr), true);
        // The check runs after the result is wrapped. If an exception is pending, retval is
        // dropped and left to its finalizer.
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return retval;
      }
    }

    }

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
