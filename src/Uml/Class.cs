/*
 * Wraps a native UML class object behind a handle so managed code can build classes, derive and
 * instantiate them, and read their attributes and links. Every instance method follows the same
 * path. It takes the shared global lock, passes swigCPtr to a UmlPINVOKE entry point, and wraps
 * the returned pointer in a new managed object. It then checks SWIGPendingException and rethrows
 * any error left by the native call. Factory and accessor results own their native memory and free
 * it in Dispose. The static meta properties return non-owning wrappers, or null for a zero
 * pointer, so disposing them never frees the shared native descriptors.
 */
namespace Udm.Native.Uml {
		using System;
		using System.Runtime.InteropServices;

		/// <summary>
		/// The base UdmObject receives the pointer after Class_SWIGUpcast, while this class keeps
		/// the original pointer in its own field. The base sees the object as a UdmObject, and the
		/// methods here pass the uncast pointer to the Class-specific entry points.
		/// </summary>
		public class Class : UdmObject {
		  /// <summary>
		  /// Holds the uncast native pointer, paired with this wrapper so the wrapper stays
		  /// reachable for the length of each native call. It becomes a zero handle after Dispose,
		  /// and later calls then pass a zero pointer to the native side.
		  /// </summary>
		  private HandleRef swigCPtr;

		  /// <summary>
		  /// The cMemoryOwn flag goes to the base, which keeps it as swigCMemOwn. Dispose reads
		  /// that flag to decide whether delete_Class must run; true means this wrapper is
		  /// responsible for the native object.
		  /// </summary>
		  public Class(IntPtr cPtr, bool cMemoryOwn) : base(UmlPINVOKE.Class_SWIGUpcast(cPtr), cMemoryOwn) {
			swigCPtr = new HandleRef(this, cPtr);
		  }

		  /// <summary>
		  /// Maps a null wrapper to a zero handle, so a null argument reaches the native side as a
		  /// null pointer instead of causing a managed NullReferenceException. For example, setting
		  /// meta to null passes a zero pointer to Class_meta_set.
		  /// </summary>
		  public static HandleRef getCPtr(Class obj) {
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		  }

		  /// <summary>
		  /// Runs only when Dispose was never called, because Dispose calls GC.SuppressFinalize. It
		  /// takes the same global lock as every other call.
		  /// </summary>
		  ~Class() {
			Dispose();
		  }

		  /// <summary>
		  /// Releases the native object at most once. The ownership flag is cleared before
		  /// delete_Class runs, and the handle is reset to zero, so a second Dispose skips both
		  /// steps. Only base.Dispose runs again on that second call. A non-owning wrapper, such as
		  /// one from a meta getter, only drops its handle and never deletes. The whole sequence
		  /// runs under the global lock so it cannot interleave with a native call that uses the
		  /// same pointer.
		  /// </summary>
		  public override void Dispose() {
			lock(UdmObject.GlobalLock) {
			  if(swigCPtr.Handle != IntPtr.Zero) {
				if(swigCMemOwn) {
				  swigCMemOwn = false;
				  UmlPINVOKE.delete_Class(swigCPtr);
				}
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			  }
			  GC.SuppressFinalize(this);
			  base.Dispose();
			}
		  }

		  /// <summary>
		  /// The native constructor runs in the chained this(...) call before this body. A pending
		  /// native error therefore surfaces only after the wrapper exists, and that abandoned
		  /// wrapper is later freed by its finalizer.
		  /// </summary>
		  public Class() : this(UmlPINVOKE.new_Class__SWIG_0(), true) {
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
		  }

		  /// <summary>
		  /// Builds a new native Class from an ObjectImpl pointer. The result is marked as owned,
		  /// so disposing it frees only this new native object.
		  /// </summary>
		  public Class(ObjectImpl impl) : this(UmlPINVOKE.new_Class__SWIG_1(ObjectImpl.getCPtr(impl)), true) {
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
		  }

		  /// <summary>
		  /// Builds a native Class from another Class wrapper. A null master is passed as a zero
		  /// pointer through getCPtr.
		  /// </summary>
		  public Class(Class master) : this(UmlPINVOKE.new_Class__SWIG_2(Class.getCPtr(master)), true) {
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
		  }

