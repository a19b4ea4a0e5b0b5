/*
 * A DataType element, as the sets of them hand it out: a handle and nothing more.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

/// <summary>
/// Wrapper for a native DataType. The base class gets the pointer converted by DataType_SWIGUpcast,
/// and swigCPtr keeps the DataType pointer itself.
/// </summary>
public class DataType : UdmObject {
  private HandleRef swigCPtr;

  public DataType(IntPtr cPtr, bool cMemoryOwn) : base(UmlPINVOKE.DataType_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(DataType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DataType() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native DataType only if this wrapper owns it, then zeroes the handle so a repeated
  /// call skips the delete, and finally lets the base release its own handle.
  /// </summary>
  public override void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_DataType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
