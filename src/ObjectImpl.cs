/*
 * Wraps one native object handle and exposes its operations to managed code. The operations cover
 * typed attribute reads and writes, temporary attributes, composition parents and children,
 * associations, archetype, subtype and instance links, and library roots. Every method follows the
 * same path: take the shared lock in UdmObject.GlobalLock, pass the stored handle and the handles
 * of any wrapper arguments to a UdmPINVOKE entry point, then rethrow any exception the native side
 * has queued. Returned native objects come back as new wrappers that do not own their memory.
 * Returned vectors are wrapped with the ownership flag set. Callers dispose an instance once they
 * are done with it; afterwards its handle is zero.
 */
namespace Udm.Native {
/// <summary>
/// Disposal and the finalizer both go through Dispose, and Dispose only deletes the native object
/// when this wrapper was created as its owner.
/// </summary>
public class ObjectImpl : System.IDisposable {
  /// <summary>
  /// HandleRef pairing this wrapper with the native pointer, so the wrapper stays reachable until
  /// each P/Invoke call that receives it has returned. Dispose resets it to a zero handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. Dispose clears it
  /// before deleting, so a second Dispose cannot delete the object again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores the raw pointer and the ownership flag without validating either. A zero pointer is
  /// accepted here, and Dispose then skips it. Every object-returning method in this class passes
  /// false, so those wrappers never delete what they point to.
  /// </summary>
  public ObjectImpl(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers hand this object to native code. A null wrapper maps to a HandleRef with a
  /// zero pointer instead of throwing, which is how null arguments such as a missing archetype or
  /// parent reach the native side.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(ObjectImpl obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It takes the
  /// same global lock, so a finalizer thread waits while another thread holds it.
  /// </summary>
  ~ObjectImpl() {
    Dispose();
  }

  /// <summary>
  /// Idempotent teardown under the global lock. The first call may delete the native object, and
  /// later calls find a zero handle and only repeat the finalizer suppression.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      // A zero handle means the object was already disposed or never had a native pointer, so
      // nothing is deleted or reset.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so if this method ran again it would not
          // issue a second delete for the same pointer.
          swigCMemOwn = false;
          UdmPINVOKE.delete_ObjectImpl(swigCPtr);
        }
        // Replaced even for non-owning wrappers, so later calls on this instance pass a zero
        // pointer rather than one whose object may already be gone.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called on every path, including an already-zero handle, so an explicitly disposed wrapper
      // never reaches the finalizer.
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Asks the native side for a copy of this object. A zero result yields null. Otherwise the new
  /// wrapper is non-owning, so disposing it does not delete the copy.
  /// </summary>
  public virtual ObjectImpl clone() {
    lock(UdmObject.GlobalLock) {
      global::System.IntPtr cPtr = UdmPINVOKE.ObjectImpl_clone(swigCPtr);
      // The wrapper is built before the pending-exception check. If the native call queued an
      // error, this wrapper is simply dropped and the exception is thrown instead.
      ObjectImpl ret = (cPtr == global::System.IntPtr.Zero) ? null : new ObjectImpl(cPtr, false);
      // The native layer records failures rather than unwinding through P/Invoke. Checking here,
      // while still inside the lock, turns a queued error into a managed exception before any
      // other thread can make a call.
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Forwards to the native release entry and leaves the managed handle and ownership flag
  /// untouched, so Dispose still acts on the same pointer afterwards.
  /// </summary>
  public virtual void release() {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_release(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Returns the containing network as a non-owning DataNetwork wrapper, or null when the native
  /// side returns a zero pointer.
  /// </summary>
  public virtual DataNetwork __getdn() {
    lock(UdmObject.GlobalLock) {
      global::System.IntPtr cPtr = UdmPINVOKE.ObjectImpl___getdn(swigCPtr);
      DataNetwork ret = (cPtr == global::System.IntPtr.Zero) ? null : new DataNetwork(cPtr, false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Unlike the other object-returning methods, this one has no zero check. A zero pointer from the
  /// native side still produces a non-null Class wrapper.
  /// </summary>
  public virtual global::Udm.Native.Uml.Class type() {
    lock(UdmObject.GlobalLock) {
      global::Udm.Native.Uml.Class ret = new global::Udm.Native.Uml.Class(UdmPINVOKE.ObjectImpl_type(swigCPtr), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The integer comes straight from the native side with no managed-side range or uniqueness
  /// check.
  /// </summary>
  public virtual int uniqueId() {
    lock(UdmObject.GlobalLock) {
      int ret = UdmPINVOKE.ObjectImpl_uniqueId(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The meta argument goes through Attribute.getCPtr, so a null meta reaches native code as a zero
  /// pointer. The returned string is marshalled by the P/Invoke declaration.
  /// </summary>
  public virtual string getStringAttr(global::Udm.Native.Uml.Attribute meta) {
    lock(UdmObject.GlobalLock) {
      string ret = UdmPINVOKE.ObjectImpl_getStringAttr(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The three-argument form passes the caller's direct flag. The two-argument overload below calls
  /// a separate native entry, so the value used when direct is omitted is decided on the native
  /// side.
  /// </summary>
  public virtual void setStringAttr(global::Udm.Native.Uml.Attribute meta, string a, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setStringAttr__SWIG_0(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), a, direct);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Same as the overload above but without direct, relying on the native entry's own default.
  /// </summary>
  public virtual void setStringAttr(global::Udm.Native.Uml.Attribute meta, string a) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setStringAttr__SWIG_1(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), a);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Reads a boolean attribute, identified by the meta handle, and rethrows any native error queued
  /// by the read.
  /// </summary>
  public virtual bool getBooleanAttr(global::Udm.Native.Uml.Attribute meta) {
    lock(UdmObject.GlobalLock) {
      bool ret = UdmPINVOKE.ObjectImpl_getBooleanAttr(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Writes a boolean attribute, passing the direct flag through unchanged.
  /// </summary>
  public virtual void setBooleanAttr(global::Udm.Native.Uml.Attribute meta, bool a, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setBooleanAttr__SWIG_0(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), a, direct);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public virtual void setBooleanAttr(global::Udm.Native.Uml.Attribute meta, bool a) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setBooleanAttr__SWIG_1(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), a);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Integer attributes are exchanged as long, so the full 64-bit range passes through without
  /// narrowing.
  /// </summary>
  public virtual long getIntegerAttr(global::Udm.Native.Uml.Attribute meta) {
    lock(UdmObject.GlobalLock) {
      long ret = UdmPINVOKE.ObjectImpl_getIntegerAttr(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Writes a 64-bit integer attribute with an explicit direct flag.
  /// </summary>
  public virtual void setIntegerAttr(global::Udm.Native.Uml.Attribute meta, long a, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setIntegerAttr__SWIG_0(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), a, direct);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public virtual void setIntegerAttr(global::Udm.Native.Uml.Attribute meta, long a) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setIntegerAttr__SWIG_1(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), a);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Real attributes cross as double in both directions.
  /// </summary>
  public virtual double getRealAttr(global::Udm.Native.Uml.Attribute meta) {
    lock(UdmObject.GlobalLock) {
      double ret = UdmPINVOKE.ObjectImpl_getRealAttr(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Writes a real attribute, passing the direct flag through unchanged.
  /// </summary>
  public virtual void setRealAttr(global::Udm.Native.Uml.Attribute meta, double a, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setRealAttr__SWIG_0(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), a, direct);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public virtual void setRealAttr(global::Udm.Native.Uml.Attribute meta, double a) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setRealAttr__SWIG_1(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), a);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Array getters wrap the returned pointer with ownership true, unlike the object getters, which
  /// pass false. The constructed wrapper is discarded if a native error is pending.
  /// </summary>
  public virtual string_vector getStringAttrArr(global::Udm.Native.Uml.Attribute meta) {
    lock(UdmObject.GlobalLock) {
      string_vector ret = new string_vector(UdmPINVOKE.ObjectImpl_getStringAttrArr(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta)), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Only the vector's handle is passed. Any copying of its contents is left to the native call,
  /// and a null vector arrives as a zero pointer.
  /// </summary>
  public virtual void setStringAttrArr(global::Udm.Native.Uml.Attribute meta, string_vector a, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setStringAttrArr__SWIG_0(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), string_vector.getCPtr(a), direct);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public virtual void setStringAttrArr(global::Udm.Native.Uml.Attribute meta, string_vector a) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setStringAttrArr__SWIG_1(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), string_vector.getCPtr(a));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Boolean arrays are wrapped as bool_vector, with the same ownership flag as the string array
  /// getter.
  /// </summary>
  public virtual bool_vector getBooleanAttrArr(global::Udm.Native.Uml.Attribute meta) {
    lock(UdmObject.GlobalLock) {
      bool_vector ret = new bool_vector(UdmPINVOKE.ObjectImpl_getBooleanAttrArr(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta)), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Writes a boolean array attribute from the vector's handle, with an explicit direct flag.
  /// </summary>
  public virtual void setBooleanAttrArr(global::Udm.Native.Uml.Attribute meta, bool_vector a, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setBooleanAttrArr__SWIG_0(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), bool_vector.getCPtr(a), direct);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public virtual void setBooleanAttrArr(global::Udm.Native.Uml.Attribute meta, bool_vector a) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setBooleanAttrArr__SWIG_1(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), bool_vector.getCPtr(a));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Integer arrays use the opaque pointer type SWIGTYPE_p_std__vectorT___int64_t rather than a
  /// list-like wrapper. It is also constructed with ownership true.
  /// </summary>
  public virtual SWIGTYPE_p_std__vectorT___int64_t getIntegerAttrArr(global::Udm.Native.Uml.Attribute meta) {
    lock(UdmObject.GlobalLock) {
      SWIGTYPE_p_std__vectorT___int64_t ret = new SWIGTYPE_p_std__vectorT___int64_t(UdmPINVOKE.ObjectImpl_getIntegerAttrArr(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta)), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Accepts the same opaque integer-vector type that the getter returns, so a value read from one
  /// object can be passed straight to another.
  /// </summary>
  public virtual void setIntegerAttrArr(global::Udm.Native.Uml.Attribute meta, SWIGTYPE_p_std__vectorT___int64_t a, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setIntegerAttrArr__SWIG_0(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), SWIGTYPE_p_std__vectorT___int64_t.getCPtr(a), direct);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public virtual void setIntegerAttrArr(global::Udm.Native.Uml.Attribute meta, SWIGTYPE_p_std__vectorT___int64_t a) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setIntegerAttrArr__SWIG_1(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), SWIGTYPE_p_std__vectorT___int64_t.getCPtr(a));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Real arrays come back as double_vector, again with ownership true.
  /// </summary>
  public virtual double_vector getRealAttrArr(global::Udm.Native.Uml.Attribute meta) {
    lock(UdmObject.GlobalLock) {
      double_vector ret = new double_vector(UdmPINVOKE.ObjectImpl_getRealAttrArr(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta)), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Writes a real array attribute from the vector's handle, with an explicit direct flag.
  /// </summary>
  public virtual void setRealAttrArr(global::Udm.Native.Uml.Attribute meta, double_vector a, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setRealAttrArr__SWIG_0(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), double_vector.getCPtr(a), direct);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public virtual void setRealAttrArr(global::Udm.Native.Uml.Attribute meta, double_vector a) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setRealAttrArr__SWIG_1(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), double_vector.getCPtr(a));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Returns the native status code as a plain int. No managed enum maps its values here.
  /// </summary>
  public virtual int getAttrStatus(global::Udm.Native.Uml.Attribute meta) {
    lock(UdmObject.GlobalLock) {
      int ret = UdmPINVOKE.ObjectImpl_getAttrStatus(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Looks up the parent through the given parent role. A zero result becomes null, and a non-zero
  /// result becomes a non-owning wrapper.
  /// </summary>
  public virtual ObjectImpl getParent(global::Udm.Native.Uml.CompositionParentRole role) {
    lock(UdmObject.GlobalLock) {
      global::System.IntPtr cPtr = UdmPINVOKE.ObjectImpl_getParent(swigCPtr, global::Udm.Native.Uml.CompositionParentRole.getCPtr(role));
      ObjectImpl ret = (cPtr == global::System.IntPtr.Zero) ? null : new ObjectImpl(cPtr, false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Both the new parent and the role are converted with getCPtr, so passing null for either sends
  /// a zero pointer to the native call.
  /// </summary>
  public virtual void setParent(ObjectImpl a, global::Udm.Native.Uml.CompositionParentRole role, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setParent__SWIG_0(swigCPtr, ObjectImpl.getCPtr(a), global::Udm.Native.Uml.CompositionParentRole.getCPtr(role), direct);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Omits direct, so the native overload supplies that value.
  /// </summary>
  public virtual void setParent(ObjectImpl a, global::Udm.Native.Uml.CompositionParentRole role) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setParent__SWIG_1(swigCPtr, ObjectImpl.getCPtr(a), global::Udm.Native.Uml.CompositionParentRole.getCPtr(role));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Forwards to the native detach entry. The managed handle is unchanged, so this wrapper still
  /// points at the same native object afterwards.
  /// </summary>
  public virtual void detach() {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_detach(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Children are filtered by both role and kind before the native vector is returned. The wrapper
  /// owns the vector, but the elements obtained from it are separate objects.
  /// </summary>
  public virtual ObjectImpl_vector getChildren(global::Udm.Native.Uml.CompositionChildRole role, global::Udm.Native.Uml.Class kind) {
    lock(UdmObject.GlobalLock) {
      ObjectImpl_vector ret = new ObjectImpl_vector(UdmPINVOKE.ObjectImpl_getChildren(swigCPtr, global::Udm.Native.Uml.CompositionChildRole.getCPtr(role), global::Udm.Native.Uml.Class.getCPtr(kind)), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Replaces the children for the given role from the vector's handle, with an explicit direct
  /// flag.
  /// </summary>
  public virtual void setChildren(global::Udm.Native.Uml.CompositionChildRole meta, ObjectImpl_vector a, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setChildren__SWIG_0(swigCPtr, global::Udm.Native.Uml.CompositionChildRole.getCPtr(meta), ObjectImpl_vector.getCPtr(a), direct);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// The same replacement without direct, relying on the native entry's default.
  /// </summary>
  public virtual void setChildren(global::Udm.Native.Uml.CompositionChildRole meta, ObjectImpl_vector a) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setChildren__SWIG_1(swigCPtr, global::Udm.Native.Uml.CompositionChildRole.getCPtr(meta), ObjectImpl_vector.getCPtr(a));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// The fullest overload: the role, class, optional archetype (null becomes a zero pointer) and
  /// three flags all go to the native call. A zero result yields null rather than an exception,
  /// unless a native error is also pending.
  /// </summary>
  public virtual ObjectImpl createChild(global::Udm.Native.Uml.CompositionChildRole role, global::Udm.Native.Uml.Class meta, ObjectImpl arch, bool subtype, bool real_archetype, bool need_safetype) {
    lock(UdmObject.GlobalLock) {
      global::System.IntPtr cPtr = UdmPINVOKE.ObjectImpl_createChild__SWIG_0(swigCPtr, global::Udm.Native.Uml.CompositionChildRole.getCPtr(role), global::Udm.Native.Uml.Class.getCPtr(meta), ObjectImpl.getCPtr(arch), subtype, real_archetype, need_safetype);
      ObjectImpl ret = (cPtr == global::System.IntPtr.Zero) ? null : new ObjectImpl(cPtr, false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Drops need_safetype, and the native overload fills it in.
  /// </summary>
  public virtual ObjectImpl createChild(global::Udm.Native.Uml.CompositionChildRole role, global::Udm.Native.Uml.Class meta, ObjectImpl arch, bool subtype, bool real_archetype) {
    lock(UdmObject.GlobalLock) {
      global::System.IntPtr cPtr = UdmPINVOKE.ObjectImpl_createChild__SWIG_1(swigCPtr, global::Udm.Native.Uml.CompositionChildRole.getCPtr(role), global::Udm.Native.Uml.Class.getCPtr(meta), ObjectImpl.getCPtr(arch), subtype, real_archetype);
      ObjectImpl ret = (cPtr == global::System.IntPtr.Zero) ? null : new ObjectImpl(cPtr, false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Drops need_safetype and real_archetype.
  /// </summary>
  public virtual ObjectImpl createChild(global::Udm.Native.Uml.CompositionChildRole role, global::Udm.Native.Uml.Class meta, ObjectImpl arch, bool subtype) {
    lock(UdmObject.GlobalLock) {
      global::System.IntPtr cPtr = UdmPINVOKE.ObjectImpl_createChild__SWIG_2(swigCPtr, global::Udm.Native.Uml.CompositionChildRole.getCPtr(role), global::Udm.Native.Uml.Class.getCPtr(meta), ObjectImpl.getCPtr(arch), subtype);
      ObjectImpl ret = (cPtr == global::System.IntPtr.Zero) ? null : new ObjectImpl(cPtr, false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Passes only the role, class and archetype. The remaining flags come from the native side.
  /// </summary>
  public virtual ObjectImpl createChild(global::Udm.Native.Uml.CompositionChildRole role, global::Udm.Native.Uml.Class meta, ObjectImpl arch) {
    lock(UdmObject.GlobalLock) {
      global::System.IntPtr cPtr = UdmPINVOKE.ObjectImpl_createChild__SWIG_3(swigCPtr, global::Udm.Native.Uml.CompositionChildRole.getCPtr(role), global::Udm.Native.Uml.Class.getCPtr(meta), ObjectImpl.getCPtr(arch));
      ObjectImpl ret = (cPtr == global::System.IntPtr.Zero) ? null : new ObjectImpl(cPtr, false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The shortest overload has no archetype argument at all, so the native entry chooses every
  /// remaining value itself.
  /// </summary>
  public virtual ObjectImpl createChild(global::Udm.Native.Uml.CompositionChildRole role, global::Udm.Native.Uml.Class meta) {
    lock(UdmObject.GlobalLock) {
      global::System.IntPtr cPtr = UdmPINVOKE.ObjectImpl_createChild__SWIG_4(swigCPtr, global::Udm.Native.Uml.CompositionChildRole.getCPtr(role), global::Udm.Native.Uml.Class.getCPtr(meta));
      ObjectImpl ret = (cPtr == global::System.IntPtr.Zero) ? null : new ObjectImpl(cPtr, false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Each of these three queries returns the native boolean unchanged, after the usual
  /// pending-error check.
  /// </summary>
  public virtual bool hasRealArchetype() {
    lock(UdmObject.GlobalLock) {
      bool ret = UdmPINVOKE.ObjectImpl_hasRealArchetype(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public virtual bool isSubtype() {
    lock(UdmObject.GlobalLock) {
      bool ret = UdmPINVOKE.ObjectImpl_isSubtype(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public virtual bool isInstance() {
    lock(UdmObject.GlobalLock) {
      bool ret = UdmPINVOKE.ObjectImpl_isInstance(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The mode value is passed through as a raw int with no managed validation.
  /// </summary>
  public virtual ObjectImpl_vector getAssociation(global::Udm.Native.Uml.AssociationRole arole, int mode) {
    lock(UdmObject.GlobalLock) {
      ObjectImpl_vector ret = new ObjectImpl_vector(UdmPINVOKE.ObjectImpl_getAssociation__SWIG_0(swigCPtr, global::Udm.Native.Uml.AssociationRole.getCPtr(arole), mode), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Omits mode, and the native overload chooses it.
  /// </summary>
  public virtual ObjectImpl_vector getAssociation(global::Udm.Native.Uml.AssociationRole arole) {
    lock(UdmObject.GlobalLock) {
      ObjectImpl_vector ret = new ObjectImpl_vector(UdmPINVOKE.ObjectImpl_getAssociation__SWIG_1(swigCPtr, global::Udm.Native.Uml.AssociationRole.getCPtr(arole)), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Sets the associated objects for a role from the vector's handle. Both mode and direct are
  /// explicit here, while the two overloads below drop direct, then both mode and direct.
  /// </summary>
  public virtual void setAssociation(global::Udm.Native.Uml.AssociationRole arole, ObjectImpl_vector a, int mode, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setAssociation__SWIG_0(swigCPtr, global::Udm.Native.Uml.AssociationRole.getCPtr(arole), ObjectImpl_vector.getCPtr(a), mode, direct);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Sets the association with an explicit mode and the native default for direct.
  /// </summary>
  public virtual void setAssociation(global::Udm.Native.Uml.AssociationRole arole, ObjectImpl_vector a, int mode) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setAssociation__SWIG_1(swigCPtr, global::Udm.Native.Uml.AssociationRole.getCPtr(arole), ObjectImpl_vector.getCPtr(a), mode);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Sets the association using the native defaults for both mode and direct.
  /// </summary>
  public virtual void setAssociation(global::Udm.Native.Uml.AssociationRole arole, ObjectImpl_vector a) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setAssociation__SWIG_2(swigCPtr, global::Udm.Native.Uml.AssociationRole.getCPtr(arole), ObjectImpl_vector.getCPtr(a));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Returns an owned vector wrapper, with the same ownership rule as getChildren.
  /// </summary>
  public virtual ObjectImpl_vector getDerived() {
    lock(UdmObject.GlobalLock) {
      ObjectImpl_vector ret = new ObjectImpl_vector(UdmPINVOKE.ObjectImpl_getDerived(swigCPtr), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns an owned vector wrapper, with the same ownership rule as getDerived.
  /// </summary>
  public virtual ObjectImpl_vector getInstances() {
    lock(UdmObject.GlobalLock) {
      ObjectImpl_vector ret = new ObjectImpl_vector(UdmPINVOKE.ObjectImpl_getInstances(swigCPtr), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns null when there is no archetype, and otherwise a non-owning wrapper.
  /// </summary>
  public virtual ObjectImpl getArchetype() {
    lock(UdmObject.GlobalLock) {
      global::System.IntPtr cPtr = UdmPINVOKE.ObjectImpl_getArchetype(swigCPtr);
      ObjectImpl ret = (cPtr == global::System.IntPtr.Zero) ? null : new ObjectImpl(cPtr, false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Not virtual, unlike the core accessors above. The map wrapper is created with ownership false,
  /// so disposing it leaves the native map in place. The create flag is forwarded unchanged.
  /// </summary>
  public SWIGTYPE_p_mapT_std__string_Udm__udmvariant_t locatemap(bool create) {
    lock(UdmObject.GlobalLock) {
      SWIGTYPE_p_mapT_std__string_Udm__udmvariant_t ret = new SWIGTYPE_p_mapT_std__string_Udm__udmvariant_t(UdmPINVOKE.ObjectImpl_locatemap(swigCPtr, create), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The Temp accessors mirror the ordinary ones through separate native entries. None of them is
  /// virtual, so subclasses cannot override them.
  /// </summary>
  public string getTempStringAttr(global::Udm.Native.Uml.Attribute meta) {
    lock(UdmObject.GlobalLock) {
      string ret = UdmPINVOKE.ObjectImpl_getTempStringAttr(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Writes a temporary string attribute with an explicit direct flag.
  /// </summary>
  public void setTempStringAttr(global::Udm.Native.Uml.Attribute meta, string a, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setTempStringAttr__SWIG_0(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), a, direct);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void setTempStringAttr(global::Udm.Native.Uml.Attribute meta, string a) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setTempStringAttr__SWIG_1(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), a);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public long getTempIntegerAttr(global::Udm.Native.Uml.Attribute meta) {
    lock(UdmObject.GlobalLock) {
      long ret = UdmPINVOKE.ObjectImpl_getTempIntegerAttr(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The setter takes SWIGTYPE_p___int64, a pointer wrapper, while getTempIntegerAttr returns a
  /// plain long. A caller cannot pass a long directly and must supply a pointer wrapper instead.
  /// </summary>
  public void setTempIntegerAttr(global::Udm.Native.Uml.Attribute meta, SWIGTYPE_p___int64 a, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setTempIntegerAttr__SWIG_0(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), SWIGTYPE_p___int64.getCPtr(a), direct);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Same pointer-based write without direct.
  /// </summary>
  public void setTempIntegerAttr(global::Udm.Native.Uml.Attribute meta, SWIGTYPE_p___int64 a) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setTempIntegerAttr__SWIG_1(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), SWIGTYPE_p___int64.getCPtr(a));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Reads a temporary real attribute as a double.
  /// </summary>
  public double getTempRealAttr(global::Udm.Native.Uml.Attribute meta) {
    lock(UdmObject.GlobalLock) {
      double ret = UdmPINVOKE.ObjectImpl_getTempRealAttr(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Writes a temporary real attribute with an explicit direct flag.
  /// </summary>
  public void setTempRealAttr(global::Udm.Native.Uml.Attribute meta, double a, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setTempRealAttr__SWIG_0(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), a, direct);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void setTempRealAttr(global::Udm.Native.Uml.Attribute meta, double a) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setTempRealAttr__SWIG_1(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), a);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Reads a temporary boolean attribute.
  /// </summary>
  public bool getTempBooleanAttr(global::Udm.Native.Uml.Attribute meta) {
    lock(UdmObject.GlobalLock) {
      bool ret = UdmPINVOKE.ObjectImpl_getTempBooleanAttr(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Writes a temporary boolean attribute with an explicit direct flag.
  /// </summary>
  public void setTempBooleanAttr(global::Udm.Native.Uml.Attribute meta, bool a, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setTempBooleanAttr__SWIG_0(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), a, direct);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void setTempBooleanAttr(global::Udm.Native.Uml.Attribute meta, bool a) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setTempBooleanAttr__SWIG_1(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), a);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Returns a raw int status for the temporary attribute, just as getAttrStatus does for ordinary
  /// attributes.
  /// </summary>
  public int getTempAttrStatus(global::Udm.Native.Uml.Attribute meta) {
    lock(UdmObject.GlobalLock) {
      int ret = UdmPINVOKE.ObjectImpl_getTempAttrStatus(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Temporary array getters wrap their results with ownership true, just like the ordinary array
  /// getters.
  /// </summary>
  public string_vector getTempStringAttrArr(global::Udm.Native.Uml.Attribute meta) {
    lock(UdmObject.GlobalLock) {
      string_vector ret = new string_vector(UdmPINVOKE.ObjectImpl_getTempStringAttrArr(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta)), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Writes a temporary string array from the vector's handle, with an explicit direct flag.
  /// </summary>
  public void setTempStringAttrArr(global::Udm.Native.Uml.Attribute meta, string_vector a, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setTempStringAttrArr__SWIG_0(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), string_vector.getCPtr(a), direct);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void setTempStringAttrArr(global::Udm.Native.Uml.Attribute meta, string_vector a) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setTempStringAttrArr__SWIG_1(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), string_vector.getCPtr(a));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Returns the same opaque integer-vector type as getIntegerAttrArr.
  /// </summary>
  public SWIGTYPE_p_std__vectorT___int64_t getTempIntegerAttrArr(global::Udm.Native.Uml.Attribute meta) {
    lock(UdmObject.GlobalLock) {
      SWIGTYPE_p_std__vectorT___int64_t ret = new SWIGTYPE_p_std__vectorT___int64_t(UdmPINVOKE.ObjectImpl_getTempIntegerAttrArr(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta)), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Writes a temporary integer array from the opaque vector's handle, with an explicit direct
  /// flag.
  /// </summary>
  public void setTempIntegerAttrArr(global::Udm.Native.Uml.Attribute meta, SWIGTYPE_p_std__vectorT___int64_t a, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setTempIntegerAttrArr__SWIG_0(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), SWIGTYPE_p_std__vectorT___int64_t.getCPtr(a), direct);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void setTempIntegerAttrArr(global::Udm.Native.Uml.Attribute meta, SWIGTYPE_p_std__vectorT___int64_t a) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setTempIntegerAttrArr__SWIG_1(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), SWIGTYPE_p_std__vectorT___int64_t.getCPtr(a));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Returns an owned double_vector for the temporary real array.
  /// </summary>
  public double_vector getTempRealAttrArr(global::Udm.Native.Uml.Attribute meta) {
    lock(UdmObject.GlobalLock) {
      double_vector ret = new double_vector(UdmPINVOKE.ObjectImpl_getTempRealAttrArr(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta)), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Writes a temporary real array from the vector's handle, with an explicit direct flag.
  /// </summary>
  public void setTempRealAttrArr(global::Udm.Native.Uml.Attribute meta, double_vector a, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setTempRealAttrArr__SWIG_0(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), double_vector.getCPtr(a), direct);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void setTempRealAttrArr(global::Udm.Native.Uml.Attribute meta, double_vector a) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setTempRealAttrArr__SWIG_1(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), double_vector.getCPtr(a));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Returns an owned bool_vector for the temporary boolean array.
  /// </summary>
  public bool_vector getTempBooleanAttrArr(global::Udm.Native.Uml.Attribute meta) {
    lock(UdmObject.GlobalLock) {
      bool_vector ret = new bool_vector(UdmPINVOKE.ObjectImpl_getTempBooleanAttrArr(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta)), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Writes a temporary boolean array from the vector's handle, with an explicit direct flag.
  /// </summary>
  public void setTempBooleanAttrArr(global::Udm.Native.Uml.Attribute meta, bool_vector a, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setTempBooleanAttrArr__SWIG_0(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), bool_vector.getCPtr(a), direct);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void setTempBooleanAttrArr(global::Udm.Native.Uml.Attribute meta, bool_vector a) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setTempBooleanAttrArr__SWIG_1(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(meta), bool_vector.getCPtr(a));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// The all flag is forwarded unchanged. The parameterless overload below uses a different native
  /// entry, so its default is set natively.
  /// </summary>
  public void setDefaultAttributes(bool all) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setDefaultAttributes__SWIG_0(swigCPtr, all);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Applies default attributes using the native entry's own default for all.
  /// </summary>
  public void setDefaultAttributes() {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setDefaultAttributes__SWIG_1(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Copies one attribute, identified by which, from another wrapper's object. A null source is
  /// sent as a zero pointer.
  /// </summary>
  public void CopyAttributeFrom(global::Udm.Native.Uml.Attribute which, ObjectImpl from, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_CopyAttributeFrom__SWIG_0(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(which), ObjectImpl.getCPtr(from), direct);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Copies one attribute without direct, relying on the native default.
  /// </summary>
  public void CopyAttributeFrom(global::Udm.Native.Uml.Attribute which, ObjectImpl from) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_CopyAttributeFrom__SWIG_1(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(which), ObjectImpl.getCPtr(from));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Copies all attributes from another object, with an explicit direct flag.
  /// </summary>
  public void CopyAttributesFrom(ObjectImpl from, bool direct) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_CopyAttributesFrom__SWIG_0(swigCPtr, ObjectImpl.getCPtr(from), direct);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Copies all attributes from another object, using the native default for direct.
  /// </summary>
  public void CopyAttributesFrom(ObjectImpl from) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_CopyAttributesFrom__SWIG_1(swigCPtr, ObjectImpl.getCPtr(from));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Takes no source argument, so the source object is determined on the native side.
  /// </summary>
  public void CopyAttributeFromArchetype(global::Udm.Native.Uml.Attribute which) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_CopyAttributeFromArchetype(swigCPtr, global::Udm.Native.Uml.Attribute.getCPtr(which));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// The all-attribute form of the method above, again with no source argument.
  /// </summary>
  public void CopyAttributesFromArchetype() {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_CopyAttributesFromArchetype(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// These two flag queries are virtual, unlike the Copy and Temp methods.
  /// </summary>
  public virtual bool isLibObject() {
    lock(UdmObject.GlobalLock) {
      bool ret = UdmPINVOKE.ObjectImpl_isLibObject(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public virtual bool isLibRoot() {
    lock(UdmObject.GlobalLock) {
      bool ret = UdmPINVOKE.ObjectImpl_isLibRoot(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The name is passed in as a managed string and only the boolean comes back. Any value written
  /// natively is not returned through this parameter.
  /// </summary>
  public virtual bool getLibraryName(string name) {
    lock(UdmObject.GlobalLock) {
      bool ret = UdmPINVOKE.ObjectImpl_getLibraryName(swigCPtr, name);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Forwards the name to the native setter.
  /// </summary>
  public virtual void setLibraryName(string name) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_setLibraryName(swigCPtr, name);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// The copy_map is passed as an opaque map handle. A null map reaches native code as a zero
  /// pointer. The returned root is wrapped as non-owning, or is null on a zero result.
  /// </summary>
  public virtual ObjectImpl AttachLibrary(ObjectImpl lib_src, string lib_name, SWIGTYPE_p_mapT_Udm__ObjectImpl_p_Udm__ObjectImpl_p_t copy_map) {
    lock(UdmObject.GlobalLock) {
      global::System.IntPtr cPtr = UdmPINVOKE.ObjectImpl_AttachLibrary__SWIG_0(swigCPtr, ObjectImpl.getCPtr(lib_src), lib_name, SWIGTYPE_p_mapT_Udm__ObjectImpl_p_Udm__ObjectImpl_p_t.getCPtr(copy_map));
      ObjectImpl ret = (cPtr == global::System.IntPtr.Zero) ? null : new ObjectImpl(cPtr, false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Omits copy_map, so the native overload decides what happens to the mapping.
  /// </summary>
  public virtual ObjectImpl AttachLibrary(ObjectImpl lib_src, string lib_name) {
    lock(UdmObject.GlobalLock) {
      global::System.IntPtr cPtr = UdmPINVOKE.ObjectImpl_AttachLibrary__SWIG_1(swigCPtr, ObjectImpl.getCPtr(lib_src), lib_name);
      ObjectImpl ret = (cPtr == global::System.IntPtr.Zero) ? null : new ObjectImpl(cPtr, false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Creates a child under a library root. A zero result yields null, and any object returned is
  /// not owned by its wrapper.
  /// </summary>
  public virtual ObjectImpl createLibRootChild(global::Udm.Native.Uml.Class meta, bool need_safetype) {
    lock(UdmObject.GlobalLock) {
      global::System.IntPtr cPtr = UdmPINVOKE.ObjectImpl_createLibRootChild__SWIG_0(swigCPtr, global::Udm.Native.Uml.Class.getCPtr(meta), need_safetype);
      ObjectImpl ret = (cPtr == global::System.IntPtr.Zero) ? null : new ObjectImpl(cPtr, false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Drops need_safetype, leaving it to the native overload.
  /// </summary>
  public virtual ObjectImpl createLibRootChild(global::Udm.Native.Uml.Class meta) {
    lock(UdmObject.GlobalLock) {
      global::System.IntPtr cPtr = UdmPINVOKE.ObjectImpl_createLibRootChild__SWIG_1(swigCPtr, global::Udm.Native.Uml.Class.getCPtr(meta));
      ObjectImpl ret = (cPtr == global::System.IntPtr.Zero) ? null : new ObjectImpl(cPtr, false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns an owned vector of library roots, following the same convention as the other vector
  /// getters.
  /// </summary>
  public virtual ObjectImpl_vector getLibRoots() {
    lock(UdmObject.GlobalLock) {
      ObjectImpl_vector ret = new ObjectImpl_vector(UdmPINVOKE.ObjectImpl_getLibRoots(swigCPtr), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The refs vector is passed by handle, and a null vector arrives as a zero pointer.
  /// </summary>
  public virtual void connectTo(global::Udm.Native.Uml.AssociationRole meta, ObjectImpl target, ObjectImpl_vector refs) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_connectTo__SWIG_0(swigCPtr, global::Udm.Native.Uml.AssociationRole.getCPtr(meta), ObjectImpl.getCPtr(target), ObjectImpl_vector.getCPtr(refs));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Connects without refs, using the separate native entry.
  /// </summary>
  public virtual void connectTo(global::Udm.Native.Uml.AssociationRole meta, ObjectImpl target) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_connectTo__SWIG_1(swigCPtr, global::Udm.Native.Uml.AssociationRole.getCPtr(meta), ObjectImpl.getCPtr(target));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Removes a connection to peer under the given role. A null peer is sent as a zero pointer.
  /// </summary>
  public virtual void disconnectFrom(global::Udm.Native.Uml.AssociationRole meta, ObjectImpl peer) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_disconnectFrom(swigCPtr, global::Udm.Native.Uml.AssociationRole.getCPtr(meta), ObjectImpl.getCPtr(peer));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Returns an owned vector describing the chain between this object and peer for the given role.
  /// </summary>
  public virtual ObjectImpl_vector getConnectingChain(global::Udm.Native.Uml.AssociationRole meta, ObjectImpl peer) {
    lock(UdmObject.GlobalLock) {
      ObjectImpl_vector ret = new ObjectImpl_vector(UdmPINVOKE.ObjectImpl_getConnectingChain(swigCPtr, global::Udm.Native.Uml.AssociationRole.getCPtr(meta), ObjectImpl.getCPtr(peer)), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Lowercase name, so it does not override object.ToString. String formatting and interpolation
  /// do not call it.
  /// </summary>
  public virtual string toString() {
    lock(UdmObject.GlobalLock) {
      string ret = UdmPINVOKE.ObjectImpl_toString(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Passes the ret role's handle in and returns nothing, so any result must come back through the
  /// object behind that handle. A null ret is sent as a zero pointer.
  /// </summary>
  public virtual void getChildRole(ObjectImpl c, global::Udm.Native.Uml.CompositionChildRole ret) {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.ObjectImpl_getChildRole(swigCPtr, ObjectImpl.getCPtr(c), global::Udm.Native.Uml.CompositionChildRole.getCPtr(ret));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

}

}
