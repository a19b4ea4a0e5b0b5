/*
 * Wraps a native attribute object so managed code can create, cast, instance and derive
 * attributes, read their properties and reach the static meta descriptors. Each wrapper keeps the
 * native pointer in a HandleRef together with a flag that says whether it owns that memory.
 * Dispose, called directly or from the finalizer, frees owned memory once under
 * UdmObject.GlobalLock and then clears the pointer. After every native call, SWIGPendingException
 * is checked, and any error the native side recorded is rethrown in managed code. Instance methods
 * return new owning wrappers, while the static meta getters return non-owning ones, or null.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed view of a native attribute. The base UdmObject receives the pointer converted by
/// Attribute_SWIGUpcast, while swigCPtr keeps the unconverted pointer for the calls specific to
/// this type.
/// </summary>
public class Attribute : UdmObject {
  /// <summary>
  /// Native pointer as this type. Dispose zeroes it, and from then on getCPtr hands out a zero
  /// handle for this object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn is passed to the base constructor. Dispose deletes the native object only while the
  /// inherited swigCMemOwn is true.
  /// </summary>
  public Attribute(System.IntPtr cPtr, bool cMemoryOwn) : base(UmlPINVOKE.Attribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used whenever an Attribute is passed to native code. A null argument becomes a zero handle
  /// instead of throwing, so the native side receives a null pointer.
  /// </summary>
  public static HandleRef getCPtr(Attribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same Dispose, so native memory owned by a wrapper that was never disposed is still
  /// freed, under the global lock, on the finalizer thread.
  /// </summary>
  ~Attribute() {
    Dispose();
  }

  /// <summary>
  /// Can run more than once without deleting twice, because ownership is cleared before the delete
  /// and the handle is zeroed afterwards. A second call, or the finalizer after an explicit call,
  /// finds a zero handle and skips the delete.
  /// </summary>
  public override void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so that any re-entry into Dispose does not free the same
          // native object a second time.
          swigCMemOwn = false;
          UmlPINVOKE.delete_Attribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose the finalizer is dropped, so Dispose does not run again on the
      // finalizer thread.
      GC.SuppressFinalize(this);
      // Base teardown runs only after this type's own pointer has been cleared, and still inside
      // the lock.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a fresh native attribute owned by this wrapper. The chained constructor has already
  /// built the wrapper when the pending-exception check throws.
  /// </summary>
  public Attribute() : this(UmlPINVOKE.new_Attribute__SWIG_0(), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning wrapper of a new native attribute built over the given ObjectImpl.
  /// </summary>
  public Attribute(ObjectImpl impl) : this(UmlPINVOKE.new_Attribute__SWIG_1(ObjectImpl.getCPtr(impl)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native attribute from master. Attribute.getCPtr passes a zero handle when
  /// master is null.
  /// </summary>
  public Attribute(Attribute master) : this(UmlPINVOKE.new_Attribute__SWIG_2(Attribute.getCPtr(master)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Performs the conversion on the native side and always wraps the result as owned, so the caller
  /// must Dispose it. Any failure reported by the native cast surfaces only through the
  /// pending-exception check.
  /// </summary>
  public static Attribute Cast(UdmObject a) {
    // The lock covers the native call, the wrapper construction and the exception check, so the
    // whole step runs as one unit relative to other locked calls.
    lock(UdmObject.GlobalLock) {
      Attribute ret = new Attribute(UmlPINVOKE.Attribute_Cast(UdmObject.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Creates a new attribute under parent in the given composition child role. The overload below
  /// passes only parent and leaves the role to the native side.
  /// </summary>
  public static Attribute Create(UdmObject parent, CompositionChildRole role) {
    lock(UdmObject.GlobalLock) {
      Attribute ret = new Attribute(UmlPINVOKE.Attribute_Create__SWIG_0(UdmObject.getCPtr(parent), CompositionChildRole.getCPtr(role)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public static Attribute Create(UdmObject parent) {
    lock(UdmObject.GlobalLock) {
      Attribute ret = new Attribute(UmlPINVOKE.Attribute_Create__SWIG_1(UdmObject.getCPtr(parent)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Creates an instance using this object's pointer as the source. The new attribute comes back as
  /// an owned wrapper that needs its own Dispose.
  /// </summary>
  public Attribute CreateInstance(UdmObject parent, CompositionChildRole role) {
    lock(UdmObject.GlobalLock) {
      Attribute ret = new Attribute(UmlPINVOKE.Attribute_CreateInstance__SWIG_0(swigCPtr, UdmObject.getCPtr(parent), CompositionChildRole.getCPtr(role)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Attribute CreateInstance(UdmObject parent) {
    lock(UdmObject.GlobalLock) {
      Attribute ret = new Attribute(UmlPINVOKE.Attribute_CreateInstance__SWIG_1(swigCPtr, UdmObject.getCPtr(parent)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Each call returns a new owned wrapper over the native Attribute_InstantiatedAttr for this
  /// attribute, to be disposed independently of this object.
  /// </summary>
  public Attribute_InstantiatedAttr Instances() {
    lock(UdmObject.GlobalLock) {
      Attribute_InstantiatedAttr ret = new Attribute_InstantiatedAttr(UmlPINVOKE.Attribute_Instances(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Same shape as CreateInstance, but calls the native derive operation with this attribute as its
  /// source.
  /// </summary>
  public Attribute CreateDerived(UdmObject parent, CompositionChildRole role) {
    lock(UdmObject.GlobalLock) {
      Attribute ret = new Attribute(UmlPINVOKE.Attribute_CreateDerived__SWIG_0(swigCPtr, UdmObject.getCPtr(parent), CompositionChildRole.getCPtr(role)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Attribute CreateDerived(UdmObject parent) {
    lock(UdmObject.GlobalLock) {
      Attribute ret = new Attribute(UmlPINVOKE.Attribute_CreateDerived__SWIG_1(swigCPtr, UdmObject.getCPtr(parent)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Like Instances, each call allocates a fresh owned accessor rather than reusing an earlier one.
  /// </summary>
  public Attribute_DerivedAttr Derived() {
    lock(UdmObject.GlobalLock) {
      Attribute_DerivedAttr ret = new Attribute_DerivedAttr(UmlPINVOKE.Attribute_Derived(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The returned accessor and any Attribute later obtained from its DeRef are both owned, so each
  /// needs disposing.
  /// </summary>
  public Attribute_ArchetypeAttr Archetype() {
    lock(UdmObject.GlobalLock) {
      Attribute_ArchetypeAttr ret = new Attribute_ArchetypeAttr(UmlPINVOKE.Attribute_Archetype(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// This and the accessors below all follow one pattern: ask the native side for an accessor bound
  /// to this attribute and wrap it as owned. Repeated calls therefore create separate wrappers, and
  /// each one frees its own native accessor.
  /// </summary>
  public StringAttr name() {
    lock(UdmObject.GlobalLock) {
      StringAttr ret = new StringAttr(UmlPINVOKE.Attribute_name(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public StringAttr type() {
    lock(UdmObject.GlobalLock) {
      StringAttr ret = new StringAttr(UmlPINVOKE.Attribute_type(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Unlike name and type, the default value comes back as a StringAttrArr rather than a single
  /// StringAttr.
  /// </summary>
  public StringAttrArr defvalue() {
    lock(UdmObject.GlobalLock) {
      StringAttrArr ret = new StringAttrArr(UmlPINVOKE.Attribute_defvalue(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// min and max are separate IntegerAttr accessors, and no relation between the two is checked on
  /// the managed side.
  /// </summary>
  public IntegerAttr min() {
    lock(UdmObject.GlobalLock) {
      IntegerAttr ret = new IntegerAttr(UmlPINVOKE.Attribute_min(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public IntegerAttr max() {
    lock(UdmObject.GlobalLock) {
      IntegerAttr ret = new IntegerAttr(UmlPINVOKE.Attribute_max(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public StringAttr visibility() {
    lock(UdmObject.GlobalLock) {
      StringAttr ret = new StringAttr(UmlPINVOKE.Attribute_visibility(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// ordered, nonpersistent and registry each return a BooleanAttr accessor built the same way.
  /// </summary>
  public BooleanAttr ordered() {
    lock(UdmObject.GlobalLock) {
      BooleanAttr ret = new BooleanAttr(UmlPINVOKE.Attribute_ordered(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public BooleanAttr nonpersistent() {
    lock(UdmObject.GlobalLock) {
      BooleanAttr ret = new BooleanAttr(UmlPINVOKE.Attribute_nonpersistent(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public BooleanAttr registry() {
    lock(UdmObject.GlobalLock) {
      BooleanAttr ret = new BooleanAttr(UmlPINVOKE.Attribute_registry(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The return type is a SWIG opaque pointer wrapper, so callers can hold and pass it on but get
  /// no typed members for it.
  /// </summary>
  public SWIGTYPE_p___Udm__ParentAttrT___Uml__Class_t parent() {
    lock(UdmObject.GlobalLock) {
      SWIGTYPE_p___Udm__ParentAttrT___Uml__Class_t ret = new SWIGTYPE_p___Udm__ParentAttrT___Uml__Class_t(UmlPINVOKE.Attribute_parent(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Static descriptor shared by all attributes. The getter wraps the native pointer with ownership
  /// false, so disposing the returned Class never deletes the shared descriptor.
  /// </summary>
  public static Class meta {
    set {
      // Passes the handle of value, and a null value becomes a zero handle.
      UmlPINVOKE.Attribute_meta_set(Class.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Attribute_meta_get();
        // A zero pointer yields null. Any other pointer yields a non-owning Class, which the
        // caller can Dispose without freeing the descriptor.
        Class ret = (cPtr == IntPtr.Zero) ? null : new Class(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// meta_name through meta_registry are built like meta. Each getter gives a non-owning Attribute,
  /// or null for a zero pointer, and each setter stores the given wrapper's pointer.
  /// </summary>
  public static Attribute meta_name {
    set {
      UmlPINVOKE.Attribute_meta_name_set(Attribute.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Attribute_meta_name_get();
        // Ownership is false, so Dispose on this wrapper zeroes its handle but skips
        // delete_Attribute.
        Attribute ret = (cPtr == IntPtr.Zero) ? null : new Attribute(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  public static Attribute meta_type {
    set {
      UmlPINVOKE.Attribute_meta_type_set(Attribute.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Attribute_meta_type_get();
        Attribute ret = (cPtr == IntPtr.Zero) ? null : new Attribute(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  public static Attribute meta_defvalue {
    set {
      UmlPINVOKE.Attribute_meta_defvalue_set(Attribute.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Attribute_meta_defvalue_get();
        Attribute ret = (cPtr == IntPtr.Zero) ? null : new Attribute(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  public static Attribute meta_min {
    set {
      UmlPINVOKE.Attribute_meta_min_set(Attribute.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Attribute_meta_min_get();
        Attribute ret = (cPtr == IntPtr.Zero) ? null : new Attribute(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  public static Attribute meta_max {
    set {
      UmlPINVOKE.Attribute_meta_max_set(Attribute.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Attribute_meta_max_get();
        Attribute ret = (cPtr == IntPtr.Zero) ? null : new Attribute(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  public static Attribute meta_visibility {
    set {
      UmlPINVOKE.Attribute_meta_visibility_set(Attribute.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Attribute_meta_visibility_get();
        Attribute ret = (cPtr == IntPtr.Zero) ? null : new Attribute(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  public static Attribute meta_ordered {
    set {
      UmlPINVOKE.Attribute_meta_ordered_set(Attribute.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Attribute_meta_ordered_get();
        Attribute ret = (cPtr == IntPtr.Zero) ? null : new Attribute(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  public static Attribute meta_nonpersistent {
    set {
      UmlPINVOKE.Attribute_meta_nonpersistent_set(Attribute.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Attribute_meta_nonpersistent_get();
        Attribute ret = (cPtr == IntPtr.Zero) ? null : new Attribute(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  public static Attribute meta_registry {
    set {
      UmlPINVOKE.Attribute_meta_registry_set(Attribute.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Attribute_meta_registry_get();
        Attribute ret = (cPtr == IntPtr.Zero) ? null : new Attribute(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// Descriptor for the parent composition role, returned as a non-owning CompositionParentRole, or
  /// null when the native pointer is zero.
  /// </summary>
  public static CompositionParentRole meta_parent {
    set {
      UmlPINVOKE.Attribute_meta_parent_set(CompositionParentRole.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Attribute_meta_parent_get();
        CompositionParentRole ret = (cPtr == IntPtr.Zero) ? null : new CompositionParentRole(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }
}

}
