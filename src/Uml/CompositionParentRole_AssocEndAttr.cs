/*
 * Wraps a native attribute object, built from an ObjectImpl and an AssociationRole, whose value is
 * a CompositionParentRole. The wrapper keeps the native pointer in a HandleRef together with a
 * flag that says whether it owns the native object. Dispose runs either when called directly or
 * from the finalizer. It deletes the native object only when owned, then zeroes the pointer, so
 * later Dispose calls do nothing. Every method besides getCPtr takes UdmObject.GlobalLock around
 * its native call. Each native call other than the delete is followed by a SWIGPendingException
 * check that rethrows an error recorded on the native side. DeRef, __deref__ and __ref__ return
 * wrappers that own their native result, while both Set overloads return wrappers that do not.
 */
namespace Udm.Native.Uml
{
    using System;

    public class CompositionParentRole_AssocEndAttr: IDisposable
    {
        /// <summary>
        /// The HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable
        /// until a native call that receives it returns; IntPtr.Zero marks a released or empty
        /// wrapper.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// When true, Dispose deletes the native object; it is cleared before the delete so that no
        /// later Dispose can delete the same object twice.
        /// </summary>
        protected bool swigCMemOwn;

        public CompositionParentRole_AssocEndAttr(global::System.IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper becomes a zero handle, so passing null to a native call sends a null
        /// pointer rather than throwing here.
        /// </summary>
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(CompositionParentRole_AssocEndAttr obj)
        {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~CompositionParentRole_AssocEndAttr()
        {
          Dispose();
        }

        public virtual void Dispose() {
            lock(Udm.Native.UdmObject.GlobalLock)
            {
              // A zero handle means the object was already released, so a second explicit Dispose
              // does nothing but suppress finalization again.
              if(swigCPtr.Handle != global::System.IntPtr.Zero)
              {
                  if (swigCMemOwn)
                  {
                    swigCMemOwn = false;
                    global::Udm.Native.Uml.UmlPINVOKE.delete_CompositionParentRole_AssocEndAttr(swigCPtr);
                  }
                  swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
              }
               global::System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Creates the native object and owns it; the pending check runs only after the wrapper
        /// around the returned pointer has been built.
        /// </summary>
        public CompositionParentRole_AssocEndAttr(Udm.Native.ObjectImpl i, Udm.Native.Uml.AssociationRole m) : this(global::Udm.Native.Uml.UmlPINVOKE.new_CompositionParentRole_AssocEndAttr(Udm.Native.ObjectImpl.getCPtr(i), Udm.Native.Uml.AssociationRole.getCPtr(m)), true) {
          if (global::Udm.Native.Uml.UmlPINVOKE.SWIGPendingException.Pending) throw global::Udm.Native.Uml.UmlPINVOKE.SWIGPendingException.Retrieve();
        }

        public Udm.Native.Uml.CompositionParentRole DeRef() {
            lock(Udm.Native.UdmObject.GlobalLock)
            {
              global::Udm.Native.Uml.CompositionParentRole ret = new global::Udm.Native.Uml.CompositionParentRole(global::Udm.Native.Uml.UmlPINVOKE.CompositionParentRole_AssocEndAttr_DeRef(swigCPtr), true);
              if (global::Udm.Native.Uml.UmlPINVOKE.SWIGPendingException.Pending) throw global::Udm.Native.Uml.UmlPINVOKE.SWIGPendingException.Retrieve();
              return ret;
            }
        }

        public Udm.Native.Uml.CompositionParentRole Set(Udm.Native.Uml.CompositionParentRole a) {
            lock(Udm.Native.UdmObject.GlobalLock)
            {
              // The returned wrapper does not own its native value, so disposing it never deletes
              // anything; contrast DeRef, whose result is owned by the caller.
              global::Udm.Native.Uml.CompositionParentRole ret = new global::Udm.Native.Uml.CompositionParentRole(global::Udm.Native.Uml.UmlPINVOKE.CompositionParentRole_AssocEndAttr_Set__SWIG_0(swigCPtr, Udm.Native.Uml.CompositionParentRole.getCPtr(a)), false);
              if (global::Udm.Native.Uml.UmlPINVOKE.SWIGPendingException.Pending) throw global::Udm.Native.Uml.UmlPINVOKE.SWIGPendingException.Retrieve();
              return ret;
            }
        }

        public Udm.Native.Uml.CompositionParentRole Set(Udm.Native.Uml.CompositionParentRole_AssocEndAttr a) {
            lock(Udm.Native.UdmObject.GlobalLock)
            {
              global::Udm.Native.Uml.CompositionParentRole ret = new global::Udm.Native.Uml.CompositionParentRole(global::Udm.Native.Uml.UmlPINVOKE.CompositionParentRole_AssocEndAttr_Set__SWIG_1(swigCPtr, Udm.Native.Uml.CompositionParentRole_AssocEndAttr.getCPtr(a)), false);
              if (global::Udm.Native.Uml.UmlPINVOKE.SWIGPendingException.Pending) throw global::Udm.Native.Uml.UmlPINVOKE.SWIGPendingException.Retrieve();
              return ret;
            }
        }

        public Udm.Native.Uml.SWIGTYPE_p_Udm__AttrPointerT_Uml__CompositionParentRole_t __deref__() {
            lock(Udm.Native.UdmObject.GlobalLock)
            {
              global::Udm.Native.Uml.SWIGTYPE_p_Udm__AttrPointerT_Uml__CompositionParentRole_t ret = new global::Udm.Native.Uml.SWIGTYPE_p_Udm__AttrPointerT_Uml__CompositionParentRole_t(global::Udm.Native.Uml.UmlPINVOKE.CompositionParentRole_AssocEndAttr___deref__(swigCPtr), true);
              if (global::Udm.Native.Uml.UmlPINVOKE.SWIGPendingException.Pending) throw global::Udm.Native.Uml.UmlPINVOKE.SWIGPendingException.Retrieve();
              return ret;
            }
        }

        public Udm.Native.Uml.CompositionParentRole __ref__() {
            lock(Udm.Native.UdmObject.GlobalLock)
            {
              global::Udm.Native.Uml.CompositionParentRole ret = new global::Udm.Native.Uml.CompositionParentRole(global::Udm.Native.Uml.UmlPINVOKE.CompositionParentRole_AssocEndAttr___ref__(swigCPtr), true);
              if (global::Udm.Native.Uml.UmlPINVOKE.SWIGPendingException.Pending) throw global::Udm.Native.Uml.UmlPINVOKE.SWIGPendingException.Retrieve();
              return ret;
            }
        }

    }
}
