/*
 * Wraps a native single-valued association end of a composition child role. DeRef and __ref__ give
 * the current end as an owned CompositionChildRole, Set replaces it with a role or with another
 * end's value, and __deref__ returns an opaque pointer wrapper. Set results are non-owning, while
 * every other returned wrapper owns its native object.
 */
namespace Udm.Native.Uml {
    using System;
    using System.Runtime.InteropServices;
    
    public class CompositionChildRole_AssocEndAttr : IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// Dispose reads this flag and clears it before deleting, so the native object is deleted
        /// at most once.
        /// </summary>
        protected bool swigCMemOwn;
        
        public CompositionChildRole_AssocEndAttr(nint cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        public static HandleRef getCPtr(CompositionChildRole_AssocEndAttr obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~CompositionChildRole_AssocEndAttr() {
            Dispose();
        }
        
        /// <summary>
        /// Runs under the global lock, including when the finalizer calls it.
        /// </summary>
        public virtual void Dispose() {
            lock(UdmObject.GlobalLock) {
                if ((swigCPtr.Handle != IntPtr.Zero)) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        UmlPINVOKE.delete_CompositionChildRole_AssocEndAttr(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        /// A null i or m is passed as a zero pointer; the new native object is owned here.
        /// </summary>
        public CompositionChildRole_AssocEndAttr(ObjectImpl i, AssociationRole m) : 
                this(UmlPINVOKE.new_CompositionChildRole_AssocEndAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Returns a new owned CompositionChildRole wrapper on each call; the caller must dispose
        /// it.
        /// </summary>
        public CompositionChildRole DeRef() {
            lock(UdmObject.GlobalLock) {
                CompositionChildRole ret = new CompositionChildRole(UmlPINVOKE.CompositionChildRole_AssocEndAttr_DeRef(swigCPtr), true);
                if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        /// <summary>
        /// The returned wrapper is built with ownership false, so disposing it leaves its native
        /// object alive.
        /// </summary>
        public CompositionChildRole Set(CompositionChildRole a) {
            lock(UdmObject.GlobalLock) {
                CompositionChildRole ret = new CompositionChildRole(UmlPINVOKE.CompositionChildRole_AssocEndAttr_Set__SWIG_0(swigCPtr, CompositionChildRole.getCPtr(a)), false);
                if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        /// <summary>
        /// Takes the value from another association end; a null argument becomes a zero handle, and
        /// the result does not own its native object.
        /// </summary>
        public CompositionChildRole Set(CompositionChildRole_AssocEndAttr a) {
            lock(UdmObject.GlobalLock) {
                CompositionChildRole ret = new CompositionChildRole(UmlPINVOKE.CompositionChildRole_AssocEndAttr_Set__SWIG_1(swigCPtr, CompositionChildRole_AssocEndAttr.getCPtr(a)), false);
                if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        /// <summary>
        /// The opaque pointer wrapper returned here is owned by the caller, even though no members
        /// of it are used here.
        /// </summary>
        public SWIGTYPE_p_Udm__AttrPointerT_Uml__CompositionChildRole_t __deref__() {
            lock(UdmObject.GlobalLock) {
                SWIGTYPE_p_Udm__AttrPointerT_Uml__CompositionChildRole_t ret = new SWIGTYPE_p_Udm__AttrPointerT_Uml__CompositionChildRole_t(UmlPINVOKE.CompositionChildRole_AssocEndAttr___deref__(swigCPtr), true);
                if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        
        /// <summary>
        /// Like DeRef, this calls a separate native entry point and returns an owned wrapper.
        /// </summary>
        public CompositionChildRole __ref__() {
            lock(UdmObject.GlobalLock) {
                CompositionChildRole ret = new CompositionChildRole(UmlPINVOKE.CompositionChildRole_AssocEndAttr___ref__(swigCPtr), true);
                if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
    }
}
