/*
 * Keeps a native pointer in a HandleRef and hands it out unchanged through getCPtr, or a zero
 * pointer when given null.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p___Udm__ParentAttrT___Uml__Class_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p___Udm__ParentAttrT___Uml__Class_t(IntPtr cPtr, bool futureUse) {
    // The pointer is stored as given; zero is not rejected.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p___Udm__ParentAttrT___Uml__Class_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p___Udm__ParentAttrT___Uml__Class_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
