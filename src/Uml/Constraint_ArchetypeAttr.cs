namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Accessor built from an ObjectImpl whose DeRef yields a Constraint. It uses the same handle and
/// ownership scheme as the container wrappers.
/// </summary>
public class Constraint_ArchetypeAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Constraint_ArchetypeAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Constraint_ArchetypeAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Constraint_ArchetypeAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Constraint_ArchetypeAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a native accessor for object i that this wrapper owns. A null i is passed as a zero
  /// handle.
  /// </summary>
  public Constraint_ArchetypeAttr(ObjectImpl i) : this(UmlPINVOKE.new_Constraint_ArchetypeAttr(ObjectImpl.getCPtr(i)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Constraint DeRef() {
    lock(UdmObject.GlobalLock) {
      // Each DeRef returns a new owning Constraint wrapper, so repeated calls give separate
      // wrappers and each should be disposed.
      Constraint ret = new Constraint(UmlPINVOKE.Constraint_ArchetypeAttr_DeRef(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}

}
