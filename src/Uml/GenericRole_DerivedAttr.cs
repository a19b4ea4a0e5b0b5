/*
 * Wraps a native derived attribute over GenericRole values, built from an ObjectImpl and readable
 * only through AsSet. AsSet and Dispose run under UdmObject.GlobalLock. AsSet rethrows any
 * exception left pending by the native call and returns a GenericRole_set that owns its native
 * pointer.
 */
namespace Udm.Native.Uml {
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Collections.Generic;

  public class GenericRole_DerivedAttr : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    public GenericRole_DerivedAttr(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(GenericRole_DerivedAttr obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~GenericRole_DerivedAttr() {
      Dispose();
    }

    /// <summary>
    /// The ownership flag is cleared before the delete and the handle zeroed afterwards, so the
    /// finalizer and explicit calls together delete at most once.
    /// </summary>
    public virtual void Dispose() {
      lock (UdmObject.GlobalLock) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            UmlPINVOKE.delete_GenericRole_DerivedAttr(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// A null ObjectImpl is passed as a zero handle; a native failure surfaces as an exception from
    /// this constructor.
    /// </summary>
    public GenericRole_DerivedAttr(ObjectImpl i)
        : this(UmlPINVOKE.new_GenericRole_DerivedAttr(ObjectImpl.getCPtr(i)), true) {
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }

    public GenericRole_set AsSet() {
      lock (UdmObject.GlobalLock) {
        GenericRole_set ret = new GenericRole_set(UmlPINVOKE.GenericRole_DerivedAttr_AsSet(swigCPtr), true);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }
}
