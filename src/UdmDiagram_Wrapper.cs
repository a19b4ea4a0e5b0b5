/*
 * Wraps a native object holding a UML diagram and a UdmDiagram, created from a given Uml.Diagram,
 * and exposes both fields as properties backed by UdmPINVOKE calls. It follows the same ownership
 * rule as UdmDiagram: only instances made with cMemoryOwn true delete their native object on
 * Dispose or finalization. Getters hand back wrappers that own nothing, so they may be disposed
 * without touching this object's fields. Every native call is followed by a check that rethrows a
 * pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native {

public class UdmDiagram_Wrapper : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public UdmDiagram_Wrapper(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(UdmDiagram_Wrapper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UdmDiagram_Wrapper() {
    Dispose();
  }

  public virtual void Dispose() {
    // Getters take the same shared lock, so a read cannot interleave with this object's handle
    // being deleted and zeroed.
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UdmPINVOKE.delete_UdmDiagram_Wrapper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Udm.Native.Uml.Diagram uml_diagram {
    set {
      UdmPINVOKE.UdmDiagram_Wrapper_uml_diagram_set(swigCPtr, Udm.Native.Uml.Diagram.getCPtr(value));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UdmPINVOKE.UdmDiagram_Wrapper_uml_diagram_get(swigCPtr);
        Udm.Native.Uml.Diagram ret = (cPtr == IntPtr.Zero) ? null : new Udm.Native.Uml.Diagram(cPtr, false);
        if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  public UdmDiagram diagram {
    set {
      // UdmDiagram.getCPtr turns a null value into a zero pointer, so assigning null passes a null
      // pointer to the native field.
      UdmPINVOKE.UdmDiagram_Wrapper_diagram_set(swigCPtr, UdmDiagram.getCPtr(value));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UdmPINVOKE.UdmDiagram_Wrapper_diagram_get(swigCPtr);
        // The returned UdmDiagram has cMemoryOwn false, so its Dispose only clears its own handle
        // and leaves the native diagram in place.
        UdmDiagram ret = (cPtr == IntPtr.Zero) ? null : new UdmDiagram(cPtr, false);
        if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// The diagram's pointer, zero when d is null, goes to native construction, and this wrapper owns
  /// the object created.
  /// </summary>
  public UdmDiagram_Wrapper(Udm.Native.Uml.Diagram d) : this(UdmPINVOKE.new_UdmDiagram_Wrapper(Udm.Native.Uml.Diagram.getCPtr(d)), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
