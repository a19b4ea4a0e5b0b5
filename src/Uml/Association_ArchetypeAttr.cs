/*
 * The archetype of a Association, reached through DeRef, in the shape of Class_ArchetypeAttr.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

/// <summary>
/// Gives .NET access to a native archetype attribute of an object, read only through DeRef; there
/// is no Set.
/// </summary>
public class Association_ArchetypeAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Association_ArchetypeAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Association_ArchetypeAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Association_ArchetypeAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      // Deletes only when the handle is nonzero and owned, and clears the flag first so the delete
      // runs at most once. The handle is zeroed on every call.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        UmlPINVOKE.delete_Association_ArchetypeAttr(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The chained constructor creates and owns the native object before any pending error is
  /// checked.
  /// </summary>
  public Association_ArchetypeAttr(ObjectImpl i) : this(UmlPINVOKE.new_Association_ArchetypeAttr(ObjectImpl.getCPtr(i)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Association DeRef() {
    lock(UdmObject.GlobalLock) {
      // Each call wraps a new owning Association, which the caller disposes on its own.
      Association ret = new Association(UmlPINVOKE.Association_ArchetypeAttr_DeRef(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
