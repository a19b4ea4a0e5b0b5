/*
 * Wraps a native constraint object behind a SWIG handle, so .NET code can create, cast,
 * instantiate and derive constraints and read their attributes. Almost every member follows one
 * path: take the global lock, call the P/Invoke entry point with this object's pointer, wrap the
 * returned pointer in a new managed object, then rethrow any exception the native side left
 * pending. The static meta properties expose shared metadata objects. Their getters wrap that
 * metadata without ownership, so disposing those wrappers never frees native memory. Dispose and
 * the finalizer share one teardown, which zeroes the handle so later calls skip the native delete.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

public class Constraint : UdmObject {
  /// <summary>
  /// Pointer to the native object typed as a constraint. The base class is given the upcast pointer
  /// instead, so calls specific to this class must pass this field.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// When cMemoryOwn is true, Dispose deletes the native object. The meta getters pass false
  /// because they borrow shared metadata.
  /// </summary>
  public Constraint(IntPtr cPtr, bool cMemoryOwn) : base(UmlPINVOKE.Constraint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Constraint obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // the call throwing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Constraint() {
    // Runs only if Dispose was never called, since Dispose suppresses finalization.
    Dispose();
  }

  public override void Dispose() {
    // The global lock keeps the delete from overlapping any other native call made through these
    // wrappers.
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete, so a later Dispose on this object cannot
          // delete the same native object twice.
          swigCMemOwn = false;
          UmlPINVOKE.delete_Constraint(swigCPtr);
        }
        // With the handle zeroed, a repeated Dispose skips this block and goes straight to the
        // base teardown.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs inside the lock, after this level's pointer is released, so the base class can
      // release its own handle.
      base.Dispose();
    }
  }

  /// <summary>
  /// Allocates a fresh native constraint that this wrapper owns and deletes on Dispose.
  /// </summary>
  public Constraint() : this(UmlPINVOKE.new_Constraint__SWIG_0(), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a constraint around an existing implementation object. The resulting wrapper still owns
  /// its native constraint.
  /// </summary>
  public Constraint(ObjectImpl impl) : this(UmlPINVOKE.new_Constraint__SWIG_1(ObjectImpl.getCPtr(impl)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned constraint from master. A null master reaches native code as a zero
  /// pointer.
  /// </summary>
  public Constraint(Constraint master) : this(UmlPINVOKE.new_Constraint__SWIG_2(Constraint.getCPtr(master)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The lock spans both the native call and the pending-exception check, so any exception raised
  /// is the one this call left behind.
  /// </summary>
  public static Constraint Cast(UdmObject a) {
    lock(UdmObject.GlobalLock) {
      Constraint ret = new Constraint(UmlPINVOKE.Constraint_Cast(UdmObject.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Creates a new constraint under parent in the given composition role and returns an owning
  /// wrapper.
  /// </summary>
  public static Constraint Create(UdmObject parent, CompositionChildRole role) {
    lock(UdmObject.GlobalLock) {
      Constraint ret = new Constraint(UmlPINVOKE.Constraint_Create__SWIG_0(UdmObject.getCPtr(parent), CompositionChildRole.getCPtr(role)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Passes only the parent; no role argument crosses to native code.
  /// </summary>
  public static Constraint Create(UdmObject parent) {
    lock(UdmObject.GlobalLock) {
      Constraint ret = new Constraint(UmlPINVOKE.Constraint_Create__SWIG_1(UdmObject.getCPtr(parent)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Uses this constraint as the source for the new instance placed under parent.
  /// </summary>
  public Constraint CreateInstance(UdmObject parent, CompositionChildRole role) {
    lock(UdmObject.GlobalLock) {
      Constraint ret = new Constraint(UmlPINVOKE.Constraint_CreateInstance__SWIG_0(swigCPtr, UdmObject.getCPtr(parent), CompositionChildRole.getCPtr(role)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Constraint CreateInstance(UdmObject parent) {
    lock(UdmObject.GlobalLock) {
      Constraint ret = new Constraint(UmlPINVOKE.Constraint_CreateInstance__SWIG_1(swigCPtr, UdmObject.getCPtr(parent)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns an owned wrapper over the native accessor for instances of this constraint.
  /// </summary>
  public Constraint_InstantiatedAttr Instances() {
    lock(UdmObject.GlobalLock) {
      Constraint_InstantiatedAttr ret = new Constraint_InstantiatedAttr(UmlPINVOKE.Constraint_Instances(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Creates a derived constraint from this one under parent in the given role.
  /// </summary>
  public Constraint CreateDerived(UdmObject parent, CompositionChildRole role) {
    lock(UdmObject.GlobalLock) {
      Constraint ret = new Constraint(UmlPINVOKE.Constraint_CreateDerived__SWIG_0(swigCPtr, UdmObject.getCPtr(parent), CompositionChildRole.getCPtr(role)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Same as the overload above, with no role argument passed.
  /// </summary>
  public Constraint CreateDerived(UdmObject parent) {
    lock(UdmObject.GlobalLock) {
      Constraint ret = new Constraint(UmlPINVOKE.Constraint_CreateDerived__SWIG_1(swigCPtr, UdmObject.getCPtr(parent)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns an owned wrapper over the native accessor for objects derived from this constraint.
  /// </summary>
  public Constraint_DerivedAttr Derived() {
    lock(UdmObject.GlobalLock) {
      Constraint_DerivedAttr ret = new Constraint_DerivedAttr(UmlPINVOKE.Constraint_Derived(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns an owned wrapper over the native archetype accessor of this constraint.
  /// </summary>
  public Constraint_ArchetypeAttr Archetype() {
    lock(UdmObject.GlobalLock) {
      Constraint_ArchetypeAttr ret = new Constraint_ArchetypeAttr(UmlPINVOKE.Constraint_Archetype(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Each string getter returns a new owned StringAttr wrapper each time it is called, not a cached
  /// string.
  /// </summary>
  public StringAttr description() {
    lock(UdmObject.GlobalLock) {
      StringAttr ret = new StringAttr(UmlPINVOKE.Constraint_description(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public StringAttr name() {
    lock(UdmObject.GlobalLock) {
      StringAttr ret = new StringAttr(UmlPINVOKE.Constraint_name(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public StringAttr expression() {
    lock(UdmObject.GlobalLock) {
      StringAttr ret = new StringAttr(UmlPINVOKE.Constraint_expression(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The returned wrapper type is SWIG's opaque wrapper, so callers can only pass it back to native
  /// calls.
  /// </summary>
  public SWIGTYPE_p___Udm__ParentAttrT___Uml__Class_t parent() {
    lock(UdmObject.GlobalLock) {
      SWIGTYPE_p___Udm__ParentAttrT___Uml__Class_t ret = new SWIGTYPE_p___Udm__ParentAttrT___Uml__Class_t(UmlPINVOKE.Constraint_parent(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Holds the class metadata that all constraints share. It is a single native slot, so setting it
  /// affects every caller.
  /// </summary>
  public static Class meta {
    set {
      UmlPINVOKE.Constraint_meta_set(Class.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Constraint_meta_get();
        // A zero pointer becomes null. Otherwise the wrapper is built with ownership false, so
        // disposing it leaves the shared metadata alive.
        Class ret = (cPtr == IntPtr.Zero) ? null : new Class(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// Static metadata for the description attribute. The getter follows the same borrowed,
  /// null-on-zero rule as meta.
  /// </summary>
  public static Attribute meta_description {
    set {
      UmlPINVOKE.Constraint_meta_description_set(Attribute.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Constraint_meta_description_get();
        Attribute ret = (cPtr == IntPtr.Zero) ? null : new Attribute(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// Static metadata for the name attribute, read and written the same way.
  /// </summary>
  public static Attribute meta_name {
    set {
      UmlPINVOKE.Constraint_meta_name_set(Attribute.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Constraint_meta_name_get();
        Attribute ret = (cPtr == IntPtr.Zero) ? null : new Attribute(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// Static metadata for the expression attribute, read and written the same way.
  /// </summary>
  public static Attribute meta_expression {
    set {
      UmlPINVOKE.Constraint_meta_expression_set(Attribute.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Constraint_meta_expression_get();
        Attribute ret = (cPtr == IntPtr.Zero) ? null : new Attribute(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// Static composition parent role metadata. The getter returns null when the native slot holds a
  /// zero pointer.
  /// </summary>
  public static CompositionParentRole meta_parent {
    set {
      UmlPINVOKE.Constraint_meta_parent_set(CompositionParentRole.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Constraint_meta_parent_get();
        CompositionParentRole ret = (cPtr == IntPtr.Zero) ? null : new CompositionParentRole(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

}

}
