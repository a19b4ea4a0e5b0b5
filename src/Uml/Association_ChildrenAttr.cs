/*
 * Wraps native attribute handles of a UML association so .NET code can read and change the
 * associations related to a model object. Parent and pointer attributes yield one Association,
 * children and cross-link attributes yield collections, and derived and instantiated attributes
 * only expose a set. Each wrapper keeps its native pointer in a HandleRef together with an
 * ownership flag. Wrappers built from an ObjectImpl and a role own their native object, while the
 * values returned by Set do not. Calls through UmlPINVOKE run inside the shared
 * UdmObject.GlobalLock, and any pending native error is then rethrown. Association_set, the
 * collection most of these return, is walked through a native iterator by calling IteratorNew,
 * then IteratorAtEnd, IteratorDeref and IteratorNext in that order.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;


/// <summary>
/// Children of an object under a composition child role. AsSet, AsVector and the Set overloads move
/// whole collections across the boundary, while AddMember and RemoveMember change one element at a
/// time.
/// </summary>
public class Association_ChildrenAttr : IDisposable, IEnumerable<Association>, IEnumerable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, the wrapper only forgets the pointer
  /// and leaves the native object alone.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides who frees cPtr: true hands deletion to this wrapper's Dispose or finalizer,
  /// false leaves it to whoever created the pointer.
  /// </summary>
  public Association_ChildrenAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null into a native call sends a null pointer
  /// instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(Association_ChildrenAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so it also takes GlobalLock before freeing native memory.
  /// </summary>
  ~Association_ChildrenAttr() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the delete and the handle is zeroed after it. A second Dispose,
  /// whether explicit or from the finalizer, then finds a zero handle and frees nothing twice.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Association_ChildrenAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every path, including when the handle was already zero, so once disposed the
      // finalizer no longer runs for this wrapper.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each enumeration fetches a fresh vector through AsVector and enumerates that. GlobalLock is
  /// held only while the vector is fetched, not for the length of the loop.
  /// </summary>
  public IEnumerator<Association> GetEnumerator() {
    return AsVector().GetEnumerator();
  }
  IEnumerator IEnumerable.GetEnumerator() {
    return AsVector().GetEnumerator();
  }

  /// <summary>
  /// The native object is created in the chained constructor first, and only then is a pending
  /// native error checked and rethrown; on success this wrapper owns the new native object.
  /// </summary>
  public Association_ChildrenAttr(ObjectImpl i, CompositionChildRole m) : this(UmlPINVOKE.new_Association_ChildrenAttr(ObjectImpl.getCPtr(i), CompositionChildRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is built with ownership true, so disposing it deletes its native set.
  /// </summary>
  public Association_set AsSet() {
    lock(UdmObject.GlobalLock) {
      Association_set ret = new Association_set(UmlPINVOKE.Association_ChildrenAttr_AsSet(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Association_vector AsVector() {
    lock(UdmObject.GlobalLock) {
      Association_vector ret = new Association_vector(UmlPINVOKE.Association_ChildrenAttr_AsVector(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The returned wrapper is built with ownership false. Disposing it zeroes its handle but never
  /// deletes the native attribute it points at.
  /// </summary>
  public Association_ChildrenAttr Set(Association_set a) {
    lock(UdmObject.GlobalLock) {
      Association_ChildrenAttr ret = new Association_ChildrenAttr(UmlPINVOKE.Association_ChildrenAttr_Set__SWIG_0(swigCPtr, Association_set.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Association_ChildrenAttr Set(Association_vector a) {
    lock(UdmObject.GlobalLock) {
      Association_ChildrenAttr ret = new Association_ChildrenAttr(UmlPINVOKE.Association_ChildrenAttr_Set__SWIG_1(swigCPtr, Association_vector.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Behaves like the other Set overloads but takes its contents from another children attribute; a
  /// null argument reaches the native side as a zero pointer.
  /// </summary>
  public Association_ChildrenAttr Set(Association_ChildrenAttr a) {
    lock(UdmObject.GlobalLock) {
      Association_ChildrenAttr ret = new Association_ChildrenAttr(UmlPINVOKE.Association_ChildrenAttr_Set__SWIG_2(swigCPtr, Association_ChildrenAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns the membership after the change as an owning Association_vector; RemoveMember below
  /// follows the same pattern.
  /// </summary>
  public Association_vector AddMember(Association a) {
    lock(UdmObject.GlobalLock) {
      Association_vector ret = new Association_vector(UmlPINVOKE.Association_ChildrenAttr_AddMember(swigCPtr, Association.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Association_vector RemoveMember(Association a) {
    lock(UdmObject.GlobalLock) {
      Association_vector ret = new Association_vector(UmlPINVOKE.Association_ChildrenAttr_RemoveMember(swigCPtr, Association.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