		  /// <summary>
		  /// Narrows any UdmObject to a Class on the native side. Unlike the meta getters, the
		  /// result is never checked for a zero pointer, so a failed cast still returns a Class
		  /// object rather than null.
		  /// </summary>
		  public static Class Cast(UdmObject a) {
			  lock(UdmObject.GlobalLock) {
			// The wrapper is created before the pending-exception check. If the check throws, ret
			// is never returned, and its owned pointer is released only when the finalizer runs.
			Class ret = new Class(UmlPINVOKE.Class_Cast(UdmObject.getCPtr(a)), true);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
			  }
		  }

		  /// <summary>
		  /// Creates a new Class under parent in the composition slot named by role. Both arguments
		  /// go through getCPtr, so null becomes a zero pointer.
		  /// </summary>
		  public static Class Create(UdmObject parent, CompositionChildRole role) {
			  lock(UdmObject.GlobalLock) {
			Class ret = new Class(UmlPINVOKE.Class_Create__SWIG_0(UdmObject.getCPtr(parent), CompositionChildRole.getCPtr(role)), true);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
			  }
		  }

		  /// <summary>
		  /// Same as the two-argument Create, but without a role; it calls the native overload
		  /// Class_Create__SWIG_1 instead.
		  /// </summary>
		  public static Class Create(UdmObject parent) {
			  lock(UdmObject.GlobalLock) {
			Class ret = new Class(UmlPINVOKE.Class_Create__SWIG_1(UdmObject.getCPtr(parent)), true);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
			  }
		  }

		  /// <summary>
		  /// Creates an instance of this class, using swigCPtr as the type source, under parent and
		  /// role. The result is a new owning Class wrapper, separate from this object.
		  /// </summary>
		  public Class CreateInstance(UdmObject parent, CompositionChildRole role) {
			  lock(UdmObject.GlobalLock) {
			Class ret = new Class(UmlPINVOKE.Class_CreateInstance__SWIG_0(swigCPtr, UdmObject.getCPtr(parent), CompositionChildRole.getCPtr(role)), true);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
			  }
		  }

		  /// <summary>
		  /// Single-argument form of CreateInstance, calling Class_CreateInstance__SWIG_1.
		  /// </summary>
		  public Class CreateInstance(UdmObject parent) {
			  lock(UdmObject.GlobalLock) {
			Class ret = new Class(UmlPINVOKE.Class_CreateInstance__SWIG_1(swigCPtr, UdmObject.getCPtr(parent)), true);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
			  }
		  }

		  /// <summary>
		  /// Returns a fresh owning Class_InstantiatedAttr for this class each call. Two calls
		  /// yield two wrappers over two separate native results, and each must be disposed on its
		  /// own.
		  /// </summary>
		  public Class_InstantiatedAttr Instances() {
			  lock(UdmObject.GlobalLock) {
			Class_InstantiatedAttr ret = new Class_InstantiatedAttr(UmlPINVOKE.Class_Instances(swigCPtr), true);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
			  }
		  }

		  /// <summary>
		  /// Creates a class derived from this one under parent and role, returned as a new owning
		  /// Class.
		  /// </summary>
		  public Class CreateDerived(UdmObject parent, CompositionChildRole role) {
			  lock(UdmObject.GlobalLock) {
			Class ret = new Class(UmlPINVOKE.Class_CreateDerived__SWIG_0(swigCPtr, UdmObject.getCPtr(parent), CompositionChildRole.getCPtr(role)), true);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
			  }
		  }

		  /// <summary>
		  /// Single-argument form of CreateDerived, calling Class_CreateDerived__SWIG_1.
		  /// </summary>
		  public Class CreateDerived(UdmObject parent) {
			  lock(UdmObject.GlobalLock) {
			Class ret = new Class(UmlPINVOKE.Class_CreateDerived__SWIG_1(swigCPtr, UdmObject.getCPtr(parent)), true);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
			  }
		  }

		  /// <summary>
		  /// Returns the native Derived attribute for this class, wrapped as an owning
		  /// Class_DerivedAttr.
		  /// </summary>
		  public Class_DerivedAttr Derived() {
			  lock(UdmObject.GlobalLock) {
			Class_DerivedAttr ret = new Class_DerivedAttr(UmlPINVOKE.Class_Derived(swigCPtr), true);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
			  }
		  }

