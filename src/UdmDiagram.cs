/*
 * Wraps a native diagram record behind a handle and exposes its diagram and init-function fields
 * as properties that read and write through UdmPINVOKE calls. Instances free native memory only
 * when built with cMemoryOwn true, as the parameterless constructor does. Dispose runs under the
 * shared UdmObject.GlobalLock and frees that memory at most once. After each native call, any
 * pending native exception is rethrown.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native {

public class UdmDiagram : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public UdmDiagram(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls get a null pointer instead of a .NET
  /// NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(UdmDiagram obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer calls Dispose so owned native memory is still released when callers never
  /// dispose.
  /// </summary>
  ~UdmDiagram() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting and the handle zeroed after, so a later Dispose
          // or the finalizer finds nothing to free.
          swigCMemOwn = false;
          UdmPINVOKE.delete_UdmDiagram(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Udm.Native.Uml.Diagram dgr {
    set {
      UdmPINVOKE.UdmDiagram_dgr_set(swigCPtr, Udm.Native.Uml.Diagram.getCPtr(value));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UdmPINVOKE.UdmDiagram_dgr_get(swigCPtr);
        // A zero pointer becomes null; otherwise the wrapper is made with ownership false, so
        // disposing it never deletes the field's object.
        Udm.Native.Uml.Diagram ret = (cPtr == IntPtr.Zero) ? null : new Udm.Native.Uml.Diagram(cPtr, false);
        if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  public SWIGTYPE_p_f_void__void init {
    set {
      UdmPINVOKE.UdmDiagram_init_set(swigCPtr, SWIGTYPE_p_f_void__void.getCPtr(value));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UdmPINVOKE.UdmDiagram_init_get(swigCPtr);
        SWIGTYPE_p_f_void__void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_void__void(cPtr, false);
        if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// Allocates a new native object and takes ownership of it.
  /// </summary>
  public UdmDiagram() : this(UdmPINVOKE.new_UdmDiagram(), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
