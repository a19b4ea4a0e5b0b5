/*
 * Exposes a native list of child constraints, reached from an object through a composition child
 * role. Managed code can read the list as a set or a vector, enumerate it, replace it whole, or
 * add and remove single members. Each wrapper holds a native pointer and an ownership flag. Every
 * native call runs under UdmObject.GlobalLock, and any error the native side recorded is then
 * rethrown as a managed exception. Owning results should be disposed to free native memory
 * promptly; otherwise the finalizer frees them later.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class Constraint_ChildrenAttr : IDisposable, System.Collections.Generic.IEnumerable<Constraint>
 {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so the finalizer
  /// cannot free the pointer mid-call; the handle is zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Set results pass false, so
  /// disposing them never frees native memory.
  /// </summary>
  protected bool swigCMemOwn;

  public Constraint_ChildrenAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Constraint_ChildrenAttr obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer rather than
    // managed code throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Constraint_ChildrenAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      // The zero check makes Dispose repeatable: a finalizer run after an explicit Dispose finds a
      // zero handle and does nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete call, so no later path can delete the same
          // native object twice.
          swigCMemOwn = false;
          UmlPINVOKE.delete_Constraint_ChildrenAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public System.Collections.Generic.IEnumerator<Constraint> GetEnumerator() {
    // Each enumeration gets a new owning vector through AsVector and walks it; AsVector holds the
    // lock only while that vector is built, not during iteration.
    return (System.Collections.Generic.IEnumerator<Constraint>) AsVector().GetEnumerator();
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return (System.Collections.IEnumerator) AsVector().GetEnumerator();    
  }

  /// <summary>
  /// The native side creates the attribute for object i and role m, and this wrapper owns it;
  /// errors recorded during creation are rethrown here.
  /// </summary>
  public Constraint_ChildrenAttr(ObjectImpl i, CompositionChildRole m) : this(UmlPINVOKE.new_Constraint_ChildrenAttr(ObjectImpl.getCPtr(i), CompositionChildRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Constraint_set AsSet() {
    Constraint_set temp;
    lock(UdmObject.GlobalLock) {
      // The set wrapper is marked as owning its pointer, so its own Dispose or finalizer frees it,
      // independently of this attribute.
      temp = new Constraint_set(UmlPINVOKE.Constraint_ChildrenAttr_AsSet(swigCPtr), true);
      // The exception is thrown inside the lock block; the lock statement releases the lock as the
      // exception leaves.
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return temp;
    }
  }

  public Constraint_vector AsVector() {
    Constraint_vector temp;
    lock(UdmObject.GlobalLock) {
      temp = new Constraint_vector(UmlPINVOKE.Constraint_ChildrenAttr_AsVector(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return temp;
    }
  }

  public Constraint_ChildrenAttr Set(Constraint_set a) {
    Constraint_ChildrenAttr temp;
    lock(UdmObject.GlobalLock) {
      // The result is a non-owning wrapper: disposing it only zeroes its handle and never deletes
      // a native object.
      temp = new Constraint_ChildrenAttr(UmlPINVOKE.Constraint_ChildrenAttr_Set__SWIG_0(swigCPtr, Constraint_set.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return temp;
    }
  }

  public Constraint_ChildrenAttr Set(Constraint_vector a) {
    Constraint_ChildrenAttr temp;
    lock(UdmObject.GlobalLock) {
      temp = new Constraint_ChildrenAttr(UmlPINVOKE.Constraint_ChildrenAttr_Set__SWIG_1(swigCPtr, Constraint_vector.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return temp;
    }
  }

  public Constraint_ChildrenAttr Set(Constraint_ChildrenAttr a) {
    Constraint_ChildrenAttr temp;
    lock(UdmObject.GlobalLock) {
      temp = new Constraint_ChildrenAttr(UmlPINVOKE.Constraint_ChildrenAttr_Set__SWIG_2(swigCPtr, Constraint_ChildrenAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return temp;
    }
  }

  public Constraint_vector AddMember(Constraint a) {
    Constraint_vector temp;
    lock(UdmObject.GlobalLock) {
      // The returned vector owns its native pointer; a null a reaches the native side as a null
      // pointer through getCPtr.
      temp = new Constraint_vector(UmlPINVOKE.Constraint_ChildrenAttr_AddMember(swigCPtr, Constraint.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return temp;
    }
  }

  public Constraint_vector RemoveMember(Constraint a) {
    Constraint_vector temp;
    lock(UdmObject.GlobalLock) {
      temp = new Constraint_vector(UmlPINVOKE.Constraint_ChildrenAttr_RemoveMember(swigCPtr, Constraint.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return temp;
    }
  }

}

}
