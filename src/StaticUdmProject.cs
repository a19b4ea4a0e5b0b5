/*
 * A project whose data networks are given at its start, by a vector of specifiers.
 */
namespace Udm.Native {

using System;
using System.Runtime.InteropServices;

public class StaticUdmProject : UdmProject {
  private HandleRef swigCPtr;

  public StaticUdmProject(IntPtr cPtr, bool cMemoryOwn) : base(UdmPINVOKE.StaticUdmProject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(StaticUdmProject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StaticUdmProject() {
    Dispose();
  }

  public override void Dispose() {
    lock(UdmObject.GlobalLock) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UdmPINVOKE.delete_StaticUdmProject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Opens, or creates where the file is missing, each data network that dnsvec names, all of one
  /// metamodel.
  /// </summary>
  public StaticUdmProject(DataNetworkSpecifier_vector dnsvec, UdmDiagram metainfo) : this(UdmPINVOKE.new_StaticUdmProject(DataNetworkSpecifier_vector.getCPtr(dnsvec), UdmDiagram.getCPtr(metainfo)), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
