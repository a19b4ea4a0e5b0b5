/*
 * Wraps a native children attribute of a composition object so managed code can read it as a set
 * or vector, replace it, add or remove single members, and enumerate it with foreach. Every call
 * after construction takes UdmObject.GlobalLock, calls into UmlPINVOKE, then rethrows any error
 * the native side left pending. Results of AsSet, AsVector, AddMember and RemoveMember own their
 * native memory, while Set returns a wrapper that does not.
 */
namespace Udm.Native.Uml {
using System;
using System.Runtime.InteropServices;

public class Composition_ChildrenAttr : IDisposable, System.Collections.Generic.IEnumerable<Composition>, System.Collections.IEnumerable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper is not collected while a
  /// native call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before the delete, so a
  /// second Dispose frees nothing.
  /// </summary>
  protected bool swigCMemOwn;

  public Composition_ChildrenAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Composition_ChildrenAttr obj) {
    // A null wrapper becomes a zero handle, which the native call receives in place of an object.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Composition_ChildrenAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Composition_ChildrenAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle is already zero, so a wrapper disposed directly is not
      // finalized later.
      GC.SuppressFinalize(this);
    }
  }

  public System.Collections.Generic.IEnumerator<Composition> GetEnumerator() {
    // Each enumeration fetches a new vector through AsVector and walks that vector.
    return this.AsVector().GetEnumerator();
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return this.AsVector().GetEnumerator();
  }


  public Composition_ChildrenAttr(ObjectImpl i, CompositionChildRole m) : this(UmlPINVOKE.new_Composition_ChildrenAttr(ObjectImpl.getCPtr(i), CompositionChildRole.getCPtr(m)), true) {
    // The native constructor records an error instead of throwing, so the error is thrown here,
    // after the wrapper already exists.
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Composition_set AsSet() {
    lock(UdmObject.GlobalLock) {
      Composition_set ret = new Composition_set(UmlPINVOKE.Composition_ChildrenAttr_AsSet(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Composition_vector AsVector() {
    lock(UdmObject.GlobalLock) {
      Composition_vector ret = new Composition_vector(UmlPINVOKE.Composition_ChildrenAttr_AsVector(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Composition_ChildrenAttr Set(Composition_set a) {
    lock(UdmObject.GlobalLock) {
      // Passing false means that disposing the returned wrapper never deletes the native attribute
      // it points to.
      Composition_ChildrenAttr ret = new Composition_ChildrenAttr(UmlPINVOKE.Composition_ChildrenAttr_Set__SWIG_0(swigCPtr, Composition_set.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Composition_ChildrenAttr Set(Composition_vector a) {
    lock(UdmObject.GlobalLock) {
      Composition_ChildrenAttr ret = new Composition_ChildrenAttr(UmlPINVOKE.Composition_ChildrenAttr_Set__SWIG_1(swigCPtr, Composition_vector.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Composition_ChildrenAttr Set(Composition_ChildrenAttr a) {
    lock(UdmObject.GlobalLock) {
      Composition_ChildrenAttr ret = new Composition_ChildrenAttr(UmlPINVOKE.Composition_ChildrenAttr_Set__SWIG_2(swigCPtr, Composition_ChildrenAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Composition_vector AddMember(Composition a) {
    lock(UdmObject.GlobalLock) {
      // The returned vector wrapper owns its native memory and frees it when it is disposed or
      // finalized.
      Composition_vector ret = new Composition_vector(UmlPINVOKE.Composition_ChildrenAttr_AddMember(swigCPtr, Composition.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Composition_vector RemoveMember(Composition a) {
    lock(UdmObject.GlobalLock) {
      Composition_vector ret = new Composition_vector(UmlPINVOKE.Composition_ChildrenAttr_RemoveMember(swigCPtr, Composition.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
