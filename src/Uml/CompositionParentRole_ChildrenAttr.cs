/*
 * Wraps a native children attribute that links an ObjectImpl to its CompositionParentRole members
 * through a CompositionChildRole, and exposes it to managed code. The attribute can be read as a
 * set or a vector, replaced wholesale, or changed one member at a time. Every native call runs
 * under UdmObject.GlobalLock, so these calls are serialized with the other wrappers that use that
 * lock. After each call, a native error recorded in UmlPINVOKE.SWIGPendingException is rethrown as
 * a managed exception. Whether the native object is deleted depends on the ownership flag set at
 * construction.
 */
namespace Udm.Native.Uml {
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Collections.Generic;

public class CompositionParentRole_ChildrenAttr : IDisposable, IEnumerable<CompositionParentRole>
{
  /// <summary>
  /// Native pointer for this attribute; it is zeroed once Dispose has run, and the zero value is
  /// what makes repeated Dispose calls no-ops.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; the public ObjectImpl constructor
  /// sets it, while wrappers returned by Set leave it false.
  /// </summary>
  protected bool swigCMemOwn;

  public CompositionParentRole_ChildrenAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CompositionParentRole_ChildrenAttr obj) {
    // A null wrapper becomes a zero handle, so passing null into a native call sends a null
    // pointer instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CompositionParentRole_ChildrenAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete call, so if the delete throws, a later Dispose
        // still sees a nonzero handle but will not delete a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_CompositionParentRole_ChildrenAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so an explicit Dispose stops the finalizer
      // from calling Dispose again later.
      GC.SuppressFinalize(this);
    }
  }

      /// <summary>
      /// Each enumeration calls AsVector and iterates the vector it returns, so it reflects the
      /// members present when enumeration starts.
      /// </summary>
      public IEnumerator<CompositionParentRole> GetEnumerator() {
        return this.AsVector().GetEnumerator();
      }
      System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
        return this.AsVector().GetEnumerator();
      }

  /// <summary>
  /// The native attribute is created first and owned by this wrapper; a pending native error is
  /// thrown only after the base constructor has stored the pointer.
  /// </summary>
  public CompositionParentRole_ChildrenAttr(ObjectImpl i, CompositionChildRole m) : this(UmlPINVOKE.new_CompositionParentRole_ChildrenAttr(ObjectImpl.getCPtr(i), CompositionChildRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public CompositionParentRole_set AsSet() {
    lock(UdmObject.GlobalLock) {
          CompositionParentRole_set ret = new CompositionParentRole_set(UmlPINVOKE.CompositionParentRole_ChildrenAttr_AsSet(swigCPtr), true);
          // If this throws, the owned set wrapper already built is not returned and is left to its
          // finalizer.
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
  }

  public CompositionParentRole_vector AsVector() {
    lock(UdmObject.GlobalLock) {
          CompositionParentRole_vector ret = new CompositionParentRole_vector(UmlPINVOKE.CompositionParentRole_ChildrenAttr_AsVector(swigCPtr), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
  }

  public CompositionParentRole_ChildrenAttr Set(CompositionParentRole_set a) {
    lock(UdmObject.GlobalLock) {
          // The returned wrapper is built with ownership false, so disposing it leaves the native
          // object alone.
          CompositionParentRole_ChildrenAttr ret = new CompositionParentRole_ChildrenAttr(UmlPINVOKE.CompositionParentRole_ChildrenAttr_Set__SWIG_0(swigCPtr, CompositionParentRole_set.getCPtr(a)), false);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
  }

  public CompositionParentRole_ChildrenAttr Set(CompositionParentRole_vector a) {
    lock(UdmObject.GlobalLock) {
          CompositionParentRole_ChildrenAttr ret = new CompositionParentRole_ChildrenAttr(UmlPINVOKE.CompositionParentRole_ChildrenAttr_Set__SWIG_1(swigCPtr, CompositionParentRole_vector.getCPtr(a)), false);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
  }

  public CompositionParentRole_ChildrenAttr Set(CompositionParentRole_ChildrenAttr a) {
    lock(UdmObject.GlobalLock) {
          CompositionParentRole_ChildrenAttr ret = new CompositionParentRole_ChildrenAttr(UmlPINVOKE.CompositionParentRole_ChildrenAttr_Set__SWIG_2(swigCPtr, CompositionParentRole_ChildrenAttr.getCPtr(a)), false);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
  }

  public CompositionParentRole_vector AddMember(CompositionParentRole a) {
    lock(UdmObject.GlobalLock) {
          // The result is an owned vector, unlike RemoveMember's caller contract in
          // CrossAssocAttr, which returns a set.
          CompositionParentRole_vector ret = new CompositionParentRole_vector(UmlPINVOKE.CompositionParentRole_ChildrenAttr_AddMember(swigCPtr, CompositionParentRole.getCPtr(a)), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
  }

  public CompositionParentRole_vector RemoveMember(CompositionParentRole a) {
    lock(UdmObject.GlobalLock) {
          CompositionParentRole_vector ret = new CompositionParentRole_vector(UmlPINVOKE.CompositionParentRole_ChildrenAttr_RemoveMember(swigCPtr, CompositionParentRole.getCPtr(a)), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
  }

}

}
