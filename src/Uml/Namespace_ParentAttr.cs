/*
 * Wraps a native parent-attribute object so managed code can read and assign a Namespace parent
 * through UmlPINVOKE calls. Each instance holds a HandleRef plus a flag saying whether it must
 * delete the native object, and Dispose (also run by the finalizer) releases it. Dispose and the
 * instance methods run under UdmObject.GlobalLock, and every native call is followed by rethrowing
 * any exception the native side left pending.
 */
namespace Udm.Native.Uml {
    using System;
    using System.Runtime.InteropServices;
	public class Namespace_ParentAttr : IDisposable {
		private HandleRef swigCPtr;
		/// <summary>
		/// When true, Dispose deletes the native object; it is cleared before deletion so a second
		/// Dispose cannot delete twice.
		/// </summary>
		protected bool swigCMemOwn;

		public Namespace_ParentAttr(IntPtr cPtr, bool cMemoryOwn) {
			swigCMemOwn = cMemoryOwn;
			swigCPtr = new HandleRef(this, cPtr);
		}

		public static HandleRef getCPtr(Namespace_ParentAttr obj) {
			// A null wrapper becomes a zero handle, so null can be passed through to native calls.
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		~Namespace_ParentAttr() {
			Dispose();
		}

		public virtual void Dispose() {
			lock (UdmObject.GlobalLock) {
			if(swigCPtr.Handle != IntPtr.Zero) {
				if (swigCMemOwn) {
					swigCMemOwn = false;
					UmlPINVOKE.delete_Namespace_ParentAttr(swigCPtr);
				}
				// The handle is zeroed even when not owned, making later Dispose calls no-ops.
				swigCPtr = new HandleRef(null, IntPtr.Zero);
			}
			GC.SuppressFinalize(this);
			}
		}

		public Namespace_ParentAttr(ObjectImpl i, CompositionParentRole m) : this(UmlPINVOKE.new_Namespace_ParentAttr(ObjectImpl.getCPtr(i), CompositionParentRole.getCPtr(m)), true) {
			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
		}

		public Namespace DeRef() {
			lock (UdmObject.GlobalLock)
    		{
    			// Ownership true: the returned Namespace deletes its native object when disposed.
    			Namespace returnValue = new Namespace(UmlPINVOKE.Namespace_ParentAttr_DeRef(swigCPtr), true);
    			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    			return returnValue;
    		}
		}

		public Namespace Set(Namespace a) {
			lock (UdmObject.GlobalLock)
    		{
    			// Ownership false: the returned wrapper never deletes the native object it points
    			// to.
    			Namespace returnValue = new Namespace(UmlPINVOKE.Namespace_ParentAttr_Set__SWIG_0(swigCPtr, Namespace.getCPtr(a)), false);
    			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    			return returnValue;
    		}
		}

		public Namespace Set(Namespace_ParentAttr a) {
			lock (UdmObject.GlobalLock)
    		{
    			Namespace returnValue = new Namespace(UmlPINVOKE.Namespace_ParentAttr_Set__SWIG_1(swigCPtr, Namespace_ParentAttr.getCPtr(a)), false);
    			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    			return returnValue;
    		}
		}

		public SWIGTYPE_p_Udm__AttrPointerT_Uml__Namespace_t __deref__() {
			lock (UdmObject.GlobalLock)
    		{
    			SWIGTYPE_p_Udm__AttrPointerT_Uml__Namespace_t returnValue = new SWIGTYPE_p_Udm__AttrPointerT_Uml__Namespace_t(UmlPINVOKE.Namespace_ParentAttr___deref__(swigCPtr), true);
    			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    			return returnValue;
    		}
		}

		public Namespace __ref__() {
			lock (UdmObject.GlobalLock)
    		{
    			Namespace returnValue = new Namespace(UmlPINVOKE.Namespace_ParentAttr___ref__(swigCPtr), true);
    			if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    			return returnValue;
    		}
		}
	}

}
