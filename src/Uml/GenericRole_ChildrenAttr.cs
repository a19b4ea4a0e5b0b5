/*
 * Wraps a native children attribute of GenericRole values, built from an ObjectImpl and a
 * CompositionChildRole, and makes it usable with foreach. Reads come back either as a
 * GenericRole_set or as an indexed GenericRole_vector. Enumeration goes through AsVector, so each
 * foreach fetches a new vector and walks that vector by index. Every method apart from the
 * constructors, getCPtr and the GetEnumerator pair takes UdmObject.GlobalLock itself, and each one
 * rethrows any exception the native call left pending.
 */
namespace Udm.Native.Uml {
  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Collections.Generic;

  public class GenericRole_ChildrenAttr : IDisposable, IEnumerable<GenericRole>, IEnumerable
  {
    /// <summary>
    /// Native pointer, zeroed by Dispose; a zero handle means the wrapper is released.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Owner flag, set by the IntPtr constructor and cleared by Dispose before it deletes, so the
    /// native delete happens at most once.
    /// </summary>
    protected bool swigCMemOwn;

    public GenericRole_ChildrenAttr(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    public static HandleRef getCPtr(GenericRole_ChildrenAttr obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~GenericRole_ChildrenAttr() {
      Dispose();
    }

    public virtual void Dispose() {
      lock (UdmObject.GlobalLock) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            UmlPINVOKE.delete_GenericRole_ChildrenAttr(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Each call builds a new owning vector through AsVector and returns its enumerator, which
    /// holds a reference to that vector, so the vector stays alive for the whole loop.
    /// </summary>
    public IEnumerator<GenericRole> GetEnumerator()
    {
      return this.AsVector().GetEnumerator();
    }

    /// <summary>
    /// The non-generic form follows the same path, so both foreach styles see the same sequence.
    /// </summary>
    IEnumerator IEnumerable.GetEnumerator()
    {
      return this.AsVector().GetEnumerator();
    }

    /// <summary>
    /// Null arguments reach native code as zero handles through getCPtr; the owning wrapper exists
    /// before the pending-exception check runs.
    /// </summary>
    public GenericRole_ChildrenAttr(ObjectImpl i, CompositionChildRole m)
        : this(UmlPINVOKE.new_GenericRole_ChildrenAttr(ObjectImpl.getCPtr(i), CompositionChildRole.getCPtr(m)), true) {
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }

    public GenericRole_set AsSet() {
      lock (UdmObject.GlobalLock) {
        GenericRole_set ret = new GenericRole_set(UmlPINVOKE.GenericRole_ChildrenAttr_AsSet(swigCPtr), true);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }

    /// <summary>
    /// AsVector is the source for enumeration; AsSet gives the same members as a GenericRole_set.
    /// </summary>
    public GenericRole_vector AsVector() {
      lock (UdmObject.GlobalLock) {
        GenericRole_vector ret = new GenericRole_vector(UmlPINVOKE.GenericRole_ChildrenAttr_AsVector(swigCPtr), true);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }

    /// <summary>
    /// The three Set overloads take a set, a vector or another attribute, and each returns a
    /// wrapper with ownership false, so disposing the result never deletes the native object.
    /// </summary>
    public GenericRole_ChildrenAttr Set(GenericRole_set a) {
      lock (UdmObject.GlobalLock) {
        GenericRole_ChildrenAttr ret = new GenericRole_ChildrenAttr(UmlPINVOKE.GenericRole_ChildrenAttr_Set__SWIG_0(swigCPtr, GenericRole_set.getCPtr(a)), false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }

    public GenericRole_ChildrenAttr Set(GenericRole_vector a) {
      lock (UdmObject.GlobalLock) {
        GenericRole_ChildrenAttr ret = new GenericRole_ChildrenAttr(UmlPINVOKE.GenericRole_ChildrenAttr_Set__SWIG_1(swigCPtr, GenericRole_vector.getCPtr(a)), false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }

    public GenericRole_ChildrenAttr Set(GenericRole_ChildrenAttr a) {
      lock (UdmObject.GlobalLock) {
        GenericRole_ChildrenAttr ret = new GenericRole_ChildrenAttr(UmlPINVOKE.GenericRole_ChildrenAttr_Set__SWIG_2(swigCPtr, GenericRole_ChildrenAttr.getCPtr(a)), false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }

    /// <summary>
    /// AddMember and RemoveMember return the native result as a new owning GenericRole_vector,
    /// while the cross-association attribute returns a set instead.
    /// </summary>
    public GenericRole_vector AddMember(GenericRole a) {
      lock (UdmObject.GlobalLock) {
        GenericRole_vector ret = new GenericRole_vector(UmlPINVOKE.GenericRole_ChildrenAttr_AddMember(swigCPtr, GenericRole.getCPtr(a)), true);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }

    public GenericRole_vector RemoveMember(GenericRole a) {
      lock (UdmObject.GlobalLock) {
        GenericRole_vector ret = new GenericRole_vector(UmlPINVOKE.GenericRole_ChildrenAttr_RemoveMember(swigCPtr, GenericRole.getCPtr(a)), true);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }
}
