/*
 * Wraps one native composition child role object so that .NET code can create, cast, copy and
 * release it, and read its multiplicity, target and parent. Every wrapper keeps a native pointer
 * and an ownership flag, and Dispose deletes the native object only when that flag is set. Almost
 * every call runs under UdmObject.GlobalLock. After each native call, any exception the native
 * side recorded as pending is rethrown on the .NET side. The static meta properties read and
 * replace process-wide native metamodel objects, and their getters return wrappers that never
 * delete what they point to.
 */
namespace Udm.Native.Uml {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The base class keeps the upcast pointer, and swigCPtr keeps the pointer typed for this
    /// class; every native call below is passed swigCPtr.
    /// </summary>
    public class CompositionChildRole : GenericRole {
        /// <summary>
        /// Dispose sets this handle to zero, and once it is zero no native object is deleted
        /// through this wrapper.
        /// </summary>
        private HandleRef swigCPtr;
        
        /// <summary>
        /// The same native address is stored twice: upcast for the base and as given here, and the
        /// ownership flag goes only to the base constructor, which stores it in swigCMemOwn.
        /// </summary>
        public CompositionChildRole(nint cPtr, bool cMemoryOwn) : 
                base(UmlPINVOKE.CompositionChildRole_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null wrapper becomes a zero handle, so callers can pass null straight into a native
        /// call without a separate check.
        /// </summary>
        public static HandleRef getCPtr(CompositionChildRole obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// The finalizer runs the same Dispose, so it also takes the global lock and frees the
        /// native object only if this wrapper still owns it.
        /// </summary>
        ~CompositionChildRole() {
            Dispose();
        }
        
        /// <summary>
        /// A second call finds a zero handle and deletes nothing. For example, an owned wrapper is
        /// deleted on its first Dispose, and a later finalizer run skips the delete.
        /// </summary>
        public override void Dispose() {
            lock(UdmObject.GlobalLock) {
                if ((swigCPtr.Handle != IntPtr.Zero)) {
                    if (swigCMemOwn) {
                        // The flag is cleared before the delete, so even if the delete throws, no
                        // later Dispose tries to delete the same object again.
                        swigCMemOwn = false;
                        UmlPINVOKE.delete_CompositionChildRole(swigCPtr);
                    }
                    // The handle is cleared whether or not this wrapper owned the object, so a
                    // non-owning wrapper also stops pointing at native memory.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Finalization is suppressed before base.Dispose runs, and both steps run inside
                // the same lock.
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }
        
        /// <summary>
        /// The new native object is owned by this wrapper; the pending check runs after the chained
        /// constructor has already built the wrapper.
        /// </summary>
        public CompositionChildRole() : 
                this(UmlPINVOKE.new_CompositionChildRole__SWIG_0(), true) {
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Passing null for impl sends a zero pointer to the native constructor.
        /// </summary>
        public CompositionChildRole(ObjectImpl impl) : 
                this(UmlPINVOKE.new_CompositionChildRole__SWIG_1(ObjectImpl.getCPtr(impl)), true) {
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The copy gets its own native object, owned here, so disposing the copy does not delete
        /// the master's native object.
        /// </summary>
        public CompositionChildRole(CompositionChildRole master) : 
                this(UmlPINVOKE.new_CompositionChildRole__SWIG_2(CompositionChildRole.getCPtr(master)), true) {
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The result always owns its native pointer, so it must be disposed like any new object,
        /// even when it views an object that a wrapper already holds. A failed cast shows up as a
        /// rethrown pending exception or as whatever pointer the native side returns.
        /// </summary>
        public static CompositionChildRole Cast(UdmObject a) {
            lock(UdmObject.GlobalLock) {
                CompositionChildRole ret = new CompositionChildRole(UmlPINVOKE.CompositionChildRole_Cast(UdmObject.getCPtr(a)), true);
                if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        /// <summary>
        /// Both the parent and the role pointer are passed to native code; a null role becomes a
        /// zero handle.
        /// </summary>
        public static CompositionChildRole Create(UdmObject parent, CompositionChildRole role) {
            lock(UdmObject.GlobalLock) {
                CompositionChildRole ret = new CompositionChildRole(UmlPINVOKE.CompositionChildRole_Create__SWIG_0(UdmObject.getCPtr(parent), CompositionChildRole.getCPtr(role)), true);
                if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        /// <summary>
        /// Same as the overload above but without a role argument, so the native overload without a
        /// role runs.
        /// </summary>
        public static CompositionChildRole Create(UdmObject parent) {
            lock(UdmObject.GlobalLock) {
                CompositionChildRole ret = new CompositionChildRole(UmlPINVOKE.CompositionChildRole_Create__SWIG_1(UdmObject.getCPtr(parent)), true);
                if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        /// <summary>
        /// Unlike Create, this is an instance method: this object's own pointer is passed first,
        /// followed by the parent and role.
        /// </summary>
        public CompositionChildRole CreateInstance(UdmObject parent, CompositionChildRole role) {
            lock(UdmObject.GlobalLock) {
                CompositionChildRole ret = new CompositionChildRole(UmlPINVOKE.CompositionChildRole_CreateInstance__SWIG_0(swigCPtr, UdmObject.getCPtr(parent), CompositionChildRole.getCPtr(role)), true);
                if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        /// <summary>
        /// Only this object and the parent are passed; the returned wrapper owns its native object.
        /// </summary>
        public CompositionChildRole CreateInstance(UdmObject parent) {
            lock(UdmObject.GlobalLock) {
                CompositionChildRole ret = new CompositionChildRole(UmlPINVOKE.CompositionChildRole_CreateInstance__SWIG_1(swigCPtr, UdmObject.getCPtr(parent)), true);
                if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        /// <summary>
        /// Each call wraps a newly returned native attribute object that this caller owns and
        /// should dispose.
        /// </summary>
        public CompositionChildRole_InstantiatedAttr Instances() {
            lock(UdmObject.GlobalLock) {
                CompositionChildRole_InstantiatedAttr ret = new CompositionChildRole_InstantiatedAttr(UmlPINVOKE.CompositionChildRole_Instances(swigCPtr), true);
                if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        /// <summary>
        /// Mirrors CreateInstance, but calls the native derived-object entry point with this
        /// object, the parent and the role.
        /// </summary>
        public CompositionChildRole CreateDerived(UdmObject parent, CompositionChildRole role) {
            lock(UdmObject.GlobalLock) {
                CompositionChildRole ret = new CompositionChildRole(UmlPINVOKE.CompositionChildRole_CreateDerived__SWIG_0(swigCPtr, UdmObject.getCPtr(parent), CompositionChildRole.getCPtr(role)), true);
                if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        public CompositionChildRole CreateDerived(UdmObject parent) {
            lock(UdmObject.GlobalLock) {
                CompositionChildRole ret = new CompositionChildRole(UmlPINVOKE.CompositionChildRole_CreateDerived__SWIG_1(swigCPtr, UdmObject.getCPtr(parent)), true);
                if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        /// <summary>
        /// Each call returns a new owning wrapper, so repeated calls yield separate wrappers that
        /// must each be disposed.
        /// </summary>
        public CompositionChildRole_DerivedAttr Derived() {
            lock(UdmObject.GlobalLock) {
                CompositionChildRole_DerivedAttr ret = new CompositionChildRole_DerivedAttr(UmlPINVOKE.CompositionChildRole_Derived(swigCPtr), true);
                if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        /// <summary>
        /// The returned attribute wrapper can be dereferenced with DeRef to reach a
        /// CompositionChildRole.
        /// </summary>
        public CompositionChildRole_ArchetypeAttr Archetype() {
            lock(UdmObject.GlobalLock) {
                CompositionChildRole_ArchetypeAttr ret = new CompositionChildRole_ArchetypeAttr(UmlPINVOKE.CompositionChildRole_Archetype(swigCPtr), true);
                if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        /// <summary>
        /// Each call returns a separate owned IntegerAttr over this object's max value, and the
        /// same holds for min below.
        /// </summary>
        public IntegerAttr max() {
            lock(UdmObject.GlobalLock) {
                IntegerAttr ret = new IntegerAttr(UmlPINVOKE.CompositionChildRole_max(swigCPtr), true);
                if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        public IntegerAttr min() {
            lock(UdmObject.GlobalLock) {
                IntegerAttr ret = new IntegerAttr(UmlPINVOKE.CompositionChildRole_min(swigCPtr), true);
                if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        /// <summary>
        /// The returned Class_PointerAttr is owned by the caller.
        /// </summary>
        public Class_PointerAttr target() {
            lock(UdmObject.GlobalLock) {
                Class_PointerAttr ret = new Class_PointerAttr(UmlPINVOKE.CompositionChildRole_target(swigCPtr), true);
                if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        /// <summary>
        /// The returned parent attribute is an opaque wrapper type whose members are not used
        /// anywhere here; it is still owned and should be disposed.
        /// </summary>
        public SWIGTYPE_p___Udm__ParentAttrT___Uml__Composition_t parent() {
            lock(UdmObject.GlobalLock) {
                SWIGTYPE_p___Udm__ParentAttrT___Uml__Composition_t ret = new SWIGTYPE_p___Udm__ParentAttrT___Uml__Composition_t(UmlPINVOKE.CompositionChildRole_parent(swigCPtr), true);
                if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        /// <summary>
        /// This is a static, process-wide metamodel slot, so setting it affects every
        /// CompositionChildRole wrapper.
        /// </summary>
        public static Class meta {
            set {
                // Unlike the getter, this setter does not take the global lock.
                UmlPINVOKE.CompositionChildRole_meta_set(Class.getCPtr(value));
                if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
            }
            
            get {
                lock(UdmObject.GlobalLock) {
                    nint cPtr = UmlPINVOKE.CompositionChildRole_meta_get();
                    // A zero pointer becomes null. Otherwise the wrapper is built with ownership
                    // false, so disposing it leaves the shared metamodel object alive.
                    Class ret = (cPtr == IntPtr.Zero) ? null : new Class(cPtr, false);
                    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }
            }
        }
        
        /// <summary>
        /// Like meta, this reads or replaces a shared native Attribute; getter results never own
        /// the object.
        /// </summary>
        public static Attribute meta_max {
            set {
                UmlPINVOKE.CompositionChildRole_meta_max_set(Attribute.getCPtr(value));
                if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
            }
            
            get {
                lock(UdmObject.GlobalLock) {
                    nint cPtr = UmlPINVOKE.CompositionChildRole_meta_max_get();
                    // A zero address yields null rather than a wrapper around a zero pointer.
                    Attribute ret = (cPtr == IntPtr.Zero) ? null : new Attribute(cPtr, false);
                    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }
            }
        }
        
        /// <summary>
        /// Works the same way as meta_max, for the min attribute.
        /// </summary>
        public static Attribute meta_min {
            set {
                UmlPINVOKE.CompositionChildRole_meta_min_set(Attribute.getCPtr(value));
                if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
            }
            
            get {
                lock(UdmObject.GlobalLock) {
                    nint cPtr = UmlPINVOKE.CompositionChildRole_meta_min_get();
                    Attribute ret = (cPtr == IntPtr.Zero) ? null : new Attribute(cPtr, false);
                    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }
            }
        }
        
        /// <summary>
        /// A static slot for an AssociationRole; getter results never own the native object.
        /// </summary>
        public static AssociationRole meta_target {
            set {
                UmlPINVOKE.CompositionChildRole_meta_target_set(AssociationRole.getCPtr(value));
                if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
            }
            
            get {
                lock(UdmObject.GlobalLock) {
                    nint cPtr = UmlPINVOKE.CompositionChildRole_meta_target_get();
                    AssociationRole ret = (cPtr == IntPtr.Zero) ? null : new AssociationRole(cPtr, false);
                    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }
            }
        }
        
        /// <summary>
        /// A static slot for a CompositionParentRole, with the same rules as the other meta
        /// properties: the setter takes no lock, and the getter returns null or a non-owning
        /// wrapper.
        /// </summary>
        public static CompositionParentRole meta_parent {
            set {
                UmlPINVOKE.CompositionChildRole_meta_parent_set(CompositionParentRole.getCPtr(value));
                if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
            }
            
            get {
                lock(UdmObject.GlobalLock) {
                    nint cPtr = UmlPINVOKE.CompositionChildRole_meta_parent_get();
                    CompositionParentRole ret = (cPtr == IntPtr.Zero) ? null : new CompositionParentRole(cPtr, false);
                    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
                    return ret;
                }
            }
        }
    }
}