		  /// <summary>
		  /// Returns the native Archetype attribute for this class, wrapped as an owning
		  /// Class_ArchetypeAttr.
		  /// </summary>
		  public Class_ArchetypeAttr Archetype() {
			  lock(UdmObject.GlobalLock) {
			Class_ArchetypeAttr ret = new Class_ArchetypeAttr(UmlPINVOKE.Class_Archetype(swigCPtr), true);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
			  }
		  }

		  /// <summary>
		  /// Returns a BooleanAttr wrapper rather than a bool, so reading or writing the value is
		  /// done through that wrapper's own members, which are not shown here.
		  /// </summary>
		  public BooleanAttr isAbstract() {
			  lock(UdmObject.GlobalLock) {
			BooleanAttr ret = new BooleanAttr(UmlPINVOKE.Class_isAbstract(swigCPtr), true);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
			  }
		  }

		  /// <summary>
		  /// Like name and from below, this returns an owning StringAttr wrapper built from a
		  /// separate native entry point, not a managed string.
		  /// </summary>
		  public StringAttr stereotype() {
			  lock(UdmObject.GlobalLock) {
			StringAttr ret = new StringAttr(UmlPINVOKE.Class_stereotype(swigCPtr), true);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
			  }
		  }

		  public StringAttr name() {
			  lock(UdmObject.GlobalLock) {
			StringAttr ret = new StringAttr(UmlPINVOKE.Class_name(swigCPtr), true);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
			  }
		  }

		  public StringAttr from() {
			  lock(UdmObject.GlobalLock) {
			StringAttr ret = new StringAttr(UmlPINVOKE.Class_from(swigCPtr), true);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
			  }
		  }

		  /// <summary>
		  /// Child and parent composition roles come back as two different association wrapper
		  /// types from two entry points, Class_childRoles and Class_parentRoles.
		  /// </summary>
		  public CompositionChildRole_AssocAttr childRoles() {
			  lock(UdmObject.GlobalLock) {
			CompositionChildRole_AssocAttr ret = new CompositionChildRole_AssocAttr(UmlPINVOKE.Class_childRoles(swigCPtr), true);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
			  }
		  }

		  public CompositionParentRole_AssocAttr parentRoles() {
			  lock(UdmObject.GlobalLock) {
			CompositionParentRole_AssocAttr ret = new CompositionParentRole_AssocAttr(UmlPINVOKE.Class_parentRoles(swigCPtr), true);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
			  }
		  }

		  /// <summary>
		  /// Wraps the native association-role collection for this class as an owning
		  /// AssociationRole_AssocAttr.
		  /// </summary>
		  public AssociationRole_AssocAttr associationRoles() {
			  lock(UdmObject.GlobalLock) {
			AssociationRole_AssocAttr ret = new AssociationRole_AssocAttr(UmlPINVOKE.Class_associationRoles(swigCPtr), true);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
			  }
		  }

		  /// <summary>
		  /// Returns a pointer-style attribute wrapper, Association_PointerAttr, while the static
		  /// meta_association descriptor below is typed AssociationRole.
		  /// </summary>
		  public Association_PointerAttr association() {
			  lock(UdmObject.GlobalLock) {
			Association_PointerAttr ret = new Association_PointerAttr(UmlPINVOKE.Class_association(swigCPtr), true);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
			  }
		  }

		  /// <summary>
		  /// baseTypes and subTypes share the return type Class_AssocAttr. They differ only in
		  /// which native entry point fills it, so the direction of the link is fixed by the method
		  /// called.
		  /// </summary>
		  public Class_AssocAttr baseTypes() {
			  lock(UdmObject.GlobalLock) {
			Class_AssocAttr ret = new Class_AssocAttr(UmlPINVOKE.Class_baseTypes(swigCPtr), true);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
			  }
		  }

		  public Class_AssocAttr subTypes() {
			  lock(UdmObject.GlobalLock) {
			Class_AssocAttr ret = new Class_AssocAttr(UmlPINVOKE.Class_subTypes(swigCPtr), true);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
			  }
		  }

