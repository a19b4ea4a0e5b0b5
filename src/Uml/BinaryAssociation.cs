/*
 * A BinaryAssociation element, as the sets of them hand it out: a handle and nothing more.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

public class BinaryAssociation : UdmObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by BinaryAssociation_SWIGUpcast, while swigCPtr keeps
  /// the unconverted one for the delete call of this type.
  /// </summary>
  public BinaryAssociation(IntPtr cPtr, bool cMemoryOwn) : base(UmlPINVOKE.BinaryAssociation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BinaryAssociation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BinaryAssociation() {
    Dispose();
  }

  public override void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The inherited ownership flag is cleared before base.Dispose runs, so the base sees this
        // object as no longer owning.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_BinaryAssociation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
