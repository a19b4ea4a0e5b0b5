/*
 * Wraps a native attribute of CompositionChildRole members attached to an object, and exposes only
 * AsSet. Every native call holds UdmObject.GlobalLock, and any exception recorded by the native
 * side is rethrown after the call.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {
    public class CompositionChildRole_InstantiatedAttr : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        public CompositionChildRole_InstantiatedAttr(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(CompositionChildRole_InstantiatedAttr obj) {
            // A null wrapper yields a zero handle, which reaches native code as a null pointer.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~CompositionChildRole_InstantiatedAttr() {
            Dispose();
        }

        public virtual void Dispose() {
            lock(UdmObject.GlobalLock) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The flag is reset before the delete, so repeated Dispose calls free the
                        // native object at most once.
                        swigCMemOwn = false;
                        UmlPINVOKE.delete_CompositionChildRole_InstantiatedAttr(swigCPtr);
                    }
                    // With the handle zeroed, later Dispose calls skip the native block.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Passes the ObjectImpl handle to the native constructor, and this wrapper owns the
        /// result.
        /// </summary>
        public CompositionChildRole_InstantiatedAttr(ObjectImpl i) : this(UmlPINVOKE.new_CompositionChildRole_InstantiatedAttr(ObjectImpl.getCPtr(i)), true) {
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }

        public CompositionChildRole_set AsSet() {
CompositionChildRole_set ret;
             lock(UdmObject.GlobalLock) {
 ret = new CompositionChildRole_set(UmlPINVOKE.CompositionChildRole_InstantiatedAttr_AsSet(swigCPtr), true);
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
 }

            return ret;
        }

    }

}