		  /// <summary>
		  /// Returns the native children attribute for constraint definitions, wrapped in the
		  /// SWIGTYPE_p type named here. That type is owned by the returned object.
		  /// </summary>
		  public SWIGTYPE_p___Udm__ChildrenAttrT___Uml__ConstraintDefinition_std__lessT___Uml__ConstraintDefinition_t_t definitions() {
			  lock(UdmObject.GlobalLock) {
			SWIGTYPE_p___Udm__ChildrenAttrT___Uml__ConstraintDefinition_std__lessT___Uml__ConstraintDefinition_t_t ret = new SWIGTYPE_p___Udm__ChildrenAttrT___Uml__ConstraintDefinition_std__lessT___Uml__ConstraintDefinition_t_t(UmlPINVOKE.Class_definitions(swigCPtr), true);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
			  }
		  }

		  /// <summary>
		  /// Returns the native children attribute for attributes in the same kind of owning
		  /// wrapper.
		  /// </summary>
		  public SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Attribute_std__lessT___Uml__Attribute_t_t attributes() {
			  lock(UdmObject.GlobalLock) {
			SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Attribute_std__lessT___Uml__Attribute_t_t ret = new SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Attribute_std__lessT___Uml__Attribute_t_t(UmlPINVOKE.Class_attributes(swigCPtr), true);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
			  }
		  }

		  /// <summary>
		  /// Returns the native children attribute for constraints in the same kind of owning
		  /// wrapper.
		  /// </summary>
		  public SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Constraint_std__lessT___Uml__Constraint_t_t constraints() {
			  lock(UdmObject.GlobalLock) {
			SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Constraint_std__lessT___Uml__Constraint_t_t ret = new SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Constraint_std__lessT___Uml__Constraint_t_t(UmlPINVOKE.Class_constraints(swigCPtr), true);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
			  }
		  }

		  /// <summary>
		  /// tagValues and TaggedValue_kind_children return the same wrapper type but call
		  /// different native entry points, Class_tagValues and Class_TaggedValue_kind_children.
		  /// </summary>
		  public SWIGTYPE_p___Udm__ChildrenAttrT___Uml__TaggedValue_std__lessT___Uml__TaggedValue_t_t tagValues() {
			  lock(UdmObject.GlobalLock) {
			SWIGTYPE_p___Udm__ChildrenAttrT___Uml__TaggedValue_std__lessT___Uml__TaggedValue_t_t ret = new SWIGTYPE_p___Udm__ChildrenAttrT___Uml__TaggedValue_std__lessT___Uml__TaggedValue_t_t(UmlPINVOKE.Class_tagValues(swigCPtr), true);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
			  }
		  }

		  public SWIGTYPE_p___Udm__ChildrenAttrT___Uml__TaggedValue_std__lessT___Uml__TaggedValue_t_t TaggedValue_kind_children() {
			  lock(UdmObject.GlobalLock) {
			SWIGTYPE_p___Udm__ChildrenAttrT___Uml__TaggedValue_std__lessT___Uml__TaggedValue_t_t ret = new SWIGTYPE_p___Udm__ChildrenAttrT___Uml__TaggedValue_std__lessT___Uml__TaggedValue_t_t(UmlPINVOKE.Class_TaggedValue_kind_children(swigCPtr), true);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
			  }
		  }

		  /// <summary>
		  /// Same return type as definitions, filled by Class_ConstraintDefinition_kind_children
		  /// instead of Class_definitions.
		  /// </summary>
		  public SWIGTYPE_p___Udm__ChildrenAttrT___Uml__ConstraintDefinition_std__lessT___Uml__ConstraintDefinition_t_t ConstraintDefinition_kind_children() {
			  lock(UdmObject.GlobalLock) {
			SWIGTYPE_p___Udm__ChildrenAttrT___Uml__ConstraintDefinition_std__lessT___Uml__ConstraintDefinition_t_t ret = new SWIGTYPE_p___Udm__ChildrenAttrT___Uml__ConstraintDefinition_std__lessT___Uml__ConstraintDefinition_t_t(UmlPINVOKE.Class_ConstraintDefinition_kind_children(swigCPtr), true);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
			  }
		  }

