/*
 * A BinaryAssociationRole element, as the sets of them hand it out: a handle and nothing more.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

public class BinaryAssociationRole : UdmObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// Two handles are kept: the base gets the pointer from BinaryAssociationRole_SWIGUpcast, and
  /// swigCPtr holds the original for delete_BinaryAssociationRole.
  /// </summary>
  public BinaryAssociationRole(IntPtr cPtr, bool cMemoryOwn) : base(UmlPINVOKE.BinaryAssociationRole_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle.
  /// </summary>
  public static HandleRef getCPtr(BinaryAssociationRole obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BinaryAssociationRole() {
    Dispose();
  }

  public override void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_BinaryAssociationRole(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // base.Dispose runs last, inside the same lock, after the derived handle is zeroed and the
      // ownership flag dropped.
      base.Dispose();
    }
  }

}

}
