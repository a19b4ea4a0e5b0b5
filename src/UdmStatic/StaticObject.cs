/*
 * Exposes a native static-model object to managed code as an ObjectImpl. Its attributes,
 * composition links, associations and library data all live behind a native pointer. Each method
 * and property getter takes UdmObject.GlobalLock, passes swigCPtr and the native handles of its
 * arguments to a UdmStaticPINVOKE entry point, and then checks SWIGPendingException. That check
 * rethrows any exception the native side recorded before a result is returned. Native pointers
 * that come back are wrapped in new managed objects, most of them non-owning, and a zero pointer
 * becomes null. The object keeps its own handle next to the upcast handle it gives ObjectImpl, and
 * Dispose clears both.
 */
namespace Udm.Native.UdmStatic {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Overrides the ObjectImpl operations so that they reach the StaticObject entry points rather than
/// the base ones. It also surfaces the native object's data members (attribute maps, parent,
/// children, associations) as properties whose values are opaque pointer wrappers.
/// </summary>
public class StaticObject : ObjectImpl {
  /// <summary>
  /// Native pointer to this object as a StaticObject. HandleRef keeps this managed wrapper
  /// reachable for the length of each native call. Dispose resets it to a zero handle, and that
  /// reset is how it records that the native side has already been dealt with.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by StaticObject_SWIGUpcast, while this class keeps
  /// the unconverted cPtr. The two can differ as addresses, so each layer must use its own handle.
  /// cMemoryOwn decides whether Dispose deletes the native object: pass false for objects owned
  /// elsewhere, as every getter in this class does.
  /// </summary>
  public StaticObject(IntPtr cPtr, bool cMemoryOwn) : base(UdmStaticPINVOKE.StaticObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives callers the raw handle to pass to native calls. A null wrapper maps to a zero handle
  /// rather than throwing, which is how the m_parent setter can pass null through.
  /// </summary>
  public static HandleRef getCPtr(StaticObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It does the
  /// same cleanup from the finalizer thread, still under the global lock.
  /// </summary>
  ~StaticObject() {
    Dispose();
  }

  /// <summary>
  /// Holding GlobalLock serializes this cleanup with every other wrapped call, so no native method
  /// is mid-flight on this pointer while it is deleted. Calling it twice is harmless: the second
  /// call finds a zero handle and only repeats SuppressFinalize and base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a re-entrant or repeated
          // Dispose can never delete the same native object twice.
          swigCMemOwn = false;
          UdmStaticPINVOKE.delete_StaticObject(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so a non-owning
        // wrapper also stops referring to the native object after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the native side is handled here, the finalizer has nothing left to do, so it is
      // switched off to avoid a second pass.
      GC.SuppressFinalize(this);
      // Lets ObjectImpl clear its own upcast handle; this runs after this class has finished with
      // swigCPtr.
      base.Dispose();
    }
  }

  /// <summary>
  /// Reads and writes the native object's refCount field directly. The setter assigns the value
  /// with no check or adjustment of its own, so writing it changes the count that _ref and release
  /// work with on the native side.
  /// </summary>
  public int refCount { set {
      UdmStaticPINVOKE.StaticObject_refCount_set(swigCPtr, value);
      // The native call cannot throw across the boundary, so any exception is parked as pending.
      // Checking it right after the call turns it into a managed exception; a value computed by a
      // call that failed is never returned.
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        int ret = UdmStaticPINVOKE.StaticObject_refCount_get(swigCPtr);
        if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// Pointer to a native set of longs held inside the object. The getter returns a non-owning view
  /// of the field, so disposing the returned wrapper does not free the set; it stays valid only
  /// while this object is alive.
  /// </summary>
  public SWIGTYPE_p_std__setT_long_std__lessT_long_t_t desynched { set {
      UdmStaticPINVOKE.StaticObject_desynched_set(swigCPtr, SWIGTYPE_p_std__setT_long_std__lessT_long_t_t.getCPtr(value));
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UdmStaticPINVOKE.StaticObject_desynched_get(swigCPtr);
        // A zero pointer becomes null rather than a wrapper around nothing, so callers must check
        // for null before using the result.
        SWIGTYPE_p_std__setT_long_std__lessT_long_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__setT_long_std__lessT_long_t_t(cPtr, false);
        if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// The result is wrapped as a plain non-owning ObjectImpl, not a StaticObject. Calls on it
  /// therefore go through the base wrapper, and the copy's lifetime is left to the native side.
  /// </summary>
  public override ObjectImpl clone() {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UdmStaticPINVOKE.StaticObject_clone(swigCPtr);
      ObjectImpl ret = (cPtr == IntPtr.Zero) ? null : new ObjectImpl(cPtr, false);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Forwards to the native release. Whether this ends the native object's life depends on the
  /// native reference count (see refCount and _ref), not on this wrapper's ownership flag.
  /// </summary>
  public override void release() {
    lock(UdmObject.GlobalLock) {
      UdmStaticPINVOKE.StaticObject_release(swigCPtr);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Returns the data network this object belongs to as a non-owning wrapper, or null when the
  /// native side returns a zero pointer.
  /// </summary>
  public override DataNetwork __getdn() {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UdmStaticPINVOKE.StaticObject___getdn(swigCPtr);
      DataNetwork ret = (cPtr == IntPtr.Zero) ? null : new DataNetwork(cPtr, false);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Read-only here. Unlike most pointer getters, it wraps the returned pointer without a zero
  /// check, so the result is never null even if the native field is empty. It is non-owning, and a
  /// new wrapper is made on each read.
  /// </summary>
  public global::Udm.Native.Uml.Class m_type { 
    get {
      lock(UdmObject.GlobalLock) {
        global::Udm.Native.Uml.Class ret = new global::Udm.Native.Uml.Class(UdmStaticPINVOKE.StaticObject_m_type_get(swigCPtr), false);
        if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// Both directions go straight to the native boolean field. The setter does no validation, so the
  /// flag can be changed independently of m_type.
  /// </summary>
  public bool m_type_is_safetype { set {
      UdmStaticPINVOKE.StaticObject_m_type_is_safetype_set(swigCPtr, value);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        bool ret = UdmStaticPINVOKE.StaticObject_m_type_is_safetype_get(swigCPtr);
        if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// A method rather than the m_type field. It returns a new non-owning Class wrapper on each call,
  /// with no null mapping.
  /// </summary>
  public override global::Udm.Native.Uml.Class type() {
    lock(UdmObject.GlobalLock) {
      global::Udm.Native.Uml.Class ret = new global::Udm.Native.Uml.Class(UdmStaticPINVOKE.StaticObject_type(swigCPtr), false);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns the int the native _ref call produces. Together with release, it is the managed way to
  /// change the native reference count instead of writing refCount directly.
  /// </summary>
  public int _ref() {
    lock(UdmObject.GlobalLock) {
      int ret = UdmStaticPINVOKE.StaticObject__ref(swigCPtr);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns the native object's int identifier. Because the getters create new wrappers each time,
  /// two wrappers cannot be compared by reference; comparing uniqueId values is the way to tell
  /// whether they point at the same object.
  /// </summary>
  public override int uniqueId() {
    lock(UdmObject.GlobalLock) {
      int ret = UdmStaticPINVOKE.StaticObject_uniqueId(swigCPtr);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Non-owning view of the native map from a long key to a string. The setter passes the wrapper's
  /// handle to the native assignment; the wrapper itself is not stored.
  /// </summary>
  public SWIGTYPE_p_mapT_long_std__string_t stringAttrs { set {
      UdmStaticPINVOKE.StaticObject_stringAttrs_set(swigCPtr, SWIGTYPE_p_mapT_long_std__string_t.getCPtr(value));
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UdmStaticPINVOKE.StaticObject_stringAttrs_get(swigCPtr);
        SWIGTYPE_p_mapT_long_std__string_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_mapT_long_std__string_t(cPtr, false);
        if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  public SWIGTYPE_p_mapT_long_bool_t booleanAttrs { set {
      UdmStaticPINVOKE.StaticObject_booleanAttrs_set(swigCPtr, SWIGTYPE_p_mapT_long_bool_t.getCPtr(value));
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        // This getter wraps the returned pointer with the ownership flag set and with no
        // zero-pointer check, so it always returns a wrapper. This differs from stringAttrs and
        // realAttrs, which return non-owning wrappers or null.
        SWIGTYPE_p_mapT_long_bool_t ret = new SWIGTYPE_p_mapT_long_bool_t(UdmStaticPINVOKE.StaticObject_booleanAttrs_get(swigCPtr), true);
        if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  public SWIGTYPE_p_mapT_long___int64_t longintAttrs { set {
      UdmStaticPINVOKE.StaticObject_longintAttrs_set(swigCPtr, SWIGTYPE_p_mapT_long___int64_t.getCPtr(value));
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        // Same pattern as booleanAttrs: the map of long to 64-bit integer values comes back in an
        // owning wrapper with no null mapping.
        SWIGTYPE_p_mapT_long___int64_t ret = new SWIGTYPE_p_mapT_long___int64_t(UdmStaticPINVOKE.StaticObject_longintAttrs_get(swigCPtr), true);
        if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  public SWIGTYPE_p_mapT_long_double_t realAttrs { set {
      UdmStaticPINVOKE.StaticObject_realAttrs_set(swigCPtr, SWIGTYPE_p_mapT_long_double_t.getCPtr(value));
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        SWIGTYPE_p_mapT_long_double_t ret = new SWIGTYPE_p_mapT_long_double_t(UdmStaticPINVOKE.StaticObject_realAttrs_get(swigCPtr), true);
        if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// Non-owning view of the per-attribute string array map, or null for a zero pointer. Reads
  /// through it reflect the live native field.
  /// </summary>
  public SWIGTYPE_p_mapT_long_std__vectorT_std__string_t_t stringAttrArrs { set {
      UdmStaticPINVOKE.StaticObject_stringAttrArrs_set(swigCPtr, SWIGTYPE_p_mapT_long_std__vectorT_std__string_t_t.getCPtr(value));
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UdmStaticPINVOKE.StaticObject_stringAttrArrs_get(swigCPtr);
        SWIGTYPE_p_mapT_long_std__vectorT_std__string_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_mapT_long_std__vectorT_std__string_t_t(cPtr, false);
        if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// Non-owning view of the per-attribute boolean array map, following the same rules as
  /// stringAttrArrs.
  /// </summary>
  public SWIGTYPE_p_mapT_long_std__vectorT_bool_t_t booleanAttrArrs { set {
      UdmStaticPINVOKE.StaticObject_booleanAttrArrs_set(swigCPtr, SWIGTYPE_p_mapT_long_std__vectorT_bool_t_t.getCPtr(value));
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UdmStaticPINVOKE.StaticObject_booleanAttrArrs_get(swigCPtr);
        SWIGTYPE_p_mapT_long_std__vectorT_bool_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_mapT_long_std__vectorT_bool_t_t(cPtr, false);
        if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  public SWIGTYPE_p_mapT_long_std__vectorT___int64_t_t longintAttrArrs { set {
      UdmStaticPINVOKE.StaticObject_longintAttrArrs_set(swigCPtr, SWIGTYPE_p_mapT_long_std__vectorT___int64_t_t.getCPtr(value));
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        // Like booleanAttrs and longintAttrs, this getter uses an owning wrapper and skips the
        // zero-pointer check. realAttrArrs and the other array maps return non-owning wrappers or
        // null.
        SWIGTYPE_p_mapT_long_std__vectorT___int64_t_t ret = new SWIGTYPE_p_mapT_long_std__vectorT___int64_t_t(UdmStaticPINVOKE.StaticObject_longintAttrArrs_get(swigCPtr), true);
        if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  public SWIGTYPE_p_mapT_long_std__vectorT_double_t_t realAttrArrs { set {
      UdmStaticPINVOKE.StaticObject_realAttrArrs_set(swigCPtr, SWIGTYPE_p_mapT_long_std__vectorT_double_t_t.getCPtr(value));
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UdmStaticPINVOKE.StaticObject_realAttrArrs_get(swigCPtr);
        SWIGTYPE_p_mapT_long_std__vectorT_double_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_mapT_long_std__vectorT_double_t_t(cPtr, false);
        if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// The meta argument picks which attribute is read; its native handle is passed, not the wrapper.
  /// The native string is marshalled into a managed string, so the result does not depend on this
  /// object staying alive.
  /// </summary>
  public override string getStringAttr(global::Udm.Native.Uml.Attribute meta) {
    lock(UdmObject.GlobalLock) {
      string ret = UdmStaticPINVOKE.StaticObject_getStringAttr(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta));
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The three-argument overload forwards the caller's direct flag to a separate native entry point
  /// (_SWIG_0). The string is marshalled across on each call.
  /// </summary>
  public override void setStringAttr(global::Udm.Native.Uml.Attribute meta, string a, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmStaticPINVOKE.StaticObject_setStringAttr__SWIG_0(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), a, direct);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Uses a different native entry point (_SWIG_1) that takes no direct argument, so the native
  /// side supplies that value. Callers who need a specific direct value must use the three-argument
  /// overload.
  /// </summary>
  public override void setStringAttr(global::Udm.Native.Uml.Attribute meta, string a) {
    lock(UdmObject.GlobalLock) {
      UdmStaticPINVOKE.StaticObject_setStringAttr__SWIG_1(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), a);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Reads a boolean attribute identified by meta. If the native side reports an error, it surfaces
  /// as an exception from the pending check, not as a false return.
  /// </summary>
  public override bool getBooleanAttr(global::Udm.Native.Uml.Attribute meta) {
    lock(UdmObject.GlobalLock) {
      bool ret = UdmStaticPINVOKE.StaticObject_getBooleanAttr(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta));
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public override void setBooleanAttr(global::Udm.Native.Uml.Attribute meta, bool a, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmStaticPINVOKE.StaticObject_setBooleanAttr__SWIG_0(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), a, direct);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void setBooleanAttr(global::Udm.Native.Uml.Attribute meta, bool a) {
    lock(UdmObject.GlobalLock) {
      UdmStaticPINVOKE.StaticObject_setBooleanAttr__SWIG_1(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), a);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Integer attributes cross the boundary as a 64-bit long, so values outside the int range are
  /// kept whole.
  /// </summary>
  public override long getIntegerAttr(global::Udm.Native.Uml.Attribute meta) {
    lock(UdmObject.GlobalLock) {
      long ret = UdmStaticPINVOKE.StaticObject_getIntegerAttr(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta));
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The direct flag is passed through unchanged; all of the integer attribute setters pair this
  /// form with a two-argument form in the same way.
  /// </summary>
  public override void setIntegerAttr(global::Udm.Native.Uml.Attribute meta, long a, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmStaticPINVOKE.StaticObject_setIntegerAttr__SWIG_0(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), a, direct);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void setIntegerAttr(global::Udm.Native.Uml.Attribute meta, long a) {
    lock(UdmObject.GlobalLock) {
      UdmStaticPINVOKE.StaticObject_setIntegerAttr__SWIG_1(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), a);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Returns the real-valued attribute as a double. A failure raises an exception instead of
  /// returning a sentinel such as zero or NaN.
  /// </summary>
  public override double getRealAttr(global::Udm.Native.Uml.Attribute meta) {
    lock(UdmObject.GlobalLock) {
      double ret = UdmStaticPINVOKE.StaticObject_getRealAttr(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta));
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public override void setRealAttr(global::Udm.Native.Uml.Attribute meta, double a, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmStaticPINVOKE.StaticObject_setRealAttr__SWIG_0(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), a, direct);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void setRealAttr(global::Udm.Native.Uml.Attribute meta, double a) {
    lock(UdmObject.GlobalLock) {
      UdmStaticPINVOKE.StaticObject_setRealAttr__SWIG_1(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), a);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// The returned string_vector is built with its ownership flag set, so this wrapper is what
  /// stands for that native vector. A new one is produced on each call.
  /// </summary>
  public override string_vector getStringAttrArr(global::Udm.Native.Uml.Attribute meta) {
    lock(UdmObject.GlobalLock) {
      string_vector ret = new string_vector(UdmStaticPINVOKE.StaticObject_getStringAttrArr(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta)), true);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Only the vector's native handle crosses the boundary, together with the attribute's handle and
  /// the direct flag.
  /// </summary>
  public override void setStringAttrArr(global::Udm.Native.Uml.Attribute meta, string_vector a, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmStaticPINVOKE.StaticObject_setStringAttrArr__SWIG_0(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), string_vector.getCPtr(a), direct);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void setStringAttrArr(global::Udm.Native.Uml.Attribute meta, string_vector a) {
    lock(UdmObject.GlobalLock) {
      UdmStaticPINVOKE.StaticObject_setStringAttrArr__SWIG_1(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), string_vector.getCPtr(a));
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Owning bool_vector result, built the same way as getStringAttrArr.
  /// </summary>
  public override bool_vector getBooleanAttrArr(global::Udm.Native.Uml.Attribute meta) {
    lock(UdmObject.GlobalLock) {
      bool_vector ret = new bool_vector(UdmStaticPINVOKE.StaticObject_getBooleanAttrArr(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta)), true);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public override void setBooleanAttrArr(global::Udm.Native.Uml.Attribute meta, bool_vector a, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmStaticPINVOKE.StaticObject_setBooleanAttrArr__SWIG_0(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), bool_vector.getCPtr(a), direct);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void setBooleanAttrArr(global::Udm.Native.Uml.Attribute meta, bool_vector a) {
    lock(UdmObject.GlobalLock) {
      UdmStaticPINVOKE.StaticObject_setBooleanAttrArr__SWIG_1(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), bool_vector.getCPtr(a));
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Integer arrays come back as an opaque pointer type rather than a typed vector class, wrapped
  /// with ownership. Element access has to go through whatever that pointer type offers.
  /// </summary>
  public override global::Udm.Native.SWIGTYPE_p_std__vectorT___int64_t getIntegerAttrArr(global::Udm.Native.Uml.Attribute meta) {
    lock(UdmObject.GlobalLock) {
      global::Udm.Native.SWIGTYPE_p_std__vectorT___int64_t ret = new global::Udm.Native.SWIGTYPE_p_std__vectorT___int64_t(UdmStaticPINVOKE.StaticObject_getIntegerAttrArr(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta)), true);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public override void setIntegerAttrArr(global::Udm.Native.Uml.Attribute meta, global::Udm.Native.SWIGTYPE_p_std__vectorT___int64_t a, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmStaticPINVOKE.StaticObject_setIntegerAttrArr__SWIG_0(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), global::Udm.Native.SWIGTYPE_p_std__vectorT___int64_t.getCPtr(a), direct);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void setIntegerAttrArr(global::Udm.Native.Uml.Attribute meta, global::Udm.Native.SWIGTYPE_p_std__vectorT___int64_t a) {
    lock(UdmObject.GlobalLock) {
      UdmStaticPINVOKE.StaticObject_setIntegerAttrArr__SWIG_1(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), global::Udm.Native.SWIGTYPE_p_std__vectorT___int64_t.getCPtr(a));
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Owning double_vector result, with a new wrapper on each call.
  /// </summary>
  public override double_vector getRealAttrArr(global::Udm.Native.Uml.Attribute meta) {
    lock(UdmObject.GlobalLock) {
      double_vector ret = new double_vector(UdmStaticPINVOKE.StaticObject_getRealAttrArr(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta)), true);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public override void setRealAttrArr(global::Udm.Native.Uml.Attribute meta, double_vector a, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmStaticPINVOKE.StaticObject_setRealAttrArr__SWIG_0(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), double_vector.getCPtr(a), direct);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void setRealAttrArr(global::Udm.Native.Uml.Attribute meta, double_vector a) {
    lock(UdmObject.GlobalLock) {
      UdmStaticPINVOKE.StaticObject_setRealAttrArr__SWIG_1(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), double_vector.getCPtr(a));
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Returns an int status code from the native side for the given attribute. The meaning of each
  /// code is not defined in this class.
  /// </summary>
  public override int getAttrStatus(global::Udm.Native.Uml.Attribute meta) {
    lock(UdmObject.GlobalLock) {
      int ret = UdmStaticPINVOKE.StaticObject_getAttrStatus(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta));
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The setter passes the new parent through StaticObject.getCPtr, so assigning null sends a zero
  /// pointer to the native field instead of failing in managed code.
  /// </summary>
  public StaticObject m_parent { set {
      UdmStaticPINVOKE.StaticObject_m_parent_set(swigCPtr, StaticObject.getCPtr(value));
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UdmStaticPINVOKE.StaticObject_m_parent_get(swigCPtr);
        // Each read builds a new non-owning StaticObject, so two reads of m_parent give different
        // managed objects for the same native parent. Disposing one of them never deletes the
        // parent.
        StaticObject ret = (cPtr == IntPtr.Zero) ? null : new StaticObject(cPtr, false);
        if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// Non-owning view of the native multimap from a long key to child object pointers, or null for a
  /// zero pointer. It can hold several children under one key.
  /// </summary>
  public SWIGTYPE_p_multimapT_long_UdmStatic__StaticObject_p_t m_children { set {
      UdmStaticPINVOKE.StaticObject_m_children_set(swigCPtr, SWIGTYPE_p_multimapT_long_UdmStatic__StaticObject_p_t.getCPtr(value));
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UdmStaticPINVOKE.StaticObject_m_children_get(swigCPtr);
        SWIGTYPE_p_multimapT_long_UdmStatic__StaticObject_p_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_multimapT_long_UdmStatic__StaticObject_p_t(cPtr, false);
        if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// The role argument selects which composition parent to look up. The result is a non-owning
  /// ObjectImpl wrapper, or null when the native side returns a zero pointer.
  /// </summary>
  public override ObjectImpl getParent(global::Udm.Native.Uml.CompositionParentRole role) {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UdmStaticPINVOKE.StaticObject_getParent(swigCPtr, global::Udm.Native.Uml.CompositionParentRole.getCPtr(role));
      ObjectImpl ret = (cPtr == IntPtr.Zero) ? null : new ObjectImpl(cPtr, false);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Passes the new parent's handle (a zero handle if a null wrapper is given), the role, and the
  /// caller's direct flag to the native setParent.
  /// </summary>
  public override void setParent(ObjectImpl a, global::Udm.Native.Uml.CompositionParentRole role, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmStaticPINVOKE.StaticObject_setParent__SWIG_0(swigCPtr, ObjectImpl.getCPtr(a), global::Udm.Native.Uml.CompositionParentRole.getCPtr(role), direct);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Overload without the direct flag; it uses its own native entry point.
  /// </summary>
  public override void setParent(ObjectImpl a, global::Udm.Native.Uml.CompositionParentRole role) {
    lock(UdmObject.GlobalLock) {
      UdmStaticPINVOKE.StaticObject_setParent__SWIG_1(swigCPtr, ObjectImpl.getCPtr(a), global::Udm.Native.Uml.CompositionParentRole.getCPtr(role));
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Forwards to the native detach. It returns nothing, and failures show up only through the
  /// pending-exception check.
  /// </summary>
  public override void detach() {
    lock(UdmObject.GlobalLock) {
      UdmStaticPINVOKE.StaticObject_detach(swigCPtr);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// The children are filtered by both the composition role and the class argument. They come back
  /// in an ObjectImpl_vector that owns the native vector, built new on each call.
  /// </summary>
  public override ObjectImpl_vector getChildren(global::Udm.Native.Uml.CompositionChildRole meta, global::Udm.Native.Uml.Class cls) {
    lock(UdmObject.GlobalLock) {
      ObjectImpl_vector ret = new ObjectImpl_vector(UdmStaticPINVOKE.StaticObject_getChildren(swigCPtr, global::Udm.Native.Uml.CompositionChildRole.getCPtr(meta), global::Udm.Native.Uml.Class.getCPtr(cls)), true);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Replaces the children for the given role with the contents of the vector, passing the caller's
  /// direct flag. Only the vector's handle is passed.
  /// </summary>
  public override void setChildren(global::Udm.Native.Uml.CompositionChildRole meta, ObjectImpl_vector a, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmStaticPINVOKE.StaticObject_setChildren__SWIG_0(swigCPtr, global::Udm.Native.Uml.CompositionChildRole.getCPtr(meta), ObjectImpl_vector.getCPtr(a), direct);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void setChildren(global::Udm.Native.Uml.CompositionChildRole meta, ObjectImpl_vector a) {
    lock(UdmObject.GlobalLock) {
      UdmStaticPINVOKE.StaticObject_setChildren__SWIG_1(swigCPtr, global::Udm.Native.Uml.CompositionChildRole.getCPtr(meta), ObjectImpl_vector.getCPtr(a));
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// The fullest of the five createChild overloads. Each shorter one drops the last parameter and
  /// calls its own native entry point, so the native side supplies the missing values. The new
  /// child comes back as a non-owning ObjectImpl, or null for a zero pointer.
  /// </summary>
  public override ObjectImpl createChild(global::Udm.Native.Uml.CompositionChildRole childrole, global::Udm.Native.Uml.Class meta, ObjectImpl archetype, bool subtype, bool real_archetype, bool need_safetype) {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UdmStaticPINVOKE.StaticObject_createChild__SWIG_0(swigCPtr, global::Udm.Native.Uml.CompositionChildRole.getCPtr(childrole), global::Udm.Native.Uml.Class.getCPtr(meta), ObjectImpl.getCPtr(archetype), subtype, real_archetype, need_safetype);
      ObjectImpl ret = (cPtr == IntPtr.Zero) ? null : new ObjectImpl(cPtr, false);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Drops need_safetype; otherwise it follows the six-argument overload.
  /// </summary>
  public override ObjectImpl createChild(global::Udm.Native.Uml.CompositionChildRole childrole, global::Udm.Native.Uml.Class meta, ObjectImpl archetype, bool subtype, bool real_archetype) {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UdmStaticPINVOKE.StaticObject_createChild__SWIG_1(swigCPtr, global::Udm.Native.Uml.CompositionChildRole.getCPtr(childrole), global::Udm.Native.Uml.Class.getCPtr(meta), ObjectImpl.getCPtr(archetype), subtype, real_archetype);
      ObjectImpl ret = (cPtr == IntPtr.Zero) ? null : new ObjectImpl(cPtr, false);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Drops real_archetype and need_safetype as well.
  /// </summary>
  public override ObjectImpl createChild(global::Udm.Native.Uml.CompositionChildRole childrole, global::Udm.Native.Uml.Class meta, ObjectImpl archetype, bool subtype) {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UdmStaticPINVOKE.StaticObject_createChild__SWIG_2(swigCPtr, global::Udm.Native.Uml.CompositionChildRole.getCPtr(childrole), global::Udm.Native.Uml.Class.getCPtr(meta), ObjectImpl.getCPtr(archetype), subtype);
      ObjectImpl ret = (cPtr == IntPtr.Zero) ? null : new ObjectImpl(cPtr, false);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Passes only the role, the class and the archetype handle; a null archetype wrapper maps to a
  /// zero handle through ObjectImpl.getCPtr.
  /// </summary>
  public override ObjectImpl createChild(global::Udm.Native.Uml.CompositionChildRole childrole, global::Udm.Native.Uml.Class meta, ObjectImpl archetype) {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UdmStaticPINVOKE.StaticObject_createChild__SWIG_3(swigCPtr, global::Udm.Native.Uml.CompositionChildRole.getCPtr(childrole), global::Udm.Native.Uml.Class.getCPtr(meta), ObjectImpl.getCPtr(archetype));
      ObjectImpl ret = (cPtr == IntPtr.Zero) ? null : new ObjectImpl(cPtr, false);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The shortest form: only the child role and the class, with everything else left to the native
  /// entry point.
  /// </summary>
  public override ObjectImpl createChild(global::Udm.Native.Uml.CompositionChildRole childrole, global::Udm.Native.Uml.Class meta) {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UdmStaticPINVOKE.StaticObject_createChild__SWIG_4(swigCPtr, global::Udm.Native.Uml.CompositionChildRole.getCPtr(childrole), global::Udm.Native.Uml.Class.getCPtr(meta));
      ObjectImpl ret = (cPtr == IntPtr.Zero) ? null : new ObjectImpl(cPtr, false);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns nothing. The CompositionChildRole passed as ret goes to the native call by handle, so
  /// any result ends up in that caller-supplied object.
  /// </summary>
  public override void getChildRole(ObjectImpl c, global::Udm.Native.Uml.CompositionChildRole ret) {
    lock(UdmObject.GlobalLock) {
      UdmStaticPINVOKE.StaticObject_getChildRole(swigCPtr, ObjectImpl.getCPtr(c), global::Udm.Native.Uml.CompositionChildRole.getCPtr(ret));
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Non-owning view of the native association multimap from a long key to object pointers, or null
  /// for a zero pointer.
  /// </summary>
  public SWIGTYPE_p_udm_multimapT_long_UdmStatic__StaticObject_p_t associations { set {
      UdmStaticPINVOKE.StaticObject_associations_set(swigCPtr, SWIGTYPE_p_udm_multimapT_long_UdmStatic__StaticObject_p_t.getCPtr(value));
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UdmStaticPINVOKE.StaticObject_associations_get(swigCPtr);
        SWIGTYPE_p_udm_multimapT_long_UdmStatic__StaticObject_p_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_udm_multimapT_long_UdmStatic__StaticObject_p_t(cPtr, false);
        if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// The int mode is passed straight through to the native side. This overload and the one-argument
  /// form use different native entry points, and both return a new owning ObjectImpl_vector.
  /// </summary>
  public override ObjectImpl_vector getAssociation(global::Udm.Native.Uml.AssociationRole meta, int mode) {
    lock(UdmObject.GlobalLock) {
      ObjectImpl_vector ret = new ObjectImpl_vector(UdmStaticPINVOKE.StaticObject_getAssociation__SWIG_0(swigCPtr, global::Udm.Native.Uml.AssociationRole.getCPtr(meta), mode), true);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public override ObjectImpl_vector getAssociation(global::Udm.Native.Uml.AssociationRole meta) {
    lock(UdmObject.GlobalLock) {
      ObjectImpl_vector ret = new ObjectImpl_vector(UdmStaticPINVOKE.StaticObject_getAssociation__SWIG_1(swigCPtr, global::Udm.Native.Uml.AssociationRole.getCPtr(meta)), true);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The fullest of the three setAssociation overloads. The shorter ones drop direct, and then
  /// mode, and call separate native entry points.
  /// </summary>
  public override void setAssociation(global::Udm.Native.Uml.AssociationRole meta, ObjectImpl_vector nvect, int mode, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmStaticPINVOKE.StaticObject_setAssociation__SWIG_0(swigCPtr, global::Udm.Native.Uml.AssociationRole.getCPtr(meta), ObjectImpl_vector.getCPtr(nvect), mode, direct);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void setAssociation(global::Udm.Native.Uml.AssociationRole meta, ObjectImpl_vector nvect, int mode) {
    lock(UdmObject.GlobalLock) {
      UdmStaticPINVOKE.StaticObject_setAssociation__SWIG_1(swigCPtr, global::Udm.Native.Uml.AssociationRole.getCPtr(meta), ObjectImpl_vector.getCPtr(nvect), mode);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void setAssociation(global::Udm.Native.Uml.AssociationRole meta, ObjectImpl_vector nvect) {
    lock(UdmObject.GlobalLock) {
      UdmStaticPINVOKE.StaticObject_setAssociation__SWIG_2(swigCPtr, global::Udm.Native.Uml.AssociationRole.getCPtr(meta), ObjectImpl_vector.getCPtr(nvect));
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Returns the derived objects as a new owning vector of ObjectImpl wrappers.
  /// </summary>
  public override ObjectImpl_vector getDerived() {
    lock(UdmObject.GlobalLock) {
      ObjectImpl_vector ret = new ObjectImpl_vector(UdmStaticPINVOKE.StaticObject_getDerived(swigCPtr), true);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns the instances in the same owning-vector form as getDerived.
  /// </summary>
  public override ObjectImpl_vector getInstances() {
    lock(UdmObject.GlobalLock) {
      ObjectImpl_vector ret = new ObjectImpl_vector(UdmStaticPINVOKE.StaticObject_getInstances(swigCPtr), true);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns a non-owning ObjectImpl wrapper for the archetype, or null when the native side
  /// reports none through a zero pointer.
  /// </summary>
  public override ObjectImpl getArchetype() {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UdmStaticPINVOKE.StaticObject_getArchetype(swigCPtr);
      ObjectImpl ret = (cPtr == IntPtr.Zero) ? null : new ObjectImpl(cPtr, false);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// This query and the ones after it each return one native boolean, under the same lock and
  /// pending-exception check as every other call.
  /// </summary>
  public override bool hasRealArchetype() {
    lock(UdmObject.GlobalLock) {
      bool ret = UdmStaticPINVOKE.StaticObject_hasRealArchetype(swigCPtr);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public override bool isSubtype() {
    lock(UdmObject.GlobalLock) {
      bool ret = UdmStaticPINVOKE.StaticObject_isSubtype(swigCPtr);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public override bool isInstance() {
    lock(UdmObject.GlobalLock) {
      bool ret = UdmStaticPINVOKE.StaticObject_isInstance(swigCPtr);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public override bool isLibObject() {
    lock(UdmObject.GlobalLock) {
      bool ret = UdmStaticPINVOKE.StaticObject_isLibObject(swigCPtr);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public override bool isLibRoot() {
    lock(UdmObject.GlobalLock) {
      bool ret = UdmStaticPINVOKE.StaticObject_isLibRoot(swigCPtr);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The name string is marshalled in as a parameter, and the bool result comes from the native
  /// call.
  /// </summary>
  public override bool getLibraryName(string name) {
    lock(UdmObject.GlobalLock) {
      bool ret = UdmStaticPINVOKE.StaticObject_getLibraryName(swigCPtr, name);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Passes the name string to the native setter. No managed-side check is made on its content.
  /// </summary>
  public override void setLibraryName(string name) {
    lock(UdmObject.GlobalLock) {
      UdmStaticPINVOKE.StaticObject_setLibraryName(swigCPtr, name);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Creates a child of the library root for the given class. The result is non-owning and is null
  /// for a zero pointer; the overload without need_safetype calls its own native entry point.
  /// </summary>
  public override ObjectImpl createLibRootChild(global::Udm.Native.Uml.Class meta, bool need_safetype) {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UdmStaticPINVOKE.StaticObject_createLibRootChild__SWIG_0(swigCPtr, global::Udm.Native.Uml.Class.getCPtr(meta), need_safetype);
      ObjectImpl ret = (cPtr == IntPtr.Zero) ? null : new ObjectImpl(cPtr, false);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public override ObjectImpl createLibRootChild(global::Udm.Native.Uml.Class meta) {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UdmStaticPINVOKE.StaticObject_createLibRootChild__SWIG_1(swigCPtr, global::Udm.Native.Uml.Class.getCPtr(meta));
      ObjectImpl ret = (cPtr == IntPtr.Zero) ? null : new ObjectImpl(cPtr, false);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns the library roots as a new owning ObjectImpl_vector.
  /// </summary>
  public override ObjectImpl_vector getLibRoots() {
    lock(UdmObject.GlobalLock) {
      ObjectImpl_vector ret = new ObjectImpl_vector(UdmStaticPINVOKE.StaticObject_getLibRoots(swigCPtr), true);
      if (UdmStaticPINVOKE.SWIGPendingException.Pending) throw UdmStaticPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