		  /// <summary>
		  /// Same return type as attributes, filled by Class_Attribute_kind_children.
		  /// </summary>
		  public SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Attribute_std__lessT___Uml__Attribute_t_t Attribute_kind_children() {
			  lock(UdmObject.GlobalLock) {
			SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Attribute_std__lessT___Uml__Attribute_t_t ret = new SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Attribute_std__lessT___Uml__Attribute_t_t(UmlPINVOKE.Class_Attribute_kind_children(swigCPtr), true);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
			  }
		  }

		  /// <summary>
		  /// Same return type as constraints, filled by Class_Constraint_kind_children.
		  /// </summary>
		  public SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Constraint_std__lessT___Uml__Constraint_t_t Constraint_kind_children() {
			  lock(UdmObject.GlobalLock) {
			SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Constraint_std__lessT___Uml__Constraint_t_t ret = new SWIGTYPE_p___Udm__ChildrenAttrT___Uml__Constraint_std__lessT___Uml__Constraint_t_t(UmlPINVOKE.Class_Constraint_kind_children(swigCPtr), true);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
			  }
		  }

		  /// <summary>
		  /// parent and parent_ns return parent wrappers of two distinct types, one over Diagram
		  /// and one over Namespace, from separate native entry points.
		  /// </summary>
		  public SWIGTYPE_p___Udm__ParentAttrT___Uml__Diagram_t parent() {
			  lock(UdmObject.GlobalLock) {
			SWIGTYPE_p___Udm__ParentAttrT___Uml__Diagram_t ret = new SWIGTYPE_p___Udm__ParentAttrT___Uml__Diagram_t(UmlPINVOKE.Class_parent(swigCPtr), true);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
			  }
		  }

		  public SWIGTYPE_p___Udm__ParentAttrT___Uml__Namespace_t parent_ns() {
			  lock(UdmObject.GlobalLock) {
			SWIGTYPE_p___Udm__ParentAttrT___Uml__Namespace_t ret = new SWIGTYPE_p___Udm__ParentAttrT___Uml__Namespace_t(UmlPINVOKE.Class_parent_ns(swigCPtr), true);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
			  }
		  }

		  /// <summary>
		  /// Static and shared by every Class wrapper: the native side holds a single meta value.
		  /// The setter passes the wrapper's pointer, or zero for null.
		  /// </summary>
		  public static Class meta { set {
			    UmlPINVOKE.Class_meta_set(Class.getCPtr(value));
			    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
		  } 
		  // The getter returns null when the native pointer is zero. Otherwise it returns a
		  // wrapper created with ownership false, so disposing it never deletes the shared native
		  // descriptor.
		  get {
			  lock(UdmObject.GlobalLock) {
			IntPtr cPtr = UmlPINVOKE.Class_meta_get();
			Class ret = (cPtr == IntPtr.Zero) ? null : new Class(cPtr, false);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		  }
		} 
	  }

		  /// <summary>
		  /// Static Attribute descriptor for isAbstract. Its getter yields null for a zero pointer
		  /// or a non-owning Attribute, the same as meta.
		  /// </summary>
		  public static  Attribute meta_isAbstract {
			set {
			    UmlPINVOKE.Class_meta_isAbstract_set(Attribute.getCPtr(value));
			    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
		  } 
		  get {
			  lock(UdmObject.GlobalLock) {
			IntPtr cPtr = UmlPINVOKE.Class_meta_isAbstract_get();
			Attribute ret = (cPtr == IntPtr.Zero) ? null : new Attribute(cPtr, false);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		  }
		} 
	  }

		  /// <summary>
		  /// Static Attribute descriptor for stereotype. It follows the same null and non-owning
		  /// rules as meta_isAbstract.
		  /// </summary>
		  public static  Attribute meta_stereotype {
			set {
			    UmlPINVOKE.Class_meta_stereotype_set(Attribute.getCPtr(value));
			    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
		  } 
		  get {
			  lock(UdmObject.GlobalLock) {
			IntPtr cPtr = UmlPINVOKE.Class_meta_stereotype_get();
			Attribute ret = (cPtr == IntPtr.Zero) ? null : new Attribute(cPtr, false);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		  }
		} 
	  }

