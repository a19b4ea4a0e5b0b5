/*
 * Wraps a native many-valued association attribute of a composition child role. AsSet reads the
 * current members as a set, Set replaces them, and AddMember and RemoveMember change them one at a
 * time. Wrappers returned by Set never own their native object, while the sets returned by the
 * other methods are owned and must be disposed.
 */
namespace Udm.Native.Uml {
    using System;
    using System.Runtime.InteropServices;
    
    public class CompositionChildRole_AssocAttr : IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// When false, Dispose only zeroes the handle and leaves the native object alive.
        /// </summary>
        protected bool swigCMemOwn;
        
        public CompositionChildRole_AssocAttr(nint cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        public static HandleRef getCPtr(CompositionChildRole_AssocAttr obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~CompositionChildRole_AssocAttr() {
            Dispose();
        }
        
        /// <summary>
        /// The ownership flag is cleared before the delete, so repeated Dispose calls or a later
        /// finalizer cannot delete the same native object twice.
        /// </summary>
        public virtual void Dispose() {
            lock(UdmObject.GlobalLock) {
                if ((swigCPtr.Handle != IntPtr.Zero)) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        UmlPINVOKE.delete_CompositionChildRole_AssocAttr(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        /// Needs both the object and an AssociationRole; either may be null, which is sent as a
        /// zero pointer.
        /// </summary>
        public CompositionChildRole_AssocAttr(ObjectImpl i, AssociationRole m) : 
                this(UmlPINVOKE.new_CompositionChildRole_AssocAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Returns an owned set wrapper over the members; disposing it does not change the
        /// association.
        /// </summary>
        public CompositionChildRole_set AsSet() {
            lock(UdmObject.GlobalLock) {
                CompositionChildRole_set ret = new CompositionChildRole_set(UmlPINVOKE.CompositionChildRole_AssocAttr_AsSet(swigCPtr), true);
                if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        /// <summary>
        /// The returned wrapper is built with ownership false, so disposing it never deletes the
        /// native object it points to.
        /// </summary>
        public CompositionChildRole_AssocAttr Set(CompositionChildRole_set a) {
            lock(UdmObject.GlobalLock) {
                CompositionChildRole_AssocAttr ret = new CompositionChildRole_AssocAttr(UmlPINVOKE.CompositionChildRole_AssocAttr_Set__SWIG_0(swigCPtr, CompositionChildRole_set.getCPtr(a)), false);
                if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        /// <summary>
        /// This overload takes its members from another association attribute instead of a set; the
        /// result again does not own its native object.
        /// </summary>
        public CompositionChildRole_AssocAttr Set(CompositionChildRole_AssocAttr a) {
            lock(UdmObject.GlobalLock) {
                CompositionChildRole_AssocAttr ret = new CompositionChildRole_AssocAttr(UmlPINVOKE.CompositionChildRole_AssocAttr_Set__SWIG_1(swigCPtr, CompositionChildRole_AssocAttr.getCPtr(a)), false);
                if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        /// <summary>
        /// Returns an owned set wrapper, which the caller must dispose separately from this
        /// attribute.
        /// </summary>
        public CompositionChildRole_set AddMember(CompositionChildRole a) {
            lock(UdmObject.GlobalLock) {
                CompositionChildRole_set ret = new CompositionChildRole_set(UmlPINVOKE.CompositionChildRole_AssocAttr_AddMember(swigCPtr, CompositionChildRole.getCPtr(a)), true);
                if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        /// <summary>
        /// Works the same way as AddMember, and the returned set is also owned by the caller.
        /// </summary>
        public CompositionChildRole_set RemoveMember(CompositionChildRole a) {
            lock(UdmObject.GlobalLock) {
                CompositionChildRole_set ret = new CompositionChildRole_set(UmlPINVOKE.CompositionChildRole_AssocAttr_RemoveMember(swigCPtr, CompositionChildRole.getCPtr(a)), true);
                if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
    }
}
