/*
 * Holds an opaque native DOM node pointer in a HandleRef so it can be passed to calls such as
 * MapExistingIDs; it has no Dispose, so it never frees that pointer.
 */
namespace Udm.Native.UdmDom {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_DOMNode {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_DOMNode(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_DOMNode() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_DOMNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
