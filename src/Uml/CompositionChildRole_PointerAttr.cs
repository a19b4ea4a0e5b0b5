/*
 * Wraps a native single-valued reference from an object to a CompositionChildRole, built with an
 * AssociationRole. DeRef and __ref__ return the current target as owned wrappers. The two Set
 * overloads store a target, given directly or from another attribute of this type, and return a
 * non-owning wrapper. __deref__ returns an opaque pointer wrapper. All native work runs under
 * UdmObject.GlobalLock, and any pending native exception is rethrown before a result is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {
    public class CompositionChildRole_PointerAttr : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        public CompositionChildRole_PointerAttr(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Lets callers pass null: the result is a zero handle, so no member of a null wrapper is
        /// accessed.
        /// </summary>
        public static HandleRef getCPtr(CompositionChildRole_PointerAttr obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~CompositionChildRole_PointerAttr() {
            Dispose();
        }

        public virtual void Dispose() {
            lock(UdmObject.GlobalLock) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Reset before the delete, so calling Dispose again never deletes the
                        // object a second time.
                        swigCMemOwn = false;
                        UmlPINVOKE.delete_CompositionChildRole_PointerAttr(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Creates and owns a native attribute for object i and role m.
        /// </summary>
        public CompositionChildRole_PointerAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_CompositionChildRole_PointerAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }

        public CompositionChildRole DeRef() {
CompositionChildRole ret;
             lock(UdmObject.GlobalLock) {
 // Owned result: disposing it deletes its native object.
 ret = new CompositionChildRole(UmlPINVOKE.CompositionChildRole_PointerAttr_DeRef(swigCPtr), true);
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
 }

            return ret;
        }


        public CompositionChildRole Set(CompositionChildRole a) {
CompositionChildRole ret;
             lock(UdmObject.GlobalLock) {
 ret = new CompositionChildRole(UmlPINVOKE.CompositionChildRole_PointerAttr_Set__SWIG_0(swigCPtr, CompositionChildRole.getCPtr(a)), false);
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
 }

            return ret;
        }


        public CompositionChildRole Set(CompositionChildRole_PointerAttr a) {
CompositionChildRole ret;
             lock(UdmObject.GlobalLock) {
 // Non-owning result: its Dispose leaves the native object in place.
 ret = new CompositionChildRole(UmlPINVOKE.CompositionChildRole_PointerAttr_Set__SWIG_1(swigCPtr, CompositionChildRole_PointerAttr.getCPtr(a)), false);
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
 }

            return ret;
        }


        public SWIGTYPE_p_Udm__AttrPointerT_Uml__CompositionChildRole_t __deref__() {
SWIGTYPE_p_Udm__AttrPointerT_Uml__CompositionChildRole_t ret;
             lock(UdmObject.GlobalLock) {
 ret = new SWIGTYPE_p_Udm__AttrPointerT_Uml__CompositionChildRole_t(UmlPINVOKE.CompositionChildRole_PointerAttr___deref__(swigCPtr), true);
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
 }

            return ret;
        }


        public CompositionChildRole __ref__() {
CompositionChildRole ret;
             lock(UdmObject.GlobalLock) {
 ret = new CompositionChildRole(UmlPINVOKE.CompositionChildRole_PointerAttr___ref__(swigCPtr), true);
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
 }

            return ret;
        }

    }

}
