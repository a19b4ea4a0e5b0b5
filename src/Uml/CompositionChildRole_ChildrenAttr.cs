/*
 * Wraps a native multi-valued attribute of CompositionChildRole members attached to an object, and
 * exposes it as a managed enumerable. Every native call goes through UmlPINVOKE while holding
 * UdmObject.GlobalLock. After each call, any exception recorded by the native side is rethrown in
 * managed code. Reads come back as set or vector wrappers that own their native memory, and writes
 * go through the Set overloads and the member add and remove methods. Dispose or the finalizer
 * frees the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Udm.Native.Uml {
    public class CompositionChildRole_ChildrenAttr : IDisposable, IEnumerable<CompositionChildRole>
    {
        /// <summary>
        /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected
        /// while a native call is still using the pointer.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when Dispose must delete the native object. Wrappers returned by Set are built with
        /// false and leave the native memory alone.
        /// </summary>
        protected bool swigCMemOwn;

        public CompositionChildRole_ChildrenAttr(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
        /// the code throwing a NullReferenceException.
        /// </summary>
        public static HandleRef getCPtr(CompositionChildRole_ChildrenAttr obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Covers wrappers that were never disposed. Dispose suppresses this finalizer once it has
        /// run.
        /// </summary>
        ~CompositionChildRole_ChildrenAttr() {
            Dispose();
        }

        public virtual void Dispose() {
            lock(UdmObject.GlobalLock) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Cleared before the delete call, so a second Dispose cannot delete the
                        // same native object twice.
                        swigCMemOwn = false;
                        UmlPINVOKE.delete_CompositionChildRole_ChildrenAttr(swigCPtr);
                    }
                    // Zeroing the handle makes later Dispose calls skip the native block entirely.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Each enumeration asks AsVector for a new vector and iterates over it, so this wrapper
        /// keeps no enumerator state.
        /// </summary>
        public IEnumerator<CompositionChildRole> GetEnumerator() { return AsVector().GetEnumerator(); }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return AsVector().GetEnumerator(); }

        /// <summary>
        /// Creates a new native attribute for object i and role m. Ownership is true, so Dispose
        /// deletes it.
        /// </summary>
        public CompositionChildRole_ChildrenAttr(ObjectImpl i, CompositionChildRole m) : this(UmlPINVOKE.new_CompositionChildRole_ChildrenAttr(ObjectImpl.getCPtr(i), CompositionChildRole.getCPtr(m)), true) {
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }

        public CompositionChildRole_set AsSet() {
CompositionChildRole_set ret;
             lock(UdmObject.GlobalLock) {
 ret = new CompositionChildRole_set(UmlPINVOKE.CompositionChildRole_ChildrenAttr_AsSet(swigCPtr), true);
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
 }

            return ret;
        }


        public CompositionChildRole_vector AsVector() {
CompositionChildRole_vector ret;
             lock(UdmObject.GlobalLock) {
 ret = new CompositionChildRole_vector(UmlPINVOKE.CompositionChildRole_ChildrenAttr_AsVector(swigCPtr), true);
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
 }

            return ret;
        }


        public CompositionChildRole_ChildrenAttr Set(CompositionChildRole_set a) {
CompositionChildRole_ChildrenAttr ret;
             lock(UdmObject.GlobalLock) {
 // Passes false for ownership, so disposing the returned wrapper never deletes the native object
 // it refers to.
 ret = new CompositionChildRole_ChildrenAttr(UmlPINVOKE.CompositionChildRole_ChildrenAttr_Set__SWIG_0(swigCPtr, CompositionChildRole_set.getCPtr(a)), false);
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
 }

            return ret;
        }


        public CompositionChildRole_ChildrenAttr Set(CompositionChildRole_vector a) {
CompositionChildRole_ChildrenAttr ret;
             lock(UdmObject.GlobalLock) {
 ret = new CompositionChildRole_ChildrenAttr(UmlPINVOKE.CompositionChildRole_ChildrenAttr_Set__SWIG_1(swigCPtr, CompositionChildRole_vector.getCPtr(a)), false);
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
 }

            return ret;
        }


        public CompositionChildRole_ChildrenAttr Set(CompositionChildRole_ChildrenAttr a) {
CompositionChildRole_ChildrenAttr ret;
             lock(UdmObject.GlobalLock) {
 ret = new CompositionChildRole_ChildrenAttr(UmlPINVOKE.CompositionChildRole_ChildrenAttr_Set__SWIG_2(swigCPtr, CompositionChildRole_ChildrenAttr.getCPtr(a)), false);
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
 }

            return ret;
        }

        /// <summary>
        /// Returns the member list as a vector wrapper that owns its native memory.
        /// </summary>
        public CompositionChildRole_vector AddMember(CompositionChildRole a) {
CompositionChildRole_vector ret;
             lock(UdmObject.GlobalLock) {
 ret = new CompositionChildRole_vector(UmlPINVOKE.CompositionChildRole_ChildrenAttr_AddMember(swigCPtr, CompositionChildRole.getCPtr(a)), true);
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
 }

            return ret;
        }


        public CompositionChildRole_vector RemoveMember(CompositionChildRole a) {
CompositionChildRole_vector ret;
             lock(UdmObject.GlobalLock) {
 ret = new CompositionChildRole_vector(UmlPINVOKE.CompositionChildRole_ChildrenAttr_RemoveMember(swigCPtr, CompositionChildRole.getCPtr(a)), true);
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
 }

            return ret;
        }

    }

}
