/*
 * A constraint definition of a Class: its name, stereotype, parameter list, expression and return
 * type, in the shape of Constraint.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

/// <summary>
/// Each instance and static getter call holds UdmObject.GlobalLock and rethrows pending native
/// exceptions. Attribute and relation accessors return fresh owning wrappers, while the static meta
/// properties expose shared metamodel objects through wrappers that do not own them.
/// </summary>
public class ConstraintDefinition : UdmObject {
  /// <summary>
  /// Pointer typed as the derived native class. The base class keeps the upcast pointer of the same
  /// object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cPtr is upcast before it reaches the base constructor, so the base holds its UdmObject view
  /// while this class keeps the original pointer. The ownership flag is handed to the base and is
  /// not stored here.
  /// </summary>
  public ConstraintDefinition(IntPtr cPtr, bool cMemoryOwn) : base(UmlPINVOKE.ConstraintDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing. This is the handle that Cast-like
  /// native calls and copies receive.
  /// </summary>
  public static HandleRef getCPtr(ConstraintDefinition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose chain, base.Dispose included, on the finalizer thread.
  /// </summary>
  ~ConstraintDefinition() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is inherited, and it is cleared before the derived-type delete runs. base.Dispose
  /// runs last while this lock is still held. Monitor locks are reentrant, so taking GlobalLock
  /// again on the same thread does not block.
  /// </summary>
  public override void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_ConstraintDefinition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Allocates a new native object owned by this wrapper. The pointer is stored before the
  /// pending-exception check.
  /// </summary>
  public ConstraintDefinition() : this(UmlPINVOKE.new_ConstraintDefinition__SWIG_0(), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code builds the object from impl's handle. A null impl is sent as a zero pointer.
  /// </summary>
  public ConstraintDefinition(ObjectImpl impl) : this(UmlPINVOKE.new_ConstraintDefinition__SWIG_1(ObjectImpl.getCPtr(impl)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns the native object built from master, so disposing master does not affect
  /// it.
  /// </summary>
  public ConstraintDefinition(ConstraintDefinition master) : this(UmlPINVOKE.new_ConstraintDefinition__SWIG_2(ConstraintDefinition.getCPtr(master)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is wrapped as owning without a zero-pointer test, so a wrapper is returned
  /// whatever the native cast yields.
  /// </summary>
  public static ConstraintDefinition Cast(UdmObject a) {
    lock(UdmObject.GlobalLock) {
      ConstraintDefinition ret = new ConstraintDefinition(UmlPINVOKE.ConstraintDefinition_Cast(UdmObject.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Creates a child under parent in the given role and returns an owning wrapper. Both arguments
  /// go down as handles, and null becomes a zero pointer.
  /// </summary>
  public static ConstraintDefinition Create(UdmObject parent, CompositionChildRole role) {
    lock(UdmObject.GlobalLock) {
      ConstraintDefinition ret = new ConstraintDefinition(UmlPINVOKE.ConstraintDefinition_Create__SWIG_0(UdmObject.getCPtr(parent), CompositionChildRole.getCPtr(role)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Same as the two-argument overload, with the role chosen on the native side.
  /// </summary>
  public static ConstraintDefinition Create(UdmObject parent) {
    lock(UdmObject.GlobalLock) {
      ConstraintDefinition ret = new ConstraintDefinition(UmlPINVOKE.ConstraintDefinition_Create__SWIG_1(UdmObject.getCPtr(parent)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Unlike Create, this passes this object's own handle together with parent and role.
  /// </summary>
  public ConstraintDefinition CreateInstance(UdmObject parent, CompositionChildRole role) {
    lock(UdmObject.GlobalLock) {
      ConstraintDefinition ret = new ConstraintDefinition(UmlPINVOKE.ConstraintDefinition_CreateInstance__SWIG_0(swigCPtr, UdmObject.getCPtr(parent), CompositionChildRole.getCPtr(role)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public ConstraintDefinition CreateInstance(UdmObject parent) {
    lock(UdmObject.GlobalLock) {
      ConstraintDefinition ret = new ConstraintDefinition(UmlPINVOKE.ConstraintDefinition_CreateInstance__SWIG_1(swigCPtr, UdmObject.getCPtr(parent)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Each call returns a new owning attribute wrapper, so callers should dispose it when done.
  /// </summary>
  public ConstraintDefinition_InstantiatedAttr Instances() {
    lock(UdmObject.GlobalLock) {
      ConstraintDefinition_InstantiatedAttr ret = new ConstraintDefinition_InstantiatedAttr(UmlPINVOKE.ConstraintDefinition_Instances(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Passes this object's handle with parent and role, in the same shape as CreateInstance.
  /// </summary>
  public ConstraintDefinition CreateDerived(UdmObject parent, CompositionChildRole role) {
    lock(UdmObject.GlobalLock) {
      ConstraintDefinition ret = new ConstraintDefinition(UmlPINVOKE.ConstraintDefinition_CreateDerived__SWIG_0(swigCPtr, UdmObject.getCPtr(parent), CompositionChildRole.getCPtr(role)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public ConstraintDefinition CreateDerived(UdmObject parent) {
    lock(UdmObject.GlobalLock) {
      ConstraintDefinition ret = new ConstraintDefinition(UmlPINVOKE.ConstraintDefinition_CreateDerived__SWIG_1(swigCPtr, UdmObject.getCPtr(parent)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Each call returns a new owning wrapper, so callers should dispose it when done.
  /// </summary>
  public ConstraintDefinition_DerivedAttr Derived() {
    lock(UdmObject.GlobalLock) {
      ConstraintDefinition_DerivedAttr ret = new ConstraintDefinition_DerivedAttr(UmlPINVOKE.ConstraintDefinition_Derived(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns a new owning StringAttr wrapper on each call. No string is read at this point.
  /// </summary>
  public StringAttr name() {
    lock(UdmObject.GlobalLock) {
      StringAttr ret = new StringAttr(UmlPINVOKE.ConstraintDefinition_name(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public StringAttr stereotype() {
    lock(UdmObject.GlobalLock) {
      StringAttr ret = new StringAttr(UmlPINVOKE.ConstraintDefinition_stereotype(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public StringAttr parameterList() {
    lock(UdmObject.GlobalLock) {
      StringAttr ret = new StringAttr(UmlPINVOKE.ConstraintDefinition_parameterList(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public StringAttr expression() {
    lock(UdmObject.GlobalLock) {
      StringAttr ret = new StringAttr(UmlPINVOKE.ConstraintDefinition_expression(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public StringAttr returnType() {
    lock(UdmObject.GlobalLock) {
      StringAttr ret = new StringAttr(UmlPINVOKE.ConstraintDefinition_returnType(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The result type is an opaque native wrapper. Each call creates a new owning one.
  /// </summary>
  public SWIGTYPE_p___Udm__ParentAttrT___Uml__Class_t parent() {
    lock(UdmObject.GlobalLock) {
      SWIGTYPE_p___Udm__ParentAttrT___Uml__Class_t ret = new SWIGTYPE_p___Udm__ParentAttrT___Uml__Class_t(UmlPINVOKE.ConstraintDefinition_parent(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The setter calls native code without taking GlobalLock, while the getter holds it. A zero
  /// pointer becomes null, and the wrapper does not own the Class, so disposing it leaves the
  /// shared metamodel object intact.
  /// </summary>
  public static Class meta {
    set {
      UmlPINVOKE.ConstraintDefinition_meta_set(Class.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.ConstraintDefinition_meta_get();
        Class ret = (cPtr == IntPtr.Zero) ? null : new Class(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// Follows the same pattern as meta: the getter returns null for a zero pointer and otherwise a
  /// non-owning Attribute.
  /// </summary>
  public static Attribute meta_name {
    set {
      UmlPINVOKE.ConstraintDefinition_meta_name_set(Attribute.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.ConstraintDefinition_meta_name_get();
        Attribute ret = (cPtr == IntPtr.Zero) ? null : new Attribute(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// Follows the same pattern as meta_name, with its own native getter and setter.
  /// </summary>
  public static Attribute meta_stereotype {
    set {
      UmlPINVOKE.ConstraintDefinition_meta_stereotype_set(Attribute.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.ConstraintDefinition_meta_stereotype_get();
        Attribute ret = (cPtr == IntPtr.Zero) ? null : new Attribute(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  public static Attribute meta_parameterList {
    set {
      UmlPINVOKE.ConstraintDefinition_meta_parameterList_set(Attribute.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.ConstraintDefinition_meta_parameterList_get();
        Attribute ret = (cPtr == IntPtr.Zero) ? null : new Attribute(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  public static Attribute meta_expression {
    set {
      UmlPINVOKE.ConstraintDefinition_meta_expression_set(Attribute.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.ConstraintDefinition_meta_expression_get();
        Attribute ret = (cPtr == IntPtr.Zero) ? null : new Attribute(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// Follows the same pattern, and a null value is sent to the setter as a zero pointer.
  /// </summary>
  public static Attribute meta_returnType {
    set {
      UmlPINVOKE.ConstraintDefinition_meta_returnType_set(Attribute.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.ConstraintDefinition_meta_returnType_get();
        Attribute ret = (cPtr == IntPtr.Zero) ? null : new Attribute(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// The getter returns a non-owning CompositionParentRole, or null when the native pointer is
  /// zero.
  /// </summary>
  public static CompositionParentRole meta_parent {
    set {
      UmlPINVOKE.ConstraintDefinition_meta_parent_set(CompositionParentRole.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.ConstraintDefinition_meta_parent_get();
        CompositionParentRole ret = (cPtr == IntPtr.Zero) ? null : new CompositionParentRole(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

}

}
