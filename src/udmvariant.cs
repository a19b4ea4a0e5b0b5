/*
 * Wraps a native variant value behind a pointer so managed code can create one from a string,
 * number, boolean, array, object or object set, and can read or replace its typed fields. Each
 * constructor asks the native side to allocate the value and takes ownership of it. Each property
 * forwards to a native getter or setter through the same pointer. After every native call, an
 * error recorded in UdmPINVOKE.SWIGPendingException is rethrown as a managed exception, and the
 * getters and Dispose serialize on UdmObject.GlobalLock.
 */
namespace Udm.Native {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Disposal releases the native value only when this wrapper owns it, so wrappers built with
/// cMemoryOwn false leave the native memory alone.
/// </summary>
public class udmvariant : IDisposable {
	/// <summary>
	/// HandleRef keeps this wrapper reachable for the whole of each P/Invoke call that receives it,
	/// so the finalizer cannot delete the native value during the call. It becomes a zero handle
	/// after Dispose.
	/// </summary>
	private HandleRef swigCPtr;
	/// <summary>
	/// True while this wrapper must delete the native value. It is cleared before deletion, so a
	/// second Dispose does not delete again.
	/// </summary>
	protected bool swigCMemOwn;

	/// <summary>
	/// Wraps an existing pointer without allocating anything; the caller decides who owns it.
	/// </summary>
	public udmvariant(IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new HandleRef(this, cPtr);
	}

	/// <summary>
	/// A null wrapper maps to a zero handle, which lets callers pass null straight through to
	/// native functions.
	/// </summary>
	public static HandleRef getCPtr(udmvariant obj) {
		return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
	}

	/// <summary>
	/// Runs only if Dispose was never called, because Dispose suppresses finalization.
	/// </summary>
	~udmvariant() {
		Dispose();
	}

	public virtual void Dispose() {
	  // Holding the global lock keeps deletion from running while any other code holding that
	  // lock, such as these getters, is using the pointer.
	  lock(UdmObject.GlobalLock) {
		if(swigCPtr.Handle != IntPtr.Zero) {
		  if (swigCMemOwn) {
			// The flag is cleared before the native delete, so even if delete_udmvariant throws, a
			// later Dispose or the finalizer will not delete again.
			swigCMemOwn = false;
			UdmPINVOKE.delete_udmvariant(swigCPtr);
		  }
		  // Zeroing the handle makes repeated Dispose calls no-ops, and later property calls pass
		  // a zero pointer to native code.
		  swigCPtr = new HandleRef(null, IntPtr.Zero);
		}
		// Reached on every path, including when the handle was already zero.
		GC.SuppressFinalize(this);
	  }
	}

