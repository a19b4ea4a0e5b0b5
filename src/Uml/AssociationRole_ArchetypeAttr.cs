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
  }
}
