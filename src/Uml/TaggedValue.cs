/*
 * Wraps one native tagged-value object in a .NET class so it can be built, cast, instantiated,
 * derived and queried for its name, value and parents. Every native call goes through UmlPINVOKE
 * and is followed by a SWIGPendingException check, which rethrows any error the native side
 * recorded. Calls that build wrappers hold UdmObject.GlobalLock. The ownership flag given to each
 * wrapper decides whether its Dispose frees native memory. Static meta properties expose shared
 * descriptors that the returned wrappers never own.
 */
namespace Udm.Native.Uml {
using System;
using System.Runtime.InteropServices;

public class TaggedValue : UdmObject {
  /// <summary>
  /// Holds the unconverted native pointer used for TaggedValue-specific calls, while the base class
  /// keeps the upcast form; reset to zero by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The base receives the pointer after TaggedValue_SWIGUpcast converts it to the UdmObject view,
  /// while this class keeps the original, so each level calls its native functions with its own
  /// pointer form. cMemoryOwn goes to the base, which holds the swigCMemOwn flag read by Dispose.
  /// </summary>
  public TaggedValue(IntPtr cPtr, bool cMemoryOwn) : base(UmlPINVOKE.TaggedValue_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper maps to a zero handle, so null reaches native code as a null pointer instead of
  /// failing on member access.
  /// </summary>
  public static HandleRef getCPtr(TaggedValue obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~TaggedValue() {
    Dispose();
  }
  
  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle make repeat calls harmless: a
  /// second call, or the finalizer after an explicit call, finds a zero handle and skips the
  /// delete. A wrapper built without ownership only drops its handle. base.Dispose runs last, still
  /// inside the lock.
  /// </summary>
  public override void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_TaggedValue(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each constructor allocates a new native object, marks it owned and rethrows any error the
  /// native constructor recorded; the forms build an empty object, one from an ObjectImpl, or one
  /// from an existing TaggedValue.
  /// </summary>
  public TaggedValue() : this(UmlPINVOKE.new_TaggedValue__SWIG_0(), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public TaggedValue(ObjectImpl impl) : this(UmlPINVOKE.new_TaggedValue__SWIG_1(ObjectImpl.getCPtr(impl)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public TaggedValue(TaggedValue master) : this(UmlPINVOKE.new_TaggedValue__SWIG_2(TaggedValue.getCPtr(master)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base Cast to return a TaggedValue; the returned wrapper is marked owned, so it holds
  /// native memory until disposed or finalized.
  /// </summary>
  public new static TaggedValue Cast(UdmObject a) {
    TaggedValue tmpRet;
    lock(UdmObject.GlobalLock) {
      tmpRet = new TaggedValue(UmlPINVOKE.TaggedValue_Cast(UdmObject.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
    return tmpRet;
  }

  /// <summary>
  /// Builds a new owned child under parent in the given composition role; the overload without a
  /// role leaves the role to the native call.
  /// </summary>
  public static TaggedValue Create(UdmObject parent, CompositionChildRole role) {
    TaggedValue tmpRet;
    lock(UdmObject.GlobalLock) {
      tmpRet = new TaggedValue(UmlPINVOKE.TaggedValue_Create__SWIG_0(UdmObject.getCPtr(parent), CompositionChildRole.getCPtr(role)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
    return tmpRet;
  }

  public static TaggedValue Create(UdmObject parent) {
    TaggedValue tmpRet;
    lock(UdmObject.GlobalLock) {
      tmpRet = new TaggedValue(UmlPINVOKE.TaggedValue_Create__SWIG_1(UdmObject.getCPtr(parent)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
    return tmpRet;
  }

  /// <summary>
  /// Unlike the static Create, these pass this object's own pointer with parent, so the new child
  /// is built from this tagged value; CreateDerived below follows the same pattern through another
  /// native call.
  /// </summary>
  public TaggedValue CreateInstance(UdmObject parent, CompositionChildRole role) {
    TaggedValue tmpRet;
    lock(UdmObject.GlobalLock) {
      tmpRet = new TaggedValue(UmlPINVOKE.TaggedValue_CreateInstance__SWIG_0(swigCPtr, UdmObject.getCPtr(parent), CompositionChildRole.getCPtr(role)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
    return tmpRet;
  }

  public TaggedValue CreateInstance(UdmObject parent) {
    TaggedValue tmpRet;
    lock(UdmObject.GlobalLock) {
      tmpRet = new TaggedValue(UmlPINVOKE.TaggedValue_CreateInstance__SWIG_1(swigCPtr, UdmObject.getCPtr(parent)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
    return tmpRet;
  }

  /// <summary>
  /// Instances, Derived and Archetype each return a new owned wrapper over the matching attribute,
  /// allocated on every call and released separately from this object.
  /// </summary>
  public TaggedValue_InstantiatedAttr Instances() {
    TaggedValue_InstantiatedAttr tmpRet;
    lock(UdmObject.GlobalLock) {
      tmpRet = new TaggedValue_InstantiatedAttr(UmlPINVOKE.TaggedValue_Instances(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
    return tmpRet;
  }

  public TaggedValue CreateDerived(UdmObject parent, CompositionChildRole role) {
    TaggedValue tmpRet;
    lock(UdmObject.GlobalLock) {
      tmpRet = new TaggedValue(UmlPINVOKE.TaggedValue_CreateDerived__SWIG_0(swigCPtr, UdmObject.getCPtr(parent), CompositionChildRole.getCPtr(role)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
    return tmpRet;
  }

  public TaggedValue CreateDerived(UdmObject parent) {
    TaggedValue tmpRet;
    lock(UdmObject.GlobalLock) {
      tmpRet = new TaggedValue(UmlPINVOKE.TaggedValue_CreateDerived__SWIG_1(swigCPtr, UdmObject.getCPtr(parent)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
    return tmpRet;
  }

  public TaggedValue_DerivedAttr Derived() {
    TaggedValue_DerivedAttr tmpRet;
    lock(UdmObject.GlobalLock) {
      tmpRet = new TaggedValue_DerivedAttr(UmlPINVOKE.TaggedValue_Derived(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
    return tmpRet;
  }

  public TaggedValue_ArchetypeAttr Archetype() {
    TaggedValue_ArchetypeAttr tmpRet;
    lock(UdmObject.GlobalLock) {
      tmpRet = new TaggedValue_ArchetypeAttr(UmlPINVOKE.TaggedValue_Archetype(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
    return tmpRet;
  }

  /// <summary>
  /// value and name each return a new owned StringAttr over the matching attribute of this object.
  /// </summary>
  public StringAttr value() {
    StringAttr tmpRet;
    lock(UdmObject.GlobalLock) {
      tmpRet = new StringAttr(UmlPINVOKE.TaggedValue_value(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
    return tmpRet;
  }

  public StringAttr name() {
    StringAttr tmpRet;
    lock(UdmObject.GlobalLock) {
      tmpRet = new StringAttr(UmlPINVOKE.TaggedValue_name(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
    return tmpRet;
  }

  /// <summary>
  /// assocParent and classParent return opaque wrappers for the two parent roles, matching
  /// meta_assocParent and meta_classParent; parent returns the general ObjectParentAttr.
  /// </summary>
  public SWIGTYPE_p___Udm__ParentAttrT___Uml__Association_t assocParent() {
    SWIGTYPE_p___Udm__ParentAttrT___Uml__Association_t tmpRet;
    lock(UdmObject.GlobalLock) {
      tmpRet = new SWIGTYPE_p___Udm__ParentAttrT___Uml__Association_t(UmlPINVOKE.TaggedValue_assocParent(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
    return tmpRet;
  }

  public SWIGTYPE_p___Udm__ParentAttrT___Uml__Class_t classParent() {
    SWIGTYPE_p___Udm__ParentAttrT___Uml__Class_t tmpRet;
    lock(UdmObject.GlobalLock) {
      tmpRet = new SWIGTYPE_p___Udm__ParentAttrT___Uml__Class_t(UmlPINVOKE.TaggedValue_classParent(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
    return tmpRet;
  }

  public ObjectParentAttr parent() {
    ObjectParentAttr tmpRet;
    lock(UdmObject.GlobalLock) {
      tmpRet = new ObjectParentAttr(UmlPINVOKE.TaggedValue_parent(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
    return tmpRet;
  }

  /// <summary>
  /// Getters map a zero pointer to null and wrap any other with ownership false, so disposing the
  /// result never frees the shared descriptor; new hides the base's meta. The other meta properties
  /// follow this pattern.
  /// </summary>
  public new static Class meta {
    set {
      UmlPINVOKE.TaggedValue_meta_set(Class.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      Class tmpRet;
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.TaggedValue_meta_get();
        tmpRet = (cPtr == IntPtr.Zero) ? null : new Class(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      }
      return tmpRet;
    } 
  }

  public static Attribute meta_value {
    set {
      UmlPINVOKE.TaggedValue_meta_value_set(Attribute.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      Attribute tmpRet;
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.TaggedValue_meta_value_get();
        tmpRet = (cPtr == IntPtr.Zero) ? null : new Attribute(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      }
      return tmpRet;
    } 
  }

  public static Attribute meta_name {
    set {
      UmlPINVOKE.TaggedValue_meta_name_set(Attribute.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      Attribute tmpRet;
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.TaggedValue_meta_name_get();
        tmpRet = (cPtr == IntPtr.Zero) ? null : new Attribute(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      }
      return tmpRet;
    } 
  }

  public static CompositionParentRole meta_assocParent {
    set {
      UmlPINVOKE.TaggedValue_meta_assocParent_set(CompositionParentRole.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      CompositionParentRole tmpRet;
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.TaggedValue_meta_assocParent_get();
        tmpRet = (cPtr == IntPtr.Zero) ? null : new CompositionParentRole(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      }
      return tmpRet;
    } 
  }

  public static CompositionParentRole meta_classParent {
    set {
      UmlPINVOKE.TaggedValue_meta_classParent_set(CompositionParentRole.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      CompositionParentRole tmpRet;
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.TaggedValue_meta_classParent_get();
        tmpRet = (cPtr == IntPtr.Zero) ? null : new CompositionParentRole(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      }
      return tmpRet;
    } 
  }

}

}