		  /// <summary>
		  /// Static Attribute descriptor for name. It follows the same null and non-owning rules as
		  /// meta_isAbstract.
		  /// </summary>
		  public static  Attribute meta_name {
			set {
			    UmlPINVOKE.Class_meta_name_set(Attribute.getCPtr(value));
			    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
		  } 
		  get {
			  lock(UdmObject.GlobalLock) {
			IntPtr cPtr = UmlPINVOKE.Class_meta_name_get();
			Attribute ret = (cPtr == IntPtr.Zero) ? null : new Attribute(cPtr, false);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		  }
		} 
	  }

		  /// <summary>
		  /// Static Attribute descriptor for from. It follows the same null and non-owning rules as
		  /// meta_isAbstract.
		  /// </summary>
		  public static  Attribute meta_from {
			set {
			    UmlPINVOKE.Class_meta_from_set(Attribute.getCPtr(value));
			    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
		  } 
		  get {
			  lock(UdmObject.GlobalLock) {
			IntPtr cPtr = UmlPINVOKE.Class_meta_from_get();
			Attribute ret = (cPtr == IntPtr.Zero) ? null : new Attribute(cPtr, false);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		  }
		} 
	  }

		  /// <summary>
		  /// Static role descriptor for childRoles, typed AssociationRole here, although the
		  /// instance accessor childRoles returns a CompositionChildRole_AssocAttr.
		  /// </summary>
		  public static  AssociationRole meta_childRoles {
			set {
			    UmlPINVOKE.Class_meta_childRoles_set(AssociationRole.getCPtr(value));
			    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
		  } 
		  get {
			  lock(UdmObject.GlobalLock) {
			IntPtr cPtr = UmlPINVOKE.Class_meta_childRoles_get();
			AssociationRole ret = (cPtr == IntPtr.Zero) ? null : new AssociationRole(cPtr, false);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		  }
		} 
	  }

		  /// <summary>
		  /// Static AssociationRole descriptor for parentRoles, with the same null and non-owning
		  /// getter rules as meta.
		  /// </summary>
		  public static  AssociationRole meta_parentRoles {
			set {
			    UmlPINVOKE.Class_meta_parentRoles_set(AssociationRole.getCPtr(value));
			    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
		  } 
		  get {
			  lock(UdmObject.GlobalLock) {
			IntPtr cPtr = UmlPINVOKE.Class_meta_parentRoles_get();
			AssociationRole ret = (cPtr == IntPtr.Zero) ? null : new AssociationRole(cPtr, false);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		  }
		} 
	  }

		  /// <summary>
		  /// Static AssociationRole descriptor for associationRoles.
		  /// </summary>
		  public static  AssociationRole meta_associationRoles {
			set {
			    UmlPINVOKE.Class_meta_associationRoles_set(AssociationRole.getCPtr(value));
			    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
		  } 
		  get {
			  lock(UdmObject.GlobalLock) {
			IntPtr cPtr = UmlPINVOKE.Class_meta_associationRoles_get();
			AssociationRole ret = (cPtr == IntPtr.Zero) ? null : new AssociationRole(cPtr, false);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		  }
		} 
	  }

		  /// <summary>
		  /// Static descriptor for association, typed AssociationRole in both the setter argument
		  /// and the getter result.
		  /// </summary>
		  public static  AssociationRole meta_association {
			set {
			    UmlPINVOKE.Class_meta_association_set(AssociationRole.getCPtr(value));
			    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
		  } 
		  get {
			  lock(UdmObject.GlobalLock) {
			IntPtr cPtr = UmlPINVOKE.Class_meta_association_get();
			AssociationRole ret = (cPtr == IntPtr.Zero) ? null : new AssociationRole(cPtr, false);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		  }
		} 
	  }

		  /// <summary>
		  /// baseTypes and subTypes each get their own static AssociationRole descriptor, set and
		  /// read independently through separate native entry points.
		  /// </summary>
		  public static  AssociationRole meta_baseTypes {
			set {
			    UmlPINVOKE.Class_meta_baseTypes_set(AssociationRole.getCPtr(value));
			    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
		  } 
		  get {
			  lock(UdmObject.GlobalLock) {
			IntPtr cPtr = UmlPINVOKE.Class_meta_baseTypes_get();
			AssociationRole ret = (cPtr == IntPtr.Zero) ? null : new AssociationRole(cPtr, false);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		  }
		} 
	  }

