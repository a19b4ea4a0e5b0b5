/*
 * Wraps a native data network handle so managed code can create, open, save and close models, run
 * edit sequences and look up objects and metadata. Each member passes the stored handle to a
 * matching UdmPINVOKE entry point while holding UdmObject.GlobalLock, then checks
 * SWIGPendingException and rethrows any error the native call recorded. Returned wrappers differ
 * in ownership: root objects, objects by id, instance sets and role info are built as owning,
 * while networks, projects, the root meta diagram and Set's result are built as non-owning. Static
 * members register and list backends, create backends and look networks up by id without needing
 * an instance.
 */
namespace Udm.Native {

using System;
using System.Runtime.InteropServices;

public class DataNetwork : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, which keeps the wrapper reachable for the GC while a
  /// native call is in progress; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting,
  /// so the object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose frees the native object; every factory in this class passes
  /// false.
  /// </summary>
  public DataNetwork(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to a DataNetwork parameter, as Set does,
  /// sends a null pointer instead of throwing.
  /// </summary>
  public static HandleRef getCPtr(DataNetwork obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Dispose takes the global lock, so finalization may wait while another thread is inside a
  /// native call.
  /// </summary>
  ~DataNetwork() {
    Dispose();
  }

  public virtual void Dispose() {
    // Held so that releasing the handle cannot interleave with a native call that uses it.
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          UdmPINVOKE.delete_DataNetwork(swigCPtr);
        }
        // Zeroing the handle makes a second Dispose a no-op; later calls on this wrapper pass a
        // zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public DataNetwork Set(DataNetwork a) {
    lock(UdmObject.GlobalLock) {
      // The result is wrapped as non-owning, so disposing it never deletes the native object it
      // points to.
      DataNetwork ret = new DataNetwork(UdmPINVOKE.DataNetwork_Set(swigCPtr, DataNetwork.getCPtr(a)), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The semantics enum is cast to int for marshaling; the overload below drops it and calls a
  /// separate native entry point.
  /// </summary>
  public virtual void CreateNew(string systemname, string metalocator, Udm.Native.Uml.Class rootclass, Udm.Native.BackendSemantics sem) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.DataNetwork_CreateNew__SWIG_0(swigCPtr, systemname, metalocator, Udm.Native.Uml.Class.getCPtr(rootclass), (int)sem);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public virtual void CreateNew(string systemname, string metalocator, Udm.Native.Uml.Class rootclass) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.DataNetwork_CreateNew__SWIG_1(swigCPtr, systemname, metalocator, Udm.Native.Uml.Class.getCPtr(rootclass));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// The three overloads each drop one trailing argument and map to their own native entry point.
  /// </summary>
  public virtual void OpenExisting(string systemname, string metalocator, Udm.Native.BackendSemantics sem) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.DataNetwork_OpenExisting__SWIG_0(swigCPtr, systemname, metalocator, (int)sem);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public virtual void OpenExisting(string systemname, string metalocator) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.DataNetwork_OpenExisting__SWIG_1(swigCPtr, systemname, metalocator);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public virtual void OpenExisting(string systemname) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.DataNetwork_OpenExisting__SWIG_2(swigCPtr, systemname);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Closing does not reset swigCPtr; the wrapper keeps its handle until Dispose.
  /// </summary>
  public virtual void CloseWithUpdate() {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.DataNetwork_CloseWithUpdate(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public virtual void CloseNoUpdate() {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.DataNetwork_CloseNoUpdate(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public virtual void SaveAs(string systemname) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.DataNetwork_SaveAs(swigCPtr, systemname);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Takes a target system name like SaveAs but calls a separate native close entry point.
  /// </summary>
  public virtual void CloseAs(string systemname) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.DataNetwork_CloseAs(swigCPtr, systemname);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public bool isOpen() {
    lock(UdmObject.GlobalLock) {
      bool ret = UdmPINVOKE.DataNetwork_isOpen(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns a uint, the same type that the static GetDnById takes as its key.
  /// </summary>
  public uint uniqueId() {
    lock(UdmObject.GlobalLock) {
      uint ret = UdmPINVOKE.DataNetwork_uniqueId(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// CommitEditSequence and AbortEditSequence act on the same handle and differ only in their
  /// native entry point.
  /// </summary>
  public virtual void CommitEditSequence() {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.DataNetwork_CommitEditSequence(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public virtual void AbortEditSequence() {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.DataNetwork_AbortEditSequence(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public virtual UdmObject GetRootObject() {
    lock(UdmObject.GlobalLock) {
      // The owning wrapper is built before the pending-error check, so on error it is left to its
      // own finalizer.
      UdmObject ret = new UdmObject(UdmPINVOKE.DataNetwork_GetRootObject(swigCPtr), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public virtual UdmProject GetProject() {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UdmPINVOKE.DataNetwork_GetProject(swigCPtr);
      // A zero pointer becomes null; otherwise the project is non-owning, so disposing it leaves
      // the native project alive.
      UdmProject ret = (cPtr == IntPtr.Zero) ? null : new UdmProject(cPtr, false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Paired with resetStaticUdmProject, which takes no argument and calls its own entry point on
  /// the same handle.
  /// </summary>
  public virtual void setStaticUdmProject(StaticUdmProject _pr) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.DataNetwork_setStaticUdmProject(swigCPtr, StaticUdmProject.getCPtr(_pr));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public virtual void resetStaticUdmProject() {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.DataNetwork_resetStaticUdmProject(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public virtual UdmObject ObjectById(int arg0) {
    lock(UdmObject.GlobalLock) {
      // Unlike GetProject there is no zero-pointer check; an owning wrapper is always returned.
      UdmObject ret = new UdmObject(UdmPINVOKE.DataNetwork_ObjectById(swigCPtr, arg0), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Udm.Native.Uml.Diagram GetRootMeta() {
    lock(UdmObject.GlobalLock) {
      // Non-owning, so disposing the returned diagram never deletes the native metadata.
      Udm.Native.Uml.Diagram ret = new Udm.Native.Uml.Diagram(UdmPINVOKE.DataNetwork_GetRootMeta(swigCPtr), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// crea wraps a native function pointer taking a diagram and a project and returning a
  /// DataNetwork pointer; only its raw handle is passed on.
  /// </summary>
  public static void RegisterBackend(string sig, string ext, SWIGTYPE_p_f_r_q_const__Udm__UdmDiagram_p_Udm__UdmProject__p_Udm__DataNetwork crea) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.DataNetwork_RegisterBackend(sig, ext, SWIGTYPE_p_f_r_q_const__Udm__UdmDiagram_p_Udm__UdmProject__p_Udm__DataNetwork.getCPtr(crea));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public static void UnRegisterBackends() {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.DataNetwork_UnRegisterBackends();
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public static string DumpBackendNames() {
    // This static runs without taking GlobalLock, unlike the other statics in this class.
    string ret = UdmPINVOKE.DataNetwork_DumpBackendNames();
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static DataNetwork CreateBackend(string backendID, UdmDiagram metainfo, UdmProject project) {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UdmPINVOKE.DataNetwork_CreateBackend__SWIG_0(backendID, UdmDiagram.getCPtr(metainfo), UdmProject.getCPtr(project));
      // A zero pointer yields null, so callers must check the result; a non-null network is
      // non-owning.
      DataNetwork ret = (cPtr == IntPtr.Zero) ? null : new DataNetwork(cPtr, false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public static DataNetwork CreateBackend(string backendID, UdmDiagram metainfo) {
    lock(UdmObject.GlobalLock) {
      // Same as the three-argument overload but without a project; it calls a separate native
      // entry point.
      IntPtr cPtr = UdmPINVOKE.DataNetwork_CreateBackend__SWIG_1(backendID, UdmDiagram.getCPtr(metainfo));
      DataNetwork ret = (cPtr == IntPtr.Zero) ? null : new DataNetwork(cPtr, false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public static DataNetwork GetDnById(uint id) {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UdmPINVOKE.DataNetwork_GetDnById(id);
      // Each call builds a new non-owning wrapper, so two lookups of one id return distinct
      // managed references.
      DataNetwork ret = (cPtr == IntPtr.Zero) ? null : new DataNetwork(cPtr, false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public virtual bool IsTypeSafe() {
    lock(UdmObject.GlobalLock) {
      bool ret = UdmPINVOKE.DataNetwork_IsTypeSafe(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public virtual void CreateNewToString(string metalocator, Udm.Native.Uml.Class rootclass, Udm.Native.BackendSemantics sem) {
    lock(UdmObject.GlobalLock) {
      // Like CreateNew but with no system name; Str returns the string content.
      UdmPINVOKE.DataNetwork_CreateNewToString__SWIG_0(swigCPtr, metalocator, Udm.Native.Uml.Class.getCPtr(rootclass), (int)sem);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public virtual void CreateNewToString(string metalocator, Udm.Native.Uml.Class rootclass) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.DataNetwork_CreateNewToString__SWIG_1(swigCPtr, metalocator, Udm.Native.Uml.Class.getCPtr(rootclass));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public virtual void OpenExistingFromString(string str, string metalocator, Udm.Native.BackendSemantics sem) {
    lock(UdmObject.GlobalLock) {
      // str carries the model content itself rather than a system name; the overload below omits
      // the semantics value.
      UdmPINVOKE.DataNetwork_OpenExistingFromString__SWIG_0(swigCPtr, str, metalocator, (int)sem);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public virtual void OpenExistingFromString(string str, string metalocator) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.DataNetwork_OpenExistingFromString__SWIG_1(swigCPtr, str, metalocator);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public virtual string Str() {
    lock(UdmObject.GlobalLock) {
      string ret = UdmPINVOKE.DataNetwork_Str(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public virtual Object_set GetAllInstancesOf(Udm.Native.Uml.Class meta) {
    lock(UdmObject.GlobalLock) {
      // The returned set owns its native memory, so disposing it frees the native set.
      Object_set ret = new Object_set(UdmPINVOKE.DataNetwork_GetAllInstancesOf(swigCPtr, Udm.Native.Uml.Class.getCPtr(meta)), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public virtual AssociationRoleInfo GetAssociationRoleInfo(Udm.Native.Uml.AssociationRole role) {
    lock(UdmObject.GlobalLock) {
      // Owning as well; each call builds a separate wrapper for the role info.
      AssociationRoleInfo ret = new AssociationRoleInfo(UdmPINVOKE.DataNetwork_GetAssociationRoleInfo(swigCPtr, Udm.Native.Uml.AssociationRole.getCPtr(role)), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
