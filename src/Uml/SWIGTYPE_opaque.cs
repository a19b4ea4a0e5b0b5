/*
 * Opaque handles to native attribute pointers, child and children attributes and vectors of the Uml classes that the wrappers pass through without looking inside.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds a native address without owning it: there is no finalizer or Dispose, so dropping the
/// wrapper never releases native memory.
/// </summary>
public class SWIGTYPE_p_Udm__AttrPointerT_Uml__AssociationRole_t {
  /// <summary>
  /// Assigned once in a constructor and never again. HandleRef keeps this wrapper reachable until a
  /// platform invoke call that receives it returns.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Internal, so only this assembly turns raw pointers into these wrappers. futureUse is accepted
  /// but never stored, so true and false behave alike.
  /// </summary>
  internal SWIGTYPE_p_Udm__AttrPointerT_Uml__AssociationRole_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets subclasses exist with a zero handle; getCPtr on such an instance yields IntPtr.Zero, just
  /// as for null.
  /// </summary>
  protected SWIGTYPE_p_Udm__AttrPointerT_Uml__AssociationRole_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Example: getCPtr(null).Handle is IntPtr.Zero, so a null argument reaches native code as a null
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_Udm__AttrPointerT_Uml__AssociationRole_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same handle-only shape as the type above. The address is kept but never freed, since neither a
/// finalizer nor Dispose is declared.
/// </summary>
public class SWIGTYPE_p_Udm__AttrPointerT_Uml__Association_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// IntPtr.Zero is accepted without a check; such an instance then looks the same as null to
  /// native code through getCPtr.
  /// </summary>
  internal SWIGTYPE_p_Udm__AttrPointerT_Uml__Association_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Udm__AttrPointerT_Uml__Association_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Udm__AttrPointerT_Uml__Association_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Equals is not overridden, so two wrappers built from the same IntPtr are different objects and
/// compare unequal.
/// </summary>
public class SWIGTYPE_p_Udm__AttrPointerT_Uml__Attribute_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Udm__AttrPointerT_Uml__Attribute_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Udm__AttrPointerT_Uml__Attribute_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// The field is private, and this internal accessor is the only way to read the address back,
  /// from inside the assembly only.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_Udm__AttrPointerT_Uml__Attribute_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Not sealed. A subclass built through the protected constructor keeps a zero handle for life,
/// because swigCPtr is private and is never reassigned.
/// </summary>
public class SWIGTYPE_p_Udm__AttrPointerT_Uml__Class_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Udm__AttrPointerT_Uml__Class_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Udm__AttrPointerT_Uml__Class_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Udm__AttrPointerT_Uml__Class_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Code outside the assembly cannot make one from a raw pointer, since the only pointer-taking
/// constructor is internal.
/// </summary>
public class SWIGTYPE_p_Udm__AttrPointerT_Uml__CompositionChildRole_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// The second argument is ignored, so both flag values build the same wrapper.
  /// </summary>
  internal SWIGTYPE_p_Udm__AttrPointerT_Uml__CompositionChildRole_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Udm__AttrPointerT_Uml__CompositionChildRole_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Udm__AttrPointerT_Uml__CompositionChildRole_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// One native address for the whole lifetime of the instance; no member writes swigCPtr after
/// construction.
/// </summary>
public class SWIGTYPE_p_Udm__AttrPointerT_Uml__CompositionParentRole_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Udm__AttrPointerT_Uml__CompositionParentRole_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Udm__AttrPointerT_Uml__CompositionParentRole_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Example: for an instance built over address p, Handle is p and Wrapper is the instance; for
  /// null, Wrapper is null and Handle is IntPtr.Zero.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_Udm__AttrPointerT_Uml__CompositionParentRole_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Copying a reference shares the same HandleRef; this class never duplicates anything on the
/// native side.
/// </summary>
public class SWIGTYPE_p_Udm__AttrPointerT_Uml__Composition_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Udm__AttrPointerT_Uml__Composition_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Udm__AttrPointerT_Uml__Composition_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Udm__AttrPointerT_Uml__Composition_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// No check is made on the address; getCPtr hands back exactly the IntPtr the internal constructor
/// received.
/// </summary>
public class SWIGTYPE_p_Udm__AttrPointerT_Uml__ConstraintDefinition_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Udm__AttrPointerT_Uml__ConstraintDefinition_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Udm__AttrPointerT_Uml__ConstraintDefinition_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Udm__AttrPointerT_Uml__ConstraintDefinition_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Because HandleRef stores this as its wrapper, the instance stays alive during a native call that
/// takes the handle, even if the caller drops its reference meanwhile.
/// </summary>
public class SWIGTYPE_p_Udm__AttrPointerT_Uml__Constraint_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Udm__AttrPointerT_Uml__Constraint_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Udm__AttrPointerT_Uml__Constraint_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Udm__AttrPointerT_Uml__Constraint_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Has only the handle field, two constructors and getCPtr, so it exposes nothing to read or change
/// on the native side.
/// </summary>
public class SWIGTYPE_p_Udm__AttrPointerT_Uml__Diagram_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Udm__AttrPointerT_Uml__Diagram_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Udm__AttrPointerT_Uml__Diagram_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Static so that it can take null; an instance method could not be called on a null reference.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_Udm__AttrPointerT_Uml__Diagram_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Unlike the collection wrappers, no member takes UdmObject.GlobalLock, because none of them calls
/// native code.
/// </summary>
public class SWIGTYPE_p_Udm__AttrPointerT_Uml__GenericRole_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Udm__AttrPointerT_Uml__GenericRole_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Udm__AttrPointerT_Uml__GenericRole_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Udm__AttrPointerT_Uml__GenericRole_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A separate type from the Namespace wrapper used by Namespace_set and Namespace_vector; it
/// carries an address and offers no Namespace members.
/// </summary>
public class SWIGTYPE_p_Udm__AttrPointerT_Uml__Namespace_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Udm__AttrPointerT_Uml__Namespace_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Udm__AttrPointerT_Uml__Namespace_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Udm__AttrPointerT_Uml__Namespace_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The garbage collector can reclaim it after its last use with no native effect, since no
/// finalizer is declared.
/// </summary>
public class SWIGTYPE_p_Udm__AttrPointerT_Uml__TaggedValue_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Udm__AttrPointerT_Uml__TaggedValue_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Udm__AttrPointerT_Uml__TaggedValue_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Udm__AttrPointerT_Uml__TaggedValue_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The two constructors differ only in what they store: the given cPtr with this as the wrapper, or
/// IntPtr.Zero with a null wrapper.
/// </summary>
public class SWIGTYPE_p___Udm__ChildAttrT___Uml__CompositionChildRole_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p___Udm__ChildAttrT___Uml__CompositionChildRole_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p___Udm__ChildAttrT___Uml__CompositionChildRole_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p___Udm__ChildAttrT___Uml__CompositionChildRole_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// getCPtr never throws; a null input and a zero-handle instance both produce a HandleRef over
/// IntPtr.Zero.
/// </summary>
public class SWIGTYPE_p___Udm__ChildAttrT___Uml__CompositionParentRole_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p___Udm__ChildAttrT___Uml__CompositionParentRole_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p___Udm__ChildAttrT___Uml__CompositionParentRole_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p___Udm__ChildAttrT___Uml__CompositionParentRole_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Only getCPtr releases the stored handle to other code, and only to code inside this assembly.
/// </summary>
public class SWIGTYPE_p___Udm__ChildrenAttrT___Uml__AssociationRole_std__lessT___Uml__AssociationRole_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p___Udm__ChildrenAttrT___Uml__AssociationRole_std__lessT___Uml__AssociationRole_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p___Udm__ChildrenAttrT___Uml__AssociationRole_std__lessT___Uml__AssociationRole_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p___Udm__ChildrenAttrT___Uml__AssociationRole_std__lessT___Uml__AssociationRole_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// getCPtr lets a null stand in for this type and sends it on as a zero pointer; what native code
/// does with that is not decided here.
/// </summary>
public class SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Association_std__lessT___Uml__Association_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Association_std__lessT___Uml__Association_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Association_std__lessT___Uml__Association_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Association_std__lessT___Uml__Association_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Does not implement IDisposable, so it cannot appear in a using statement; it has nothing to
/// release.
/// </summary>
public class SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Attribute_std__lessT___Uml__Attribute_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Attribute_std__lessT___Uml__Attribute_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Attribute_std__lessT___Uml__Attribute_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Attribute_std__lessT___Uml__Attribute_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// ToString and GetHashCode come from object, so they reflect the wrapper instance, not the native
/// address.
/// </summary>
public class SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Class_std__lessT___Uml__Class_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Class_std__lessT___Uml__Class_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Class_std__lessT___Uml__Class_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Class_std__lessT___Uml__Class_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A subclass outside the assembly can reach only the zero-handle constructor, because the
/// pointer-taking one is internal.
/// </summary>
public class SWIGTYPE_p___Udm__ChildrenAttrT___Uml__CompositionChildRole_std__lessT___Uml__CompositionChildRole_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p___Udm__ChildrenAttrT___Uml__CompositionChildRole_std__lessT___Uml__CompositionChildRole_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p___Udm__ChildrenAttrT___Uml__CompositionChildRole_std__lessT___Uml__CompositionChildRole_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p___Udm__ChildrenAttrT___Uml__CompositionChildRole_std__lessT___Uml__CompositionChildRole_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Building a second wrapper over the same address creates an independent HandleRef whose Wrapper
/// is the new instance.
/// </summary>
public class SWIGTYPE_p___Udm__ChildrenAttrT___Uml__CompositionParentRole_std__lessT___Uml__CompositionParentRole_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p___Udm__ChildrenAttrT___Uml__CompositionParentRole_std__lessT___Uml__CompositionParentRole_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p___Udm__ChildrenAttrT___Uml__CompositionParentRole_std__lessT___Uml__CompositionParentRole_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p___Udm__ChildrenAttrT___Uml__CompositionParentRole_std__lessT___Uml__CompositionParentRole_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The constructor drops futureUse, so any ownership meaning the caller attaches to it does not
/// survive.
/// </summary>
public class SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Composition_std__lessT___Uml__Composition_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Composition_std__lessT___Uml__Composition_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Composition_std__lessT___Uml__Composition_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Composition_std__lessT___Uml__Composition_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A typed carrier only: no member reads or writes memory at the stored address.
/// </summary>
public class SWIGTYPE_p___Udm__ChildrenAttrT___Uml__ConstraintDefinition_std__lessT___Uml__ConstraintDefinition_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p___Udm__ChildrenAttrT___Uml__ConstraintDefinition_std__lessT___Uml__ConstraintDefinition_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p___Udm__ChildrenAttrT___Uml__ConstraintDefinition_std__lessT___Uml__ConstraintDefinition_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p___Udm__ChildrenAttrT___Uml__ConstraintDefinition_std__lessT___Uml__ConstraintDefinition_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Example: an instance built over IntPtr.Zero gives a handle of IntPtr.Zero with the instance as
/// Wrapper, whereas null gives a null Wrapper.
/// </summary>
public class SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Constraint_std__lessT___Uml__Constraint_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Constraint_std__lessT___Uml__Constraint_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Constraint_std__lessT___Uml__Constraint_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Constraint_std__lessT___Uml__Constraint_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// No validation of cPtr takes place, so getCPtr returns the same address the wrapper was built
/// with.
/// </summary>
public class SWIGTYPE_p___Udm__ChildrenAttrT___Uml__GenericRole_std__lessT___Uml__GenericRole_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p___Udm__ChildrenAttrT___Uml__GenericRole_std__lessT___Uml__GenericRole_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p___Udm__ChildrenAttrT___Uml__GenericRole_std__lessT___Uml__GenericRole_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p___Udm__ChildrenAttrT___Uml__GenericRole_std__lessT___Uml__GenericRole_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The same handle-only layout; unlike Namespace_vector it has no Count, indexer or enumerator.
/// </summary>
public class SWIGTYPE_p_std__vectorT___Uml__Class_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT___Uml__Class_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT___Uml__Class_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT___Uml__Class_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Offers no member to read its contents; the address obtained through getCPtr is all it exposes.
/// </summary>
public class SWIGTYPE_p_std__vectorT_std__vectorT_Uml__CompositionChildRole_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__vectorT_std__vectorT_Uml__CompositionChildRole_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__vectorT_std__vectorT_Uml__CompositionChildRole_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__vectorT_Uml__CompositionChildRole_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
