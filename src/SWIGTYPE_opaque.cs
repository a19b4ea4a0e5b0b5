/*
 * Opaque handles to native function pointers and maps that the wrappers pass through without looking inside.
 */
namespace Udm.Native {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_f_r_q_const__Udm__UdmDiagram_p_Udm__UdmProject__p_Udm__DataNetwork {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_r_q_const__Udm__UdmDiagram_p_Udm__UdmProject__p_Udm__DataNetwork(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_r_q_const__Udm__UdmDiagram_p_Udm__UdmProject__p_Udm__DataNetwork() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_r_q_const__Udm__UdmDiagram_p_Udm__UdmProject__p_Udm__DataNetwork obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_f_void__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_void__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_void__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_void__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_mapT_Udm__ObjectImpl_p_Udm__ObjectImpl_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_mapT_Udm__ObjectImpl_p_Udm__ObjectImpl_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_mapT_Udm__ObjectImpl_p_Udm__ObjectImpl_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_mapT_Udm__ObjectImpl_p_Udm__ObjectImpl_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_mapT_std__string_Udm__udmvariant_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_mapT_std__string_Udm__udmvariant_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_mapT_std__string_Udm__udmvariant_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_mapT_std__string_Udm__udmvariant_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
