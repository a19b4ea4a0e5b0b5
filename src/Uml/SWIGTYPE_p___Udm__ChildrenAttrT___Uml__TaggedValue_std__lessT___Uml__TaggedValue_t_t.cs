/*
 * Wraps a native pointer in a HandleRef so it can be passed to native functions without exposing
 * its layout.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p___Udm__ChildrenAttrT___Uml__TaggedValue_std__lessT___Uml__TaggedValue_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p___Udm__ChildrenAttrT___Uml__TaggedValue_std__lessT___Uml__TaggedValue_t_t(IntPtr cPtr, bool futureUse) {
    // Pairing the pointer with this keeps the wrapper alive until a native call using the
    // HandleRef returns.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p___Udm__ChildrenAttrT___Uml__TaggedValue_std__lessT___Uml__TaggedValue_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p___Udm__ChildrenAttrT___Uml__TaggedValue_std__lessT___Uml__TaggedValue_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