  /// <summary>
  /// Like every constructor below, this one passes ownership true, so Dispose or the finalizer
  /// frees the native value it creates.
  /// </summary>
  public udmvariant(string str) : this(UdmPINVOKE.new_udmvariant__SWIG_0(str), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapper arguments are passed by their native pointer through getCPtr, and a null argument
  /// becomes a zero pointer.
  /// </summary>
  public udmvariant(SWIGTYPE_p___int64 v) : this(UdmPINVOKE.new_udmvariant__SWIG_1(SWIGTYPE_p___int64.getCPtr(v)), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  public udmvariant(double v) : this(UdmPINVOKE.new_udmvariant__SWIG_2(v), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  public udmvariant(bool v) : this(UdmPINVOKE.new_udmvariant__SWIG_3(v), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  public udmvariant(string_vector v) : this(UdmPINVOKE.new_udmvariant__SWIG_4(string_vector.getCPtr(v)), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  public udmvariant(SWIGTYPE_p_std__vectorT___int64_t v) : this(UdmPINVOKE.new_udmvariant__SWIG_5(SWIGTYPE_p_std__vectorT___int64_t.getCPtr(v)), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  public udmvariant(double_vector v) : this(UdmPINVOKE.new_udmvariant__SWIG_6(double_vector.getCPtr(v)), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  public udmvariant(bool_vector v) : this(UdmPINVOKE.new_udmvariant__SWIG_7(bool_vector.getCPtr(v)), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  public udmvariant(UdmObject v) : this(UdmPINVOKE.new_udmvariant__SWIG_8(UdmObject.getCPtr(v)), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  public udmvariant(Object_set v) : this(UdmPINVOKE.new_udmvariant__SWIG_9(Object_set.getCPtr(v)), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  public Object_set setval { set {
      UdmPINVOKE.udmvariant_setval_set(swigCPtr, Object_set.getCPtr(value));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UdmPINVOKE.udmvariant_setval_get(swigCPtr);
        // The returned wrapper has ownership false, so disposing it frees nothing. A zero native
        // pointer yields null rather than an empty wrapper.
        Object_set ret = (cPtr == IntPtr.Zero) ? null : new Object_set(cPtr, false);
        if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }

  public UdmObject objval { set {
      UdmPINVOKE.udmvariant_objval_set(swigCPtr, UdmObject.getCPtr(value));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UdmPINVOKE.udmvariant_objval_get(swigCPtr);
        // Same pattern: a non-owning UdmObject wrapper, or null when the native getter returns a
        // zero pointer.
        UdmObject ret = (cPtr == IntPtr.Zero) ? null : new UdmObject(cPtr, false);
        if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }

  /// <summary>
  /// Scalar properties pass the value itself, so no wrapper or ownership question arises.
  /// </summary>
  public long longval { set {
      UdmPINVOKE.udmvariant_longval_set(swigCPtr, value);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        long ret = UdmPINVOKE.udmvariant_longval_get(swigCPtr);
        if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }

  public double doubleval { set {
      UdmPINVOKE.udmvariant_doubleval_set(swigCPtr, value);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        double ret = UdmPINVOKE.udmvariant_doubleval_get(swigCPtr);
        if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }

  public bool boolval { set {
      UdmPINVOKE.udmvariant_boolval_set(swigCPtr, value);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        bool ret = UdmPINVOKE.udmvariant_boolval_get(swigCPtr);
        if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }

  public string_vector strarrval { set {
      UdmPINVOKE.udmvariant_strarrval_set(swigCPtr, string_vector.getCPtr(value));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UdmPINVOKE.udmvariant_strarrval_get(swigCPtr);
        // The getter returns a non-owning string_vector, or null for a zero pointer.
        string_vector ret = (cPtr == IntPtr.Zero) ? null : new string_vector(cPtr, false);
        if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }

  public SWIGTYPE_p_std__vectorT___int64_t longarrval { set {
      UdmPINVOKE.udmvariant_longarrval_set(swigCPtr, SWIGTYPE_p_std__vectorT___int64_t.getCPtr(value));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UdmPINVOKE.udmvariant_longarrval_get(swigCPtr);
        // The getter returns a non-owning wrapper, or null for a zero pointer.
        SWIGTYPE_p_std__vectorT___int64_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__vectorT___int64_t(cPtr, false);
        if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }

  public double_vector doublearrval { set {
      UdmPINVOKE.udmvariant_doublearrval_set(swigCPtr, double_vector.getCPtr(value));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UdmPINVOKE.udmvariant_doublearrval_get(swigCPtr);
        // The getter returns a non-owning double_vector, or null for a zero pointer.
        double_vector ret = (cPtr == IntPtr.Zero) ? null : new double_vector(cPtr, false);
        if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }

  public bool_vector boolarrval { set {
      UdmPINVOKE.udmvariant_boolarrval_set(swigCPtr, bool_vector.getCPtr(value));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UdmPINVOKE.udmvariant_boolarrval_get(swigCPtr);
        // The getter returns a non-owning bool_vector, or null for a zero pointer.
        bool_vector ret = (cPtr == IntPtr.Zero) ? null : new bool_vector(cPtr, false);
        if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }

}

}
