/*
 * Wraps a native attribute that holds a set of CompositionChildRole members, built from an object
 * and an AssociationRole. It uses the same ownership and locking scheme as the children attribute.
 * Each method takes UdmObject.GlobalLock, calls UmlPINVOKE, and rethrows any exception the native
 * side recorded before returning. Unlike the children attribute, it offers no vector view or
 * enumeration, and its AddMember and RemoveMember return sets rather than vectors.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {
    public class CompositionChildRole_CrossAssocAttr : IDisposable {
        private HandleRef swigCPtr;
        /// <summary>
        /// When true, Dispose deletes the native object. Wrappers returned by Set are constructed
        /// with false.
        /// </summary>
        protected bool swigCMemOwn;

        public CompositionChildRole_CrossAssocAttr(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(CompositionChildRole_CrossAssocAttr obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs only for wrappers that were never disposed, since Dispose suppresses finalization.
        /// </summary>
        ~CompositionChildRole_CrossAssocAttr() {
            Dispose();
        }

        public virtual void Dispose() {
            lock(UdmObject.GlobalLock) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Reset first, so a repeated Dispose never reaches the delete call again.
                        swigCMemOwn = false;
                        UmlPINVOKE.delete_CompositionChildRole_CrossAssocAttr(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Builds a native attribute from object i and association role m, and this wrapper owns
        /// it.
        /// </summary>
        public CompositionChildRole_CrossAssocAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_CompositionChildRole_CrossAssocAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }

        public CompositionChildRole_set AsSet() {
CompositionChildRole_set ret;
             lock(UdmObject.GlobalLock) {
 // The set wrapper owns its native memory and frees it when disposed.
 ret = new CompositionChildRole_set(UmlPINVOKE.CompositionChildRole_CrossAssocAttr_AsSet(swigCPtr), true);
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
 }

            return ret;
        }


        public CompositionChildRole_CrossAssocAttr Set(CompositionChildRole_set a) {
CompositionChildRole_CrossAssocAttr ret;
             lock(UdmObject.GlobalLock) {
 // Ownership is false, so the returned wrapper does not delete the native object.
 ret = new CompositionChildRole_CrossAssocAttr(UmlPINVOKE.CompositionChildRole_CrossAssocAttr_Set__SWIG_0(swigCPtr, CompositionChildRole_set.getCPtr(a)), false);
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
 }

            return ret;
        }


        public CompositionChildRole_CrossAssocAttr Set(CompositionChildRole_CrossAssocAttr a) {
CompositionChildRole_CrossAssocAttr ret;
             lock(UdmObject.GlobalLock) {
 ret = new CompositionChildRole_CrossAssocAttr(UmlPINVOKE.CompositionChildRole_CrossAssocAttr_Set__SWIG_1(swigCPtr, CompositionChildRole_CrossAssocAttr.getCPtr(a)), false);
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
 }

            return ret;
        }

        /// <summary>
        /// Returns a set wrapper that owns its native memory.
        /// </summary>
        public CompositionChildRole_set AddMember(CompositionChildRole a) {
CompositionChildRole_set ret;
             lock(UdmObject.GlobalLock) {
 ret = new CompositionChildRole_set(UmlPINVOKE.CompositionChildRole_CrossAssocAttr_AddMember(swigCPtr, CompositionChildRole.getCPtr(a)), true);
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
 }

            return ret;
        }


        public CompositionChildRole_set RemoveMember(CompositionChildRole a) {
CompositionChildRole_set ret;
             lock(UdmObject.GlobalLock) {
 ret = new CompositionChildRole_set(UmlPINVOKE.CompositionChildRole_CrossAssocAttr_RemoveMember(swigCPtr, CompositionChildRole.getCPtr(a)), true);
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
 }

            return ret;
        }

    }

}
