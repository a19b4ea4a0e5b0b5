/*
 * Holds a native archetype attribute of a composition parent role and dereferences it to the role
 * it refers to. DeRef returns a new owning CompositionParentRole, so the attribute and each
 * dereferenced role must be disposed separately. Dispose takes UdmObject.GlobalLock, clears
 * ownership before the native delete and zeroes the handle, so a repeated call or a later
 * finalizer does nothing.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class CompositionParentRole_ArchetypeAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public CompositionParentRole_ArchetypeAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CompositionParentRole_ArchetypeAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CompositionParentRole_ArchetypeAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_CompositionParentRole_ArchetypeAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a native archetype attribute bound to i, owned by this wrapper. A null i is passed
  /// as a zero pointer.
  /// </summary>
  public CompositionParentRole_ArchetypeAttr(ObjectImpl i) : this(UmlPINVOKE.new_CompositionParentRole_ArchetypeAttr(ObjectImpl.getCPtr(i)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public CompositionParentRole DeRef() {
    lock(UdmObject.GlobalLock) {
      CompositionParentRole ret = new CompositionParentRole(UmlPINVOKE.CompositionParentRole_ArchetypeAttr_DeRef(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
