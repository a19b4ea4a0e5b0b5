/*
 * Wraps a native association object that links a model element to its set of diagrams, so managed
 * code can read the set, replace it, or add and remove single diagrams. Every native call runs
 * under UdmObject.GlobalLock. After each call, a pending native error is rethrown as a managed
 * exception. Native memory is freed by Dispose or the finalizer, and only when this wrapper owns
 * it.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml
{
    public class Diagram_AssocAttr : IDisposable
    {
        /// <summary>
        /// HandleRef keeps this wrapper from being collected while a platform invoke call using the
        /// pointer is still running.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// When true, Dispose deletes the native object; wrappers returned by Set are built with
        /// false and never delete anything.
        /// </summary>
        protected bool swigCMemOwn;

        // Constructor to wrap C++ pointer and handle memory ownership
        public Diagram_AssocAttr(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        // Get C++ pointer
        public static HandleRef getCPtr(Diagram_AssocAttr obj) =>
            (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);

        // Finalizer
        ~Diagram_AssocAttr()
        {
            Dispose();
        }

        // Dispose method
        public virtual void Dispose()
        {
            lock (UdmObject.GlobalLock)
            {
                // Zeroing the handle after the first pass turns later Dispose calls, including the
                // finalizer's, into no-ops, so native deletion happens at most once.
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        UmlPINVOKE.delete_Diagram_AssocAttr(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        // Constructor to create instance
        public Diagram_AssocAttr(ObjectImpl i, AssociationRole m)
            : this(UmlPINVOKE.new_Diagram_AssocAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true)
        {
            // The constructor call cannot take the lock inside the chained call, so only the error
            // check happens here; a failed native construction surfaces as an exception.
            if (UmlPINVOKE.SWIGPendingException.Pending)
                throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }

        // AsSet method
        public Diagram_set AsSet()
        {
            lock (UdmObject.GlobalLock)
            {
                // The returned set is marked as owned, so the caller should dispose it to free its
                // native memory.
                var result = new Diagram_set(UmlPINVOKE.Diagram_AssocAttr_AsSet(swigCPtr), true);
                if (UmlPINVOKE.SWIGPendingException.Pending)
                    throw UmlPINVOKE.SWIGPendingException.Retrieve();
                return result;
            }
        }

        // Set methods (overloaded)
        public Diagram_AssocAttr Set(Diagram_set a)
        {
            lock (UdmObject.GlobalLock)
            {
                // Ownership is false, so disposing the returned wrapper leaves the native object
                // alive.
                var result = new Diagram_AssocAttr(UmlPINVOKE.Diagram_AssocAttr_Set__SWIG_0(swigCPtr, Diagram_set.getCPtr(a)), false);
                if (UmlPINVOKE.SWIGPendingException.Pending)
                    throw UmlPINVOKE.SWIGPendingException.Retrieve();
                return result;
            }
        }

        public Diagram_AssocAttr Set(Diagram_AssocAttr a)
        {
            lock (UdmObject.GlobalLock)
            {
                var result = new Diagram_AssocAttr(UmlPINVOKE.Diagram_AssocAttr_Set__SWIG_1(swigCPtr, getCPtr(a)), false);
                if (UmlPINVOKE.SWIGPendingException.Pending)
                    throw UmlPINVOKE.SWIGPendingException.Retrieve();
                return result;
            }
        }

        // AddMember method
        public Diagram_set AddMember(Diagram a)
        {
            lock (UdmObject.GlobalLock)
            {
                // Like AsSet, the resulting set wrapper owns its native memory; RemoveMember below
                // follows the same pattern.
                var result = new Diagram_set(UmlPINVOKE.Diagram_AssocAttr_AddMember(swigCPtr, Diagram.getCPtr(a)), true);
                if (UmlPINVOKE.SWIGPendingException.Pending)
                    throw UmlPINVOKE.SWIGPendingException.Retrieve();
                return result;
            }
        }

        // RemoveMember method
        public Diagram_set RemoveMember(Diagram a)
        {
            lock (UdmObject.GlobalLock)
            {
                var result = new Diagram_set(UmlPINVOKE.Diagram_AssocAttr_RemoveMember(swigCPtr, Diagram.getCPtr(a)), true);
                if (UmlPINVOKE.SWIGPendingException.Pending)
                    throw UmlPINVOKE.SWIGPendingException.Retrieve();
                return result;
            }
        }
    }
}
