/*
 * Wraps a native registry of class types in a managed object that either owns or borrows its
 * native pointer. The static lookup, removal and check calls pass a class's native handle through
 * P/Invoke while holding the shared global lock, then rethrow any exception the native side left
 * pending. Dispose and the finalizer share one path, which frees the native object at most once
 * and only when it is owned.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class SafeTypeContainer : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting,
  /// so a repeated call deletes nothing.
  /// </summary>
  protected bool swigCMemOwn;

  public SafeTypeContainer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SafeTypeContainer obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SafeTypeContainer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock (UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_SafeTypeContainer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static Class GetSafeType(Class a) {
    lock (UdmObject.GlobalLock) {
      // The result is wrapped with ownership false, which is the borrowed-pointer mode of the
      // constructor.
      Class ret = new Class(UmlPINVOKE.SafeTypeContainer_GetSafeType(Class.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public static void RemoveSafeType(Class a) {
    lock (UdmObject.GlobalLock) {
      UmlPINVOKE.SafeTypeContainer_RemoveSafeType(Class.getCPtr(a));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public static bool IsSafeType(Class a) {
    lock (UdmObject.GlobalLock) {
      bool ret = UmlPINVOKE.SafeTypeContainer_IsSafeType(Class.getCPtr(a));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it, so Dispose or the finalizer deletes it.
  /// </summary>
  public SafeTypeContainer() : this(UmlPINVOKE.new_SafeTypeContainer(), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
