/*
 * A project: data networks that are opened and closed together. DataNetwork.GetProject hands one
 * out, and the factories of the back ends take one.
 */
namespace Udm.Native {

using System;
using System.Runtime.InteropServices;

public class UdmProject : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public UdmProject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(UdmProject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UdmProject() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UdmPINVOKE.delete_UdmProject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}

}
