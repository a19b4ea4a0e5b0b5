/*
 * Wraps a native static data network object so managed code can create, open, save, close and
 * query it through P/Invoke. Every member takes the shared UdmObject.GlobalLock, passes the stored
 * native pointer to a UdmStaticPINVOKE entry point, and then rethrows any exception the native
 * call left pending. The constructor gives the DataNetwork base an upcast pointer but keeps the
 * original pointer here, so Dispose releases this pointer first and then lets the base clean up
 * its own.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.UdmStatic {

using Udm.Native.Uml;

public class StaticDataNetwork : DataNetwork {
  /// <summary>
  /// Native pointer as this derived type; the base class holds a separately upcast copy of the same
  /// object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose later deletes the native object; pass false when another
  /// owner frees it.
  /// </summary>
  public StaticDataNetwork(IntPtr cPtr, bool cMemoryOwn) : base(UdmStaticPINVOKE.StaticDataNetwork_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(StaticDataNetwork obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer rather than a
    // managed exception being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same path as Dispose, which is why Dispose must tolerate being called
  /// more than once.
  /// </summary>
  ~StaticDataNetwork() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete and the handle is zeroed afterwards, so
  /// a second call skips both steps and never deletes twice; base.Dispose still runs each time.
  /// </summary>
  public override void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UdmStaticPINVOKE.delete_StaticDataNetwork(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override UdmObject ObjectById(int id) {
    lock(UdmObject.GlobalLock) {
      // The returned UdmObject is built with true as its second argument, so that wrapper, not
      // this network, is responsible for the native object it gets.
      UdmObject ret = new UdmObject(UdmStaticPINVOKE.StaticDataNetwork_ObjectById(swigCPtr, id), true);
      // The wrapper is built before the pending check, so when a native error is pending it is
      // discarded and the exception is thrown instead.
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public override void CreateNew(string systemname, string metalocator, Class rootclass, BackendSemantics sem) {
    lock(UdmObject.GlobalLock) {
      // The enum is passed as its integer value; the rootclass null case goes through
      // Class.getCPtr as a zero handle.
      UdmStaticPINVOKE.StaticDataNetwork_CreateNew__SWIG_0(swigCPtr, systemname, metalocator, Class.getCPtr(rootclass), (int)sem);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void CreateNew(string systemname, string metalocator, Class rootclass) {
    lock(UdmObject.GlobalLock) {
      // Same as the overload above but with no semantics argument, leaving that choice to the
      // native default.
      UdmStaticPINVOKE.StaticDataNetwork_CreateNew__SWIG_1(swigCPtr, systemname, metalocator, Class.getCPtr(rootclass));
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void OpenExisting(string systemname, string metalocator, BackendSemantics sem) {
    lock(UdmObject.GlobalLock) {
      // Opens a stored system with explicit backend semantics passed as an int.
      UdmStaticPINVOKE.StaticDataNetwork_OpenExisting__SWIG_0(swigCPtr, systemname, metalocator, (int)sem);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void OpenExisting(string systemname, string metalocator) {
    lock(UdmObject.GlobalLock) {
      UdmStaticPINVOKE.StaticDataNetwork_OpenExisting__SWIG_1(swigCPtr, systemname, metalocator);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void SaveAs(string systemname) {
    lock(UdmObject.GlobalLock) {
      UdmStaticPINVOKE.StaticDataNetwork_SaveAs(swigCPtr, systemname);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void CloseWithUpdate() {
    lock(UdmObject.GlobalLock) {
      // Closing calls act on the native object only; this wrapper and its pointer stay alive until
      // Dispose.
      UdmStaticPINVOKE.StaticDataNetwork_CloseWithUpdate(swigCPtr);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void CloseAs(string systemname) {
    lock(UdmObject.GlobalLock) {
      UdmStaticPINVOKE.StaticDataNetwork_CloseAs(swigCPtr, systemname);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void CommitEditSequence() {
    lock(UdmObject.GlobalLock) {
      UdmStaticPINVOKE.StaticDataNetwork_CommitEditSequence(swigCPtr);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void AbortEditSequence() {
    lock(UdmObject.GlobalLock) {
      UdmStaticPINVOKE.StaticDataNetwork_AbortEditSequence(swigCPtr);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void CloseNoUpdate() {
    lock(UdmObject.GlobalLock) {
      UdmStaticPINVOKE.StaticDataNetwork_CloseNoUpdate(swigCPtr);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Reports whether the native network currently has a system open.
  /// </summary>
  public bool isOpen() {
    lock(UdmObject.GlobalLock) {
      bool ret = UdmStaticPINVOKE.StaticDataNetwork_isOpen(swigCPtr);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

   /// <summary>
   /// Hides the base factory with new; a zero native result returns null, and a non-null result is
   /// a plain DataNetwork built with false, not a StaticDataNetwork.
   /// </summary>
   public static new DataNetwork factory(UdmDiagram meta, UdmProject project) {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UdmStaticPINVOKE.StaticDataNetwork_factory__SWIG_0(UdmDiagram.getCPtr(meta), UdmProject.getCPtr(project));
      DataNetwork ret = (cPtr == IntPtr.Zero) ? null : new DataNetwork(cPtr, false);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

   public static new DataNetwork factory(UdmDiagram meta) {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UdmStaticPINVOKE.StaticDataNetwork_factory__SWIG_1(UdmDiagram.getCPtr(meta));
      DataNetwork ret = (cPtr == IntPtr.Zero) ? null : new DataNetwork(cPtr, false);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Asks the native object for its answer each time; nothing is cached here.
  /// </summary>
  public override bool IsTypeSafe() {
    lock(UdmObject.GlobalLock) {
      bool ret = UdmStaticPINVOKE.StaticDataNetwork_IsTypeSafe(swigCPtr);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns null when the native call yields a zero pointer; otherwise the wrapper is built with
  /// false, like the factory results.
  /// </summary>
  public DataNetwork GetMetaDn() {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UdmStaticPINVOKE.StaticDataNetwork_GetMetaDn(swigCPtr);
      DataNetwork ret = (cPtr == IntPtr.Zero) ? null : new DataNetwork(cPtr, false);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
