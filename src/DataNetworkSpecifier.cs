/*
 * Names one data network of a project: the file it lives in, the metalocator of its metamodel and
 * the class of its root object.
 */
namespace Udm.Native {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each instance wraps one native pointer; every accessor passes swigCPtr to UdmPINVOKE under
/// GlobalLock and rethrows any exception queued in SWIGPendingException.
/// </summary>
public class DataNetworkSpecifier : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; it is cleared before the delete so a second
  /// Dispose or the finalizer cannot delete it again.
  /// </summary>
  protected bool swigCMemOwn;

  public DataNetworkSpecifier(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null specifier maps to a zero handle instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(DataNetworkSpecifier obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DataNetworkSpecifier() {
    Dispose();
  }

  /// <summary>
  /// Holding GlobalLock keeps other locked calls from using the pointer while it is deleted; a
  /// non-owning wrapper only drops its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UdmPINVOKE.delete_DataNetworkSpecifier(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new native object is owned by this wrapper, and a pending native exception is rethrown
  /// only after the chained constructor has stored the pointer.
  /// </summary>
  public DataNetworkSpecifier(string filename, string metalocator, Uml.Class rootclass) : this(UdmPINVOKE.new_DataNetworkSpecifier(filename, metalocator, Uml.Class.getCPtr(rootclass)), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  public string filename() {
    lock(UdmObject.GlobalLock) {
      string ret = UdmPINVOKE.DataNetworkSpecifier_filename(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public string metalocator() {
    lock(UdmObject.GlobalLock) {
      string ret = UdmPINVOKE.DataNetworkSpecifier_metalocator(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The returned Class is built with a false ownership flag, so disposing it leaves the native
  /// class alone; a zero pointer yields null.
  /// </summary>
  public Uml.Class rootclass() {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UdmPINVOKE.DataNetworkSpecifier_rootclass(swigCPtr);
      Uml.Class ret = (cPtr == IntPtr.Zero) ? null : new Uml.Class(cPtr, false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
