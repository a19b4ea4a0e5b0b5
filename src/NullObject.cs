/*
 * Wraps one native empty-object instance so managed callers can use the full object interface of
 * ObjectImpl through it. Each override follows one path: take UdmObject.GlobalLock, pass this
 * object's native handle and the handles of its arguments to the matching UdmPINVOKE entry point,
 * wrap any returned pointer, then rethrow a native error that was queued during the call.
 * Ownership differs by result: returned single objects are wrapped without ownership, while
 * returned vectors are wrapped as owned and freed by their wrapper. swigCPtr and the base class's
 * pointer refer to the same native object, and Dispose clears both under the shared lock.
 */
namespace Udm.Native {
using System;
using System.Runtime.InteropServices;

public class NullObject : ObjectImpl {
  /// <summary>
  /// Handle to the native object as this derived type; the base class keeps its own upcast copy. It
  /// becomes a zero handle after Dispose, which is how a second Dispose knows there is nothing left
  /// to free.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by NullObject_SWIGUpcast, while this class keeps the
  /// unconverted one, so each level calls native code with the pointer type it expects. cMemoryOwn
  /// decides whether Dispose deletes the native object: true when this wrapper created it, false
  /// when it only views an object owned elsewhere.
  /// </summary>
  public NullObject(IntPtr cPtr, bool cMemoryOwn) : base(UdmPINVOKE.NullObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps a wrapper into the handle passed to native calls. A null wrapper yields a handle with
  /// a null owner and IntPtr.Zero, so native code receives a null pointer instead of a managed
  /// NullReferenceException occurring here.
  /// </summary>
  public static HandleRef getCPtr(NullObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer only runs if Dispose was never called, because Dispose suppresses finalization;
  /// it frees the native object that a forgotten wrapper still owns.
  /// </summary>
  ~NullObject() {
    Dispose();
  }

  /// <summary>
  /// Runs under GlobalLock so that a native delete cannot overlap another thread's native call.
  /// Calling it a second time is harmless, because the handle is zeroed the first time through.
  /// </summary>
  public override void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so no later path can reach delete_NullObject for
        // the same pointer again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UdmPINVOKE.delete_NullObject(swigCPtr);
        }
        // The handle is zeroed even when the native object is not owned, so this wrapper stops
        // referring to memory it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once this point is reached, the finalizer is no longer needed; suppressing it avoids a
      // second pass through Dispose during garbage collection.
      GC.SuppressFinalize(this);
      // Lets ObjectImpl release its own upcast handle too; this is called while GlobalLock is
      // still held, and the lock is reentrant for this thread.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native empty object and takes ownership of it (true), so disposing this wrapper
  /// deletes it.
  /// </summary>
  public NullObject() : this(UdmPINVOKE.new_NullObject(), true) {
    // A failure during native construction is queued rather than thrown across the native
    // boundary; checking here turns it into a managed exception before the caller gets a wrapper
    // around a failed object.
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native copy as a non-owning ObjectImpl, so disposing the result never deletes the
  /// copy; a zero pointer from native code becomes null.
  /// </summary>
  public override ObjectImpl clone() {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UdmPINVOKE.NullObject_clone(swigCPtr);
      ObjectImpl ret = (cPtr == IntPtr.Zero) ? null : new ObjectImpl(cPtr, false);
      // The wrapper is built before the error check; if an exception is thrown, the wrapper is
      // discarded, but since it does not own the memory, dropping it frees nothing.
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Forwards release to the native object. The wrapper itself stays usable and is still disposed
  /// separately.
  /// </summary>
  public override void release() {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.NullObject_release(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Finds the data network that holds this object; the result is a non-owning DataNetwork, or null
  /// when native code returns no pointer.
  /// </summary>
  public override DataNetwork __getdn() {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UdmPINVOKE.NullObject___getdn(swigCPtr);
      DataNetwork ret = (cPtr == IntPtr.Zero) ? null : new DataNetwork(cPtr, false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns the native text form of the object, then raises any queued native error instead of
  /// returning a partial string.
  /// </summary>
  public override string toString() {
    lock(UdmObject.GlobalLock) {
      string ret = UdmPINVOKE.NullObject_toString(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns the metamodel class of this object. There is no zero-pointer check here, so a
  /// non-owning Class wrapper is always returned, even if the native side hands back a null
  /// pointer.
  /// </summary>
  public override global::Udm.Native.Uml.Class type() {
    lock(UdmObject.GlobalLock) {
      global::Udm.Native.Uml.Class ret = new global::Udm.Native.Uml.Class(UdmPINVOKE.NullObject_type(swigCPtr), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Reads the string attribute described by the meta attribute; the meta object is unwrapped to
  /// its handle, and a queued native error is thrown in place of the value.
  /// </summary>
  public override string getStringAttr(global::Udm.Native.Uml.Attribute meta) {
    lock(UdmObject.GlobalLock) {
      string ret = UdmPINVOKE.NullObject_getStringAttr(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Of the two overloads, only this one passes direct on to native code; the other overload leaves
  /// that argument out.
  /// </summary>
  public override void setStringAttr(global::Udm.Native.Uml.Attribute meta, string a, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.NullObject_setStringAttr__SWIG_0(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), a, direct);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Calls a separate native entry point without direct, so native code supplies its own value for
  /// that argument.
  /// </summary>
  public override void setStringAttr(global::Udm.Native.Uml.Attribute meta, string a) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.NullObject_setStringAttr__SWIG_1(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), a);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Reads a boolean attribute under the lock; a native failure surfaces as an exception, not as
  /// false.
  /// </summary>
  public override bool getBooleanAttr(global::Udm.Native.Uml.Attribute meta) {
    lock(UdmObject.GlobalLock) {
      bool ret = UdmPINVOKE.NullObject_getBooleanAttr(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The same pair of overloads with and without direct as for strings, here for boolean values.
  /// </summary>
  public override void setBooleanAttr(global::Udm.Native.Uml.Attribute meta, bool a, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.NullObject_setBooleanAttr__SWIG_0(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), a, direct);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void setBooleanAttr(global::Udm.Native.Uml.Attribute meta, bool a) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.NullObject_setBooleanAttr__SWIG_1(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), a);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Reads a 64-bit integer attribute; the error check runs before returning, so the caller never
  /// sees a value from a call that failed.
  /// </summary>
  public override long getIntegerAttr(global::Udm.Native.Uml.Attribute meta) {
    lock(UdmObject.GlobalLock) {
      long ret = UdmPINVOKE.NullObject_getIntegerAttr(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Integer setters follow the same pattern of overloads with and without direct as the other
  /// scalar setters.
  /// </summary>
  public override void setIntegerAttr(global::Udm.Native.Uml.Attribute meta, long a, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.NullObject_setIntegerAttr__SWIG_0(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), a, direct);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void setIntegerAttr(global::Udm.Native.Uml.Attribute meta, long a) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.NullObject_setIntegerAttr__SWIG_1(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), a);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Reads a double attribute under the lock, with errors raised the same way as in the other
  /// getters.
  /// </summary>
  public override double getRealAttr(global::Udm.Native.Uml.Attribute meta) {
    lock(UdmObject.GlobalLock) {
      double ret = UdmPINVOKE.NullObject_getRealAttr(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Real-valued setters come in the same pair of overloads, with and without direct.
  /// </summary>
  public override void setRealAttr(global::Udm.Native.Uml.Attribute meta, double a, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.NullObject_setRealAttr__SWIG_0(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), a, direct);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void setRealAttr(global::Udm.Native.Uml.Attribute meta, double a) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.NullObject_setRealAttr__SWIG_1(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), a);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// The native vector comes back wrapped with ownership true, so the caller owns the returned
  /// string_vector and disposing it frees the native copy.
  /// </summary>
  public override string_vector getStringAttrArr(global::Udm.Native.Uml.Attribute meta) {
    lock(UdmObject.GlobalLock) {
      string_vector ret = new string_vector(UdmPINVOKE.NullObject_getStringAttrArr(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta)), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The vector is passed by handle, so its contents are read by native code during the call;
  /// direct is passed on only in this overload.
  /// </summary>
  public override void setStringAttrArr(global::Udm.Native.Uml.Attribute meta, string_vector a, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.NullObject_setStringAttrArr__SWIG_0(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), string_vector.getCPtr(a), direct);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void setStringAttrArr(global::Udm.Native.Uml.Attribute meta, string_vector a) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.NullObject_setStringAttrArr__SWIG_1(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), string_vector.getCPtr(a));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Like the string array getter, this returns an owned bool_vector that the caller is responsible
  /// for disposing.
  /// </summary>
  public override bool_vector getBooleanAttrArr(global::Udm.Native.Uml.Attribute meta) {
    lock(UdmObject.GlobalLock) {
      bool_vector ret = new bool_vector(UdmPINVOKE.NullObject_getBooleanAttrArr(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta)), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public override void setBooleanAttrArr(global::Udm.Native.Uml.Attribute meta, bool_vector a, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.NullObject_setBooleanAttrArr__SWIG_0(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), bool_vector.getCPtr(a), direct);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void setBooleanAttrArr(global::Udm.Native.Uml.Attribute meta, bool_vector a) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.NullObject_setBooleanAttrArr__SWIG_1(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), bool_vector.getCPtr(a));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// The integer array is returned as an owned opaque vector type that exposes no elements from the
  /// managed side, only a handle to pass back into native calls.
  /// </summary>
  public override SWIGTYPE_p_std__vectorT___int64_t getIntegerAttrArr(global::Udm.Native.Uml.Attribute meta) {
    lock(UdmObject.GlobalLock) {
      SWIGTYPE_p_std__vectorT___int64_t ret = new SWIGTYPE_p_std__vectorT___int64_t(UdmPINVOKE.NullObject_getIntegerAttrArr(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta)), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Takes the opaque integer vector by handle, in the same pattern as the other array setters.
  /// </summary>
  public override void setIntegerAttrArr(global::Udm.Native.Uml.Attribute meta, SWIGTYPE_p_std__vectorT___int64_t a, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.NullObject_setIntegerAttrArr__SWIG_0(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), SWIGTYPE_p_std__vectorT___int64_t.getCPtr(a), direct);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void setIntegerAttrArr(global::Udm.Native.Uml.Attribute meta, SWIGTYPE_p_std__vectorT___int64_t a) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.NullObject_setIntegerAttrArr__SWIG_1(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), SWIGTYPE_p_std__vectorT___int64_t.getCPtr(a));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Returns an owned double_vector with the attribute's values; disposing it frees the native
  /// storage.
  /// </summary>
  public override double_vector getRealAttrArr(global::Udm.Native.Uml.Attribute meta) {
    lock(UdmObject.GlobalLock) {
      double_vector ret = new double_vector(UdmPINVOKE.NullObject_getRealAttrArr(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta)), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public override void setRealAttrArr(global::Udm.Native.Uml.Attribute meta, double_vector a, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.NullObject_setRealAttrArr__SWIG_0(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), double_vector.getCPtr(a), direct);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void setRealAttrArr(global::Udm.Native.Uml.Attribute meta, double_vector a) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.NullObject_setRealAttrArr__SWIG_1(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), double_vector.getCPtr(a));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Returns the attribute status as a plain int taken directly from native code; its meaning is
  /// defined there.
  /// </summary>
  public override int getAttrStatus(global::Udm.Native.Uml.Attribute meta) {
    lock(UdmObject.GlobalLock) {
      int ret = UdmPINVOKE.NullObject_getAttrStatus(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Looks up the parent under the given composition role; the result is a non-owning ObjectImpl,
  /// or null when native code reports no parent.
  /// </summary>
  public override ObjectImpl getParent(global::Udm.Native.Uml.CompositionParentRole role) {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UdmPINVOKE.NullObject_getParent(swigCPtr, global::Udm.Native.Uml.CompositionParentRole.getCPtr(role));
      ObjectImpl ret = (cPtr == IntPtr.Zero) ? null : new ObjectImpl(cPtr, false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Sets the parent under a role by handing both handles to native code; direct is forwarded only
  /// in this overload.
  /// </summary>
  public override void setParent(ObjectImpl a, global::Udm.Native.Uml.CompositionParentRole role, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.NullObject_setParent__SWIG_0(swigCPtr, ObjectImpl.getCPtr(a), global::Udm.Native.Uml.CompositionParentRole.getCPtr(role), direct);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void setParent(ObjectImpl a, global::Udm.Native.Uml.CompositionParentRole role) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.NullObject_setParent__SWIG_1(swigCPtr, ObjectImpl.getCPtr(a), global::Udm.Native.Uml.CompositionParentRole.getCPtr(role));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Forwards detach to native code; any error it raises comes back here as an exception.
  /// </summary>
  public override void detach() {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.NullObject_detach(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Gathers children by child role and kind into a new owned ObjectImpl_vector; each role and kind
  /// argument travels as its handle.
  /// </summary>
  public override ObjectImpl_vector getChildren(global::Udm.Native.Uml.CompositionChildRole meta, global::Udm.Native.Uml.Class kind) {
    lock(UdmObject.GlobalLock) {
      ObjectImpl_vector ret = new ObjectImpl_vector(UdmPINVOKE.NullObject_getChildren(swigCPtr, global::Udm.Native.Uml.CompositionChildRole.getCPtr(meta), global::Udm.Native.Uml.Class.getCPtr(kind)), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Replaces the children under a role with the contents of the vector passed in; the overload
  /// taking direct forwards it.
  /// </summary>
  public override void setChildren(global::Udm.Native.Uml.CompositionChildRole meta, ObjectImpl_vector a, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.NullObject_setChildren__SWIG_0(swigCPtr, global::Udm.Native.Uml.CompositionChildRole.getCPtr(meta), ObjectImpl_vector.getCPtr(a), direct);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void setChildren(global::Udm.Native.Uml.CompositionChildRole meta, ObjectImpl_vector a) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.NullObject_setChildren__SWIG_1(swigCPtr, global::Udm.Native.Uml.CompositionChildRole.getCPtr(meta), ObjectImpl_vector.getCPtr(a));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// The fullest createChild overload, forwarding every flag. The new child is returned without
  /// ownership, so it lives in the native model and disposing the wrapper does not delete it.
  /// </summary>
  public override ObjectImpl createChild(global::Udm.Native.Uml.CompositionChildRole role, global::Udm.Native.Uml.Class meta, ObjectImpl archetype, bool subtype, bool real_archetype, bool need_safetype) {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UdmPINVOKE.NullObject_createChild__SWIG_0(swigCPtr, global::Udm.Native.Uml.CompositionChildRole.getCPtr(role), global::Udm.Native.Uml.Class.getCPtr(meta), ObjectImpl.getCPtr(archetype), subtype, real_archetype, need_safetype);
      ObjectImpl ret = (cPtr == IntPtr.Zero) ? null : new ObjectImpl(cPtr, false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Leaves out need_safetype and calls its own native entry point; the shorter overloads below
  /// each leave out one more trailing argument.
  /// </summary>
  public override ObjectImpl createChild(global::Udm.Native.Uml.CompositionChildRole role, global::Udm.Native.Uml.Class meta, ObjectImpl archetype, bool subtype, bool real_archetype) {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UdmPINVOKE.NullObject_createChild__SWIG_1(swigCPtr, global::Udm.Native.Uml.CompositionChildRole.getCPtr(role), global::Udm.Native.Uml.Class.getCPtr(meta), ObjectImpl.getCPtr(archetype), subtype, real_archetype);
      ObjectImpl ret = (cPtr == IntPtr.Zero) ? null : new ObjectImpl(cPtr, false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Leaves out both real_archetype and need_safetype.
  /// </summary>
  public override ObjectImpl createChild(global::Udm.Native.Uml.CompositionChildRole role, global::Udm.Native.Uml.Class meta, ObjectImpl archetype, bool subtype) {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UdmPINVOKE.NullObject_createChild__SWIG_2(swigCPtr, global::Udm.Native.Uml.CompositionChildRole.getCPtr(role), global::Udm.Native.Uml.Class.getCPtr(meta), ObjectImpl.getCPtr(archetype), subtype);
      ObjectImpl ret = (cPtr == IntPtr.Zero) ? null : new ObjectImpl(cPtr, false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Passes only the archetype; the subtype and later flags are left to native code.
  /// </summary>
  public override ObjectImpl createChild(global::Udm.Native.Uml.CompositionChildRole role, global::Udm.Native.Uml.Class meta, ObjectImpl archetype) {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UdmPINVOKE.NullObject_createChild__SWIG_3(swigCPtr, global::Udm.Native.Uml.CompositionChildRole.getCPtr(role), global::Udm.Native.Uml.Class.getCPtr(meta), ObjectImpl.getCPtr(archetype));
      ObjectImpl ret = (cPtr == IntPtr.Zero) ? null : new ObjectImpl(cPtr, false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Passes only the role and class, leaving the archetype and every flag to native code.
  /// </summary>
  public override ObjectImpl createChild(global::Udm.Native.Uml.CompositionChildRole role, global::Udm.Native.Uml.Class meta) {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UdmPINVOKE.NullObject_createChild__SWIG_4(swigCPtr, global::Udm.Native.Uml.CompositionChildRole.getCPtr(role), global::Udm.Native.Uml.Class.getCPtr(meta));
      ObjectImpl ret = (cPtr == IntPtr.Zero) ? null : new ObjectImpl(cPtr, false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns nothing: native code writes the role into the caller's ret object through its handle,
  /// so ret must be a live wrapper before the call.
  /// </summary>
  public override void getChildRole(ObjectImpl c, global::Udm.Native.Uml.CompositionChildRole ret) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.NullObject_getChildRole(swigCPtr, ObjectImpl.getCPtr(c), global::Udm.Native.Uml.CompositionChildRole.getCPtr(ret));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// The mode integer is passed through to native code unchanged; the result is an owned vector of
  /// peers.
  /// </summary>
  public override ObjectImpl_vector getAssociation(global::Udm.Native.Uml.AssociationRole meta, int mode) {
    lock(UdmObject.GlobalLock) {
      ObjectImpl_vector ret = new ObjectImpl_vector(UdmPINVOKE.NullObject_getAssociation__SWIG_0(swigCPtr, global::Udm.Native.Uml.AssociationRole.getCPtr(meta), mode), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The overload without mode leaves that choice to native code.
  /// </summary>
  public override ObjectImpl_vector getAssociation(global::Udm.Native.Uml.AssociationRole meta) {
    lock(UdmObject.GlobalLock) {
      ObjectImpl_vector ret = new ObjectImpl_vector(UdmPINVOKE.NullObject_getAssociation__SWIG_1(swigCPtr, global::Udm.Native.Uml.AssociationRole.getCPtr(meta)), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Writes the association for a role from the vector; the shorter overloads drop direct and then
  /// mode.
  /// </summary>
  public override void setAssociation(global::Udm.Native.Uml.AssociationRole meta, ObjectImpl_vector a, int mode, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.NullObject_setAssociation__SWIG_0(swigCPtr, global::Udm.Native.Uml.AssociationRole.getCPtr(meta), ObjectImpl_vector.getCPtr(a), mode, direct);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void setAssociation(global::Udm.Native.Uml.AssociationRole meta, ObjectImpl_vector a, int mode) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.NullObject_setAssociation__SWIG_1(swigCPtr, global::Udm.Native.Uml.AssociationRole.getCPtr(meta), ObjectImpl_vector.getCPtr(a), mode);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void setAssociation(global::Udm.Native.Uml.AssociationRole meta, ObjectImpl_vector a) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.NullObject_setAssociation__SWIG_2(swigCPtr, global::Udm.Native.Uml.AssociationRole.getCPtr(meta), ObjectImpl_vector.getCPtr(a));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Connects to target under the role, with refs passed as a vector handle; the other overload
  /// leaves refs out.
  /// </summary>
  public override void connectTo(global::Udm.Native.Uml.AssociationRole meta, ObjectImpl target, ObjectImpl_vector refs) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.NullObject_connectTo__SWIG_0(swigCPtr, global::Udm.Native.Uml.AssociationRole.getCPtr(meta), ObjectImpl.getCPtr(target), ObjectImpl_vector.getCPtr(refs));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public override void connectTo(global::Udm.Native.Uml.AssociationRole meta, ObjectImpl target) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.NullObject_connectTo__SWIG_1(swigCPtr, global::Udm.Native.Uml.AssociationRole.getCPtr(meta), ObjectImpl.getCPtr(target));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Removes the link to peer under the given role.
  /// </summary>
  public override void disconnectFrom(global::Udm.Native.Uml.AssociationRole meta, ObjectImpl peer) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.NullObject_disconnectFrom(swigCPtr, global::Udm.Native.Uml.AssociationRole.getCPtr(meta), ObjectImpl.getCPtr(peer));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Returns an owned vector holding the objects that native code reports between this object and
  /// peer for the role.
  /// </summary>
  public override ObjectImpl_vector getConnectingChain(global::Udm.Native.Uml.AssociationRole meta, ObjectImpl peer) {
    lock(UdmObject.GlobalLock) {
      ObjectImpl_vector ret = new ObjectImpl_vector(UdmPINVOKE.NullObject_getConnectingChain(swigCPtr, global::Udm.Native.Uml.AssociationRole.getCPtr(meta), ObjectImpl.getCPtr(peer)), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns the identifier that native code gives this object, as an int.
  /// </summary>
  public override int uniqueId() {
    lock(UdmObject.GlobalLock) {
      int ret = UdmPINVOKE.NullObject_uniqueId(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns an owned vector of derived objects, read under the lock.
  /// </summary>
  public override ObjectImpl_vector getDerived() {
    lock(UdmObject.GlobalLock) {
      ObjectImpl_vector ret = new ObjectImpl_vector(UdmPINVOKE.NullObject_getDerived(swigCPtr), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns an owned vector of instance objects in the same way.
  /// </summary>
  public override ObjectImpl_vector getInstances() {
    lock(UdmObject.GlobalLock) {
      ObjectImpl_vector ret = new ObjectImpl_vector(UdmPINVOKE.NullObject_getInstances(swigCPtr), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns the archetype as a non-owning wrapper, or null when native code returns no pointer.
  /// </summary>
  public override ObjectImpl getArchetype() {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UdmPINVOKE.NullObject_getArchetype(swigCPtr);
      ObjectImpl ret = (cPtr == IntPtr.Zero) ? null : new ObjectImpl(cPtr, false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Each of the following boolean queries asks native code under the lock and throws instead of
  /// returning a value when a native error is pending.
  /// </summary>
  public override bool hasRealArchetype() {
    lock(UdmObject.GlobalLock) {
      bool ret = UdmPINVOKE.NullObject_hasRealArchetype(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public override bool isSubtype() {
    lock(UdmObject.GlobalLock) {
      bool ret = UdmPINVOKE.NullObject_isSubtype(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public override bool isInstance() {
    lock(UdmObject.GlobalLock) {
      bool ret = UdmPINVOKE.NullObject_isInstance(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public override bool isLibObject() {
    lock(UdmObject.GlobalLock) {
      bool ret = UdmPINVOKE.NullObject_isLibObject(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public override bool isLibRoot() {
    lock(UdmObject.GlobalLock) {
      bool ret = UdmPINVOKE.NullObject_isLibRoot(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The name string is passed by value, so anything native code writes to it never reaches the
  /// caller; only the returned bool comes back.
  /// </summary>
  public override bool getLibraryName(string name) {
    lock(UdmObject.GlobalLock) {
      bool ret = UdmPINVOKE.NullObject_getLibraryName(swigCPtr, name);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Hands the new library name to native code under the lock.
  /// </summary>
  public override void setLibraryName(string name) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.NullObject_setLibraryName(swigCPtr, name);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Attaches lib_src under lib_name, passing copy_map by handle so native code can use that map
  /// during the attach; the result is a non-owning wrapper or null.
  /// </summary>
  public override ObjectImpl AttachLibrary(ObjectImpl lib_src, string lib_name, SWIGTYPE_p_mapT_Udm__ObjectImpl_p_Udm__ObjectImpl_p_t copy_map) {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UdmPINVOKE.NullObject_AttachLibrary__SWIG_0(swigCPtr, ObjectImpl.getCPtr(lib_src), lib_name, SWIGTYPE_p_mapT_Udm__ObjectImpl_p_Udm__ObjectImpl_p_t.getCPtr(copy_map));
      ObjectImpl ret = (cPtr == IntPtr.Zero) ? null : new ObjectImpl(cPtr, false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The same attach without a copy map.
  /// </summary>
  public override ObjectImpl AttachLibrary(ObjectImpl lib_src, string lib_name) {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UdmPINVOKE.NullObject_AttachLibrary__SWIG_1(swigCPtr, ObjectImpl.getCPtr(lib_src), lib_name);
      ObjectImpl ret = (cPtr == IntPtr.Zero) ? null : new ObjectImpl(cPtr, false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Creates a child of the library root with the given class; the result is not owned by this
  /// wrapper, and a zero pointer becomes null.
  /// </summary>
  public override ObjectImpl createLibRootChild(global::Udm.Native.Uml.Class meta, bool need_safetype) {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UdmPINVOKE.NullObject_createLibRootChild__SWIG_0(swigCPtr, global::Udm.Native.Uml.Class.getCPtr(meta), need_safetype);
      ObjectImpl ret = (cPtr == IntPtr.Zero) ? null : new ObjectImpl(cPtr, false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Leaves need_safetype to native code.
  /// </summary>
  public override ObjectImpl createLibRootChild(global::Udm.Native.Uml.Class meta) {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UdmPINVOKE.NullObject_createLibRootChild__SWIG_1(swigCPtr, global::Udm.Native.Uml.Class.getCPtr(meta));
      ObjectImpl ret = (cPtr == IntPtr.Zero) ? null : new ObjectImpl(cPtr, false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns the library roots in an owned vector, which the caller disposes.
  /// </summary>
  public override ObjectImpl_vector getLibRoots() {
    lock(UdmObject.GlobalLock) {
      ObjectImpl_vector ret = new ObjectImpl_vector(UdmPINVOKE.NullObject_getLibRoots(swigCPtr), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
}