		  public static  AssociationRole meta_subTypes {
			set {
			    UmlPINVOKE.Class_meta_subTypes_set(AssociationRole.getCPtr(value));
			    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
		  } 
		  get {
			  lock(UdmObject.GlobalLock) {
			IntPtr cPtr = UmlPINVOKE.Class_meta_subTypes_get();
			AssociationRole ret = (cPtr == IntPtr.Zero) ? null : new AssociationRole(cPtr, false);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		  }
		} 
	  }

		  /// <summary>
		  /// Static CompositionChildRole descriptor for definitions. Like the following three, its
		  /// getter returns null for a zero pointer or a non-owning wrapper.
		  /// </summary>
		  public static  CompositionChildRole meta_definitions {
			set {
			    UmlPINVOKE.Class_meta_definitions_set(CompositionChildRole.getCPtr(value));
			    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
		  } 
		  get {
			  lock(UdmObject.GlobalLock) {
			IntPtr cPtr = UmlPINVOKE.Class_meta_definitions_get();
			CompositionChildRole ret = (cPtr == IntPtr.Zero) ? null : new CompositionChildRole(cPtr, false);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		  }
		} 
	  }

		  /// <summary>
		  /// Static CompositionChildRole descriptor for attributes.
		  /// </summary>
		  public static  CompositionChildRole meta_attributes {
			set {
			    UmlPINVOKE.Class_meta_attributes_set(CompositionChildRole.getCPtr(value));
			    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
		  } 
		  get {
			  lock(UdmObject.GlobalLock) {
			IntPtr cPtr = UmlPINVOKE.Class_meta_attributes_get();
			CompositionChildRole ret = (cPtr == IntPtr.Zero) ? null : new CompositionChildRole(cPtr, false);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		  }
		} 
	  }

		  /// <summary>
		  /// Static CompositionChildRole descriptor for constraints.
		  /// </summary>
		  public static  CompositionChildRole meta_constraints {
			set {
			    UmlPINVOKE.Class_meta_constraints_set(CompositionChildRole.getCPtr(value));
			    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
		  } 
		  get {
			  lock(UdmObject.GlobalLock) {
			IntPtr cPtr = UmlPINVOKE.Class_meta_constraints_get();
			CompositionChildRole ret = (cPtr == IntPtr.Zero) ? null : new CompositionChildRole(cPtr, false);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		  }
		} 
	  }

		  /// <summary>
		  /// Static CompositionChildRole descriptor for tagValues.
		  /// </summary>
		  public static  CompositionChildRole meta_tagValues {
			set {
			    UmlPINVOKE.Class_meta_tagValues_set(CompositionChildRole.getCPtr(value));
			    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
		  } 
		  get {
			  lock(UdmObject.GlobalLock) {
			IntPtr cPtr = UmlPINVOKE.Class_meta_tagValues_get();
			CompositionChildRole ret = (cPtr == IntPtr.Zero) ? null : new CompositionChildRole(cPtr, false);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		  }
		} 
	  }

		  /// <summary>
		  /// Static CompositionParentRole descriptor for parent, with the same null and non-owning
		  /// getter rules.
		  /// </summary>
		  public static  CompositionParentRole meta_parent {
			set {
			    UmlPINVOKE.Class_meta_parent_set(CompositionParentRole.getCPtr(value));
			    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
		  } 
		  get {
			  lock(UdmObject.GlobalLock) {
			IntPtr cPtr = UmlPINVOKE.Class_meta_parent_get();
			CompositionParentRole ret = (cPtr == IntPtr.Zero) ? null : new CompositionParentRole(cPtr, false);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		  }
		} 
	  }

		  /// <summary>
		  /// Static CompositionParentRole descriptor for parent_ns, kept separately from
		  /// meta_parent in its own native slot.
		  /// </summary>
		  public static  CompositionParentRole meta_parent_ns {
			set {
			    UmlPINVOKE.Class_meta_parent_ns_set(CompositionParentRole.getCPtr(value));
			    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
		  } 
		  get {
			  lock(UdmObject.GlobalLock) {
			IntPtr cPtr = UmlPINVOKE.Class_meta_parent_ns_get();
			CompositionParentRole ret = (cPtr == IntPtr.Zero) ? null : new CompositionParentRole(cPtr, false);
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		  }
		} 
	  }
}
}
