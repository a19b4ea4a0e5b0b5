/*
 * ObjectParentAttr is built from an ObjectImpl and a CompositionParentRole, and its DeRef, Set and
 * reference methods return wrappers over the native result.
 */
namespace Udm.Native {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    
    /// <summary>
    /// Holds a native parent-link object that follows the same ownership and Dispose rules as
    /// ObjectImpl_vector.
    /// </summary>
    public class ObjectParentAttr : IDisposable {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;

        public ObjectParentAttr(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        public static global::System.Runtime.InteropServices.HandleRef getCPtr(ObjectParentAttr obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~ObjectParentAttr() {
            Dispose();
        }

        public virtual void Dispose() {
          lock(UdmObject.GlobalLock) {
            if(swigCPtr.Handle != global::System.IntPtr.Zero) {
              if(swigCMemOwn) {
                swigCMemOwn = false;
                UdmPINVOKE.delete_ObjectParentAttr(swigCPtr);
              }
              swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
            global::System.GC.SuppressFinalize(this);
          }
        }

        /// <summary>
        /// The new native object is owned by this wrapper; i and m pass only their native pointers,
        /// and a null argument becomes a zero pointer.
        /// </summary>
        public ObjectParentAttr(ObjectImpl i, global::Udm.Native.Uml.CompositionParentRole m) : this(UdmPINVOKE.new_ObjectParentAttr(ObjectImpl.getCPtr(i), global::Udm.Native.Uml.CompositionParentRole.getCPtr(m)), true) {
          if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Wraps the result with ownership flag true, so disposing the returned UdmObject releases
        /// that native result.
        /// </summary>
        public UdmObject DeRef() {
          lock(UdmObject.GlobalLock) {
            UdmObject ret = new UdmObject(UdmPINVOKE.ObjectParentAttr_DeRef(swigCPtr), true);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        /// <summary>
        /// The returned wrapper is built with ownership flag false, unlike DeRef.
        /// </summary>
        public UdmObject Set(UdmObject a) {
          lock(UdmObject.GlobalLock) {
            UdmObject ret = new UdmObject(UdmPINVOKE.ObjectParentAttr_Set__SWIG_0(swigCPtr, UdmObject.getCPtr(a)), false);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        /// <summary>
        /// Same as the UdmObject overload, but the new value comes from another ObjectParentAttr;
        /// the result also carries a false ownership flag.
        /// </summary>
        public UdmObject Set(ObjectParentAttr a) {
          lock(UdmObject.GlobalLock) {
            UdmObject ret = new UdmObject(UdmPINVOKE.ObjectParentAttr_Set__SWIG_1(swigCPtr, ObjectParentAttr.getCPtr(a)), false);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }
        
        /// <summary>
        /// Returns an opaque pointer wrapper built with ownership flag true, so disposing it
        /// releases the native result.
        /// </summary>
        public SWIGTYPE_p_Udm__AttrPointerT___Udm__Object_t __deref__() {
          lock(UdmObject.GlobalLock) {
            SWIGTYPE_p_Udm__AttrPointerT___Udm__Object_t ret = new SWIGTYPE_p_Udm__AttrPointerT___Udm__Object_t(UdmPINVOKE.ObjectParentAttr___deref__(swigCPtr), true);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        /// <summary>
        /// Like DeRef, the result is wrapped with ownership flag true.
        /// </summary>
        public UdmObject __ref__() {
          lock(UdmObject.GlobalLock) {
            UdmObject ret = new UdmObject(UdmPINVOKE.ObjectParentAttr___ref__(swigCPtr), true);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }
    }
}
