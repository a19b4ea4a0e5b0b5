/*
 * Wraps a native DOM-backed data network so .NET code can create, open, save, close and query it
 * through P/Invoke calls on UdmDomPINVOKE. The class keeps its own handle to the native object,
 * while the base DataNetwork receives an upcast pointer. Dispose releases this handle and then
 * hands off to the base. Methods take UdmObject.GlobalLock, call one native entry point, then
 * check SWIGPendingException and rethrow whatever the native side left pending, so native errors
 * reach callers as ordinary .NET exceptions. The static factory methods and the DomElements getter
 * hand back wrappers that do not own the native object.
 */
namespace Udm.Native.UdmDom {
using System;
using System.Runtime.InteropServices;

public class DomDataNetwork : DataNetwork {
  /// <summary>
  /// Handle to the native object as this derived type, kept apart from the upcast pointer passed to
  /// the base; it becomes a zero handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; HandleRef ties the pointer to
  /// this wrapper so the GC cannot collect the wrapper while a native call is using it.
  /// </summary>
  public DomDataNetwork(IntPtr cPtr, bool cMemoryOwn) : base(UdmDomPINVOKE.DomDataNetwork_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DomDataNetwork obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight through to native
    // code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer goes through Dispose, so it also waits for UdmObject.GlobalLock.
  /// </summary>
  ~DomDataNetwork() {
    Dispose();
  }

  public override void Dispose() {
    lock(UdmObject.GlobalLock) {
      // A zero handle means an earlier Dispose already ran, so repeat calls skip the native
      // delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so no later path can free the same native
          // object twice.
          swigCMemOwn = false;
          UdmDomPINVOKE.delete_DomDataNetwork(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base then releases its own handle to the upcast pointer, still inside the same lock.
      base.Dispose();
    }
  }

  /// <summary>
  /// The BackendSemantics enum is passed as its int value; the overload below without sem calls a
  /// separate native entry point.
  /// </summary>
  public override void CreateNew(string systemname, string metalocator, Udm.Native.Uml.Class rootclass, BackendSemantics sem) {
    lock(UdmObject.GlobalLock) {
      UdmDomPINVOKE.DomDataNetwork_CreateNew__SWIG_0(swigCPtr, systemname, metalocator, Udm.Native.Uml.Class.getCPtr(rootclass), (int)sem);
      // The native call reports failure by leaving a pending exception, which is rethrown here
      // after the call; the later methods repeat this check.
      if (UdmDomPINVOKE.SWIGPendingException.Pending) throw UdmDomPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void CreateNew(string systemname, string metalocator, Udm.Native.Uml.Class rootclass) {
    lock(UdmObject.GlobalLock) {
      UdmDomPINVOKE.DomDataNetwork_CreateNew__SWIG_1(swigCPtr, systemname, metalocator, Udm.Native.Uml.Class.getCPtr(rootclass));
      if (UdmDomPINVOKE.SWIGPendingException.Pending) throw UdmDomPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Takes no system name, unlike CreateNew; as with CreateNew, sem is passed as its int value.
  /// </summary>
  public override void CreateNewToString(string metalocator, Udm.Native.Uml.Class rootclass, BackendSemantics sem) {
    lock(UdmObject.GlobalLock) {
      UdmDomPINVOKE.DomDataNetwork_CreateNewToString__SWIG_0(swigCPtr, metalocator, Udm.Native.Uml.Class.getCPtr(rootclass), (int)sem);
      if (UdmDomPINVOKE.SWIGPendingException.Pending) throw UdmDomPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void CreateNewToString(string metalocator, Udm.Native.Uml.Class rootclass) {
    lock(UdmObject.GlobalLock) {
      UdmDomPINVOKE.DomDataNetwork_CreateNewToString__SWIG_1(swigCPtr, metalocator, Udm.Native.Uml.Class.getCPtr(rootclass));
      if (UdmDomPINVOKE.SWIGPendingException.Pending) throw UdmDomPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void OpenExisting(string systemname, string metalocator, BackendSemantics sem) {
    lock(UdmObject.GlobalLock) {
      UdmDomPINVOKE.DomDataNetwork_OpenExisting__SWIG_0(swigCPtr, systemname, metalocator, (int)sem);
      if (UdmDomPINVOKE.SWIGPendingException.Pending) throw UdmDomPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void OpenExisting(string systemname, string metalocator) {
    lock(UdmObject.GlobalLock) {
      UdmDomPINVOKE.DomDataNetwork_OpenExisting__SWIG_1(swigCPtr, systemname, metalocator);
      if (UdmDomPINVOKE.SWIGPendingException.Pending) throw UdmDomPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// str carries the data itself where the other OpenExisting overloads take a system name.
  /// </summary>
  public override void OpenExistingFromString(string str, string metalocator, BackendSemantics sem) {
    lock(UdmObject.GlobalLock) {
      UdmDomPINVOKE.DomDataNetwork_OpenExistingFromString__SWIG_0(swigCPtr, str, metalocator, (int)sem);
      if (UdmDomPINVOKE.SWIGPendingException.Pending) throw UdmDomPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void OpenExistingFromString(string str, string metalocator) {
    lock(UdmObject.GlobalLock) {
      UdmDomPINVOKE.DomDataNetwork_OpenExistingFromString__SWIG_1(swigCPtr, str, metalocator);
      if (UdmDomPINVOKE.SWIGPendingException.Pending) throw UdmDomPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// A null node passes a zero handle, because getCPtr maps null that way.
  /// </summary>
  public void MapExistingIDs(SWIGTYPE_p_DOMNode d) {
    lock(UdmObject.GlobalLock) {
      UdmDomPINVOKE.DomDataNetwork_MapExistingIDs(swigCPtr, SWIGTYPE_p_DOMNode.getCPtr(d));
      if (UdmDomPINVOKE.SWIGPendingException.Pending) throw UdmDomPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void SaveAs(string systemname) {
    lock(UdmObject.GlobalLock) {
      UdmDomPINVOKE.DomDataNetwork_SaveAs(swigCPtr, systemname);
      if (UdmDomPINVOKE.SWIGPendingException.Pending) throw UdmDomPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void CloseWithUpdate() {
    lock(UdmObject.GlobalLock) {
      UdmDomPINVOKE.DomDataNetwork_CloseWithUpdate(swigCPtr);
      if (UdmDomPINVOKE.SWIGPendingException.Pending) throw UdmDomPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void CloseNoUpdate() {
    lock(UdmObject.GlobalLock) {
      UdmDomPINVOKE.DomDataNetwork_CloseNoUpdate(swigCPtr);
      if (UdmDomPINVOKE.SWIGPendingException.Pending) throw UdmDomPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void CommitEditSequence() {
    lock(UdmObject.GlobalLock) {
      UdmDomPINVOKE.DomDataNetwork_CommitEditSequence(swigCPtr);
      if (UdmDomPINVOKE.SWIGPendingException.Pending) throw UdmDomPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void AbortEditSequence() {
    lock(UdmObject.GlobalLock) {
      UdmDomPINVOKE.DomDataNetwork_AbortEditSequence(swigCPtr);
      if (UdmDomPINVOKE.SWIGPendingException.Pending) throw UdmDomPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override UdmObject ObjectById(int id) {
    lock(UdmObject.GlobalLock) {
      // The returned wrapper is built with cMemoryOwn true, so disposing it deletes the native
      // object, unlike the non-owning wrappers from factory and DomElements.
      UdmObject ret = new UdmObject(UdmDomPINVOKE.DomDataNetwork_ObjectById(swigCPtr, id), true);
      if (UdmDomPINVOKE.SWIGPendingException.Pending) throw UdmDomPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns null when native code gives back a zero pointer; otherwise the result is a plain
  /// DataNetwork, not a DomDataNetwork, built with cMemoryOwn false so its Dispose leaves the
  /// native network alone.
  /// </summary>
  public static DataNetwork factory(UdmDiagram meta, UdmProject project) {
    lock(UdmObject.GlobalLock){
      IntPtr cPtr = UdmDomPINVOKE.DomDataNetwork_factory__SWIG_0(UdmDiagram.getCPtr(meta), UdmProject.getCPtr(project));
      DataNetwork ret = (cPtr == IntPtr.Zero) ? null : new DataNetwork(cPtr, false);
      // The pending check follows the wrapping, so on a native error the wrapper just built is
      // dropped and the exception is thrown instead.
      if (UdmDomPINVOKE.SWIGPendingException.Pending) throw UdmDomPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public static DataNetwork factory(UdmDiagram meta) {
    lock(UdmObject.GlobalLock){
      IntPtr cPtr = UdmDomPINVOKE.DomDataNetwork_factory__SWIG_1(UdmDiagram.getCPtr(meta));
      DataNetwork ret = (cPtr == IntPtr.Zero) ? null : new DataNetwork(cPtr, false);
      if (UdmDomPINVOKE.SWIGPendingException.Pending) throw UdmDomPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p_std__mapT_long_DOMElement_p_t DomElements {
    set {
      // Passes the map's handle to native code; a null value passes a zero handle.
      UdmDomPINVOKE.DomDataNetwork_DomElements_set(swigCPtr, SWIGTYPE_p_std__mapT_long_DOMElement_p_t.getCPtr(value));
      if (UdmDomPINVOKE.SWIGPendingException.Pending) throw UdmDomPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock){
        IntPtr cPtr = UdmDomPINVOKE.DomDataNetwork_DomElements_get(swigCPtr);
        // The map wrapper does not own the native map, and a zero pointer yields null.
        SWIGTYPE_p_std__mapT_long_DOMElement_p_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__mapT_long_DOMElement_p_t(cPtr, false);
        if (UdmDomPINVOKE.SWIGPendingException.Pending) throw UdmDomPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// Returns the string that native code produces for this network, marshalled to a .NET string.
  /// </summary>
  public override string Str() {
    lock(UdmObject.GlobalLock) {
      string ret = UdmDomPINVOKE.DomDataNetwork_Str(swigCPtr);
      if (UdmDomPINVOKE.SWIGPendingException.Pending) throw UdmDomPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
