/*
 * Wraps a native archetype attribute of a composition child role. DeRef turns it into an owned
 * CompositionChildRole wrapper. Ownership, Dispose and pending-exception handling follow the same
 * scheme as the other wrappers in this namespace.
 */
namespace Udm.Native.Uml {
    using System;
    using System.Runtime.InteropServices;
    
    public class CompositionChildRole_ArchetypeAttr : IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// True only when this wrapper must delete the native object; Dispose clears it before
        /// deleting.
        /// </summary>
        protected bool swigCMemOwn;
        
        public CompositionChildRole_ArchetypeAttr(nint cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        public static HandleRef getCPtr(CompositionChildRole_ArchetypeAttr obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~CompositionChildRole_ArchetypeAttr() {
            Dispose();
        }
        
        /// <summary>
        /// Runs under the global lock; the first call deletes an owned object and zeroes the
        /// handle, and any later call does nothing.
        /// </summary>
        public virtual void Dispose() {
            lock(UdmObject.GlobalLock) {
                if ((swigCPtr.Handle != IntPtr.Zero)) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        UmlPINVOKE.delete_CompositionChildRole_ArchetypeAttr(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        
        /// <summary>
        /// A null i becomes a zero pointer; the new native attribute is owned by this wrapper.
        /// </summary>
        public CompositionChildRole_ArchetypeAttr(ObjectImpl i) : 
                this(UmlPINVOKE.new_CompositionChildRole_ArchetypeAttr(ObjectImpl.getCPtr(i)), true) {
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Each call wraps a newly returned native pointer as an owned CompositionChildRole, which
        /// the caller must dispose.
        /// </summary>
        public CompositionChildRole DeRef() {
            lock(UdmObject.GlobalLock) {
                CompositionChildRole ret = new CompositionChildRole(UmlPINVOKE.CompositionChildRole_ArchetypeAttr_DeRef(swigCPtr), true);
                if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
    }
}
