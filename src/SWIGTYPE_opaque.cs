/*
 * Opaque handles to native function pointers, containers and other native types that the wrappers
 * pass through without looking inside.
 */
namespace Udm.Native {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Every class in this file has the same shape: one HandleRef, no ownership flag, no Dispose and no
/// finalizer, so a wrapper never frees the native memory it points to. Equals is not overridden, so
/// two wrappers over the same pointer compare unequal.
/// </summary>
public class SWIGTYPE_p_f_r_q_const__Udm__UdmDiagram_p_Udm__UdmProject__p_Udm__DataNetwork {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is not read; the HandleRef keeps this wrapper reachable while a native call that
  /// receives it runs.
  /// </summary>
  internal SWIGTYPE_p_f_r_q_const__Udm__UdmDiagram_p_Udm__UdmProject__p_Udm__DataNetwork(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a subclass start with a zero handle.
  /// </summary>
  protected SWIGTYPE_p_f_r_q_const__Udm__UdmDiagram_p_Udm__UdmProject__p_Udm__DataNetwork() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Internal, so only this assembly can reach the raw pointer; a null wrapper yields IntPtr.Zero,
  /// which native code receives as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_f_r_q_const__Udm__UdmDiagram_p_Udm__UdmProject__p_Udm__DataNetwork obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same layout as the first class; its futureUse argument is likewise ignored.
/// </summary>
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

/// <summary>
/// Carries a native pointer unchanged between calls; nothing here inspects or copies what it points
/// to.
/// </summary>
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

/// <summary>
/// The pointer-taking constructor is internal, so code outside this assembly can only subclass it,
/// starting from a zero handle.
/// </summary>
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

/// <summary>
/// With no ownership flag, no wrapper of this type ever deletes its native object; that object's
/// lifetime is outside this class.
/// </summary>
public class SWIGTYPE_p_pairT_Udm__Object_Udm__Object_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_pairT_Udm__Object_Udm__Object_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_pairT_Udm__Object_Udm__Object_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_pairT_Udm__Object_Udm__Object_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Wrapping IntPtr.Zero is allowed; getCPtr then hands the zero pointer on just as it does for a
/// null wrapper.
/// </summary>
public class SWIGTYPE_p_std__mapT_Udm__Object_Udm__Object_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_Udm__Object_Udm__Object_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_Udm__Object_Udm__Object_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_Udm__Object_Udm__Object_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Same shape; because there is no finalizer, the garbage collector reclaims the wrapper without
/// any native call.
/// </summary>
public class SWIGTYPE_p_std__vectorT_Udm__DataNetwork_p_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_Udm__DataNetwork_p_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_Udm__DataNetwork_p_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_Udm__DataNetwork_p_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Same shape; creating two wrappers for one pointer gives two independent objects that share no
/// state.
/// </summary>
public class SWIGTYPE_p_std__vectorT_Udm__Object_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_Udm__Object_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_Udm__Object_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_Udm__Object_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Same shape; the HandleRef records this wrapper as its owner object, while the protected
/// constructor records null.
/// </summary>
public class SWIGTYPE_p_std__vectorT___int64_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT___int64_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT___int64_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT___int64_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Same shape; a subclass built through the protected constructor cannot change the private handle
/// afterward.
/// </summary>
public class SWIGTYPE_p_std__vectorT___Uml__CompositionChildRole_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT___Uml__CompositionChildRole_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT___Uml__CompositionChildRole_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT___Uml__CompositionChildRole_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Same shape; getCPtr is static, so it accepts null without an instance call.
/// </summary>
public class SWIGTYPE_p_std__vectorT___Uml__Diagram_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT___Uml__Diagram_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT___Uml__Diagram_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT___Uml__Diagram_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Returned by ObjectParentAttr.__deref__; the second constructor argument it passes is not read
/// here.
/// </summary>
public class SWIGTYPE_p_Udm__AttrPointerT___Udm__Object_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Udm__AttrPointerT___Udm__Object_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Udm__AttrPointerT___Udm__Object_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Udm__AttrPointerT___Udm__Object_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Same shape; like the rest, it exposes no members beyond construction and getCPtr.
/// </summary>
public class SWIGTYPE_p_Udm__Object__AssociationInfo {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Udm__Object__AssociationInfo(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Udm__Object__AssociationInfo() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Udm__Object__AssociationInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Same shape as the AssociationInfo wrapper above it; the two types are unrelated, so one cannot
/// be passed where the other is expected.
/// </summary>
public class SWIGTYPE_p_Udm__Object__CompositionInfo {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Udm__Object__CompositionInfo(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Udm__Object__CompositionInfo() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Udm__Object__CompositionInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Object_set uses this for its native iterator: IteratorNew maps a zero pointer to null before
/// this constructor runs, and the enumerator drops it without freeing.
/// </summary>
public class SWIGTYPE_p_void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
/// <summary>
/// Same shape; this class never reads or writes the native value behind the pointer.
/// </summary>
public class SWIGTYPE_p___int64 {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p___int64(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p___int64() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p___int64 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
