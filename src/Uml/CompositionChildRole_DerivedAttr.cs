/*
 * Wraps a native attribute of CompositionChildRole members attached to an object, and exposes only
 * AsSet. AsSet runs under UdmObject.GlobalLock and rethrows any exception the native call
 * recorded. Dispose deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {
    public class CompositionChildRole_DerivedAttr : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        public CompositionChildRole_DerivedAttr(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            // HandleRef keeps this wrapper reachable for as long as a native call is using the
            // pointer.
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(CompositionChildRole_DerivedAttr obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~CompositionChildRole_DerivedAttr() {
            Dispose();
        }

        public virtual void Dispose() {
            lock(UdmObject.GlobalLock) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Cleared before the delete, so a second Dispose cannot free the native
                        // object again.
                        swigCMemOwn = false;
                        UmlPINVOKE.delete_CompositionChildRole_DerivedAttr(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Owns the new native object, so Dispose or the finalizer deletes it.
        /// </summary>
        public CompositionChildRole_DerivedAttr(ObjectImpl i) : this(UmlPINVOKE.new_CompositionChildRole_DerivedAttr(ObjectImpl.getCPtr(i)), true) {
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }

        public CompositionChildRole_set AsSet() {
CompositionChildRole_set ret;
             lock(UdmObject.GlobalLock) {
 // The returned set owns its native memory and frees it on Dispose.
 ret = new CompositionChildRole_set(UmlPINVOKE.CompositionChildRole_DerivedAttr_AsSet(swigCPtr), true);
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
 }

            return ret;
        }

    }

}
