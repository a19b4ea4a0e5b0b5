/*
 * Wraps a native attribute, built from an ObjectImpl and a CompositionChildRole, that holds many
 * Diagram values. It can be read as a Diagram_set or a Diagram_vector, assigned from a set, a
 * vector or another such attribute, changed one member at a time, and enumerated with foreach.
 * Every method after the constructor holds UdmObject.GlobalLock around one native call and
 * rethrows any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm
{
namespace Native
{
namespace Uml
{
public class Diagram_ChildrenAttr : global::System.IDisposable, global::System.Collections.Generic.IEnumerable<Diagram> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Diagram_ChildrenAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Diagram_ChildrenAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Diagram_ChildrenAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Diagram_ChildrenAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each call fetches a new owning Diagram_vector through AsVector and returns that vector's
  /// enumerator. The lock is taken inside AsVector, not across the whole loop.
  /// </summary>
  public global::System.Collections.Generic.IEnumerator<Diagram> GetEnumerator() {
    return AsVector().GetEnumerator();
  }

  /// <summary>
  /// The non-generic form takes the same path, so it too builds a fresh vector on each call.
  /// </summary>
  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return AsVector().GetEnumerator();
  }

  public Diagram_ChildrenAttr(ObjectImpl i, CompositionChildRole m) : this(UmlPINVOKE.new_Diagram_ChildrenAttr(ObjectImpl.getCPtr(i), CompositionChildRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// AsSet and AsVector return owning wrappers, so disposing either one frees the native collection
  /// it holds.
  /// </summary>
  public Diagram_set AsSet() {
    lock(UdmObject.GlobalLock)
    {
      Diagram_set ret = new Diagram_set(UmlPINVOKE.Diagram_ChildrenAttr_AsSet(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Diagram_vector AsVector() {
    lock(UdmObject.GlobalLock)
    {
      Diagram_vector ret = new Diagram_vector(UmlPINVOKE.Diagram_ChildrenAttr_AsVector(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The three Set overloads assign from a set, a vector or another attribute. Each returns a
  /// non-owning wrapper whose Dispose never deletes native data.
  /// </summary>
  public Diagram_ChildrenAttr Set(Diagram_set a) {
    lock(UdmObject.GlobalLock)
    {
      Diagram_ChildrenAttr ret = new Diagram_ChildrenAttr(UmlPINVOKE.Diagram_ChildrenAttr_Set__SWIG_0(swigCPtr, Diagram_set.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Diagram_ChildrenAttr Set(Diagram_vector a) {
    lock(UdmObject.GlobalLock)
    {
      Diagram_ChildrenAttr ret = new Diagram_ChildrenAttr(UmlPINVOKE.Diagram_ChildrenAttr_Set__SWIG_1(swigCPtr, Diagram_vector.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Diagram_ChildrenAttr Set(Diagram_ChildrenAttr a) {
    lock(UdmObject.GlobalLock)
    {
      Diagram_ChildrenAttr ret = new Diagram_ChildrenAttr(UmlPINVOKE.Diagram_ChildrenAttr_Set__SWIG_2(swigCPtr, Diagram_ChildrenAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns an owning Diagram_vector from native code. RemoveMember below returns one the same
  /// way.
  /// </summary>
  public Diagram_vector AddMember(Diagram a) {
    lock(UdmObject.GlobalLock)
    {
      Diagram_vector ret = new Diagram_vector(UmlPINVOKE.Diagram_ChildrenAttr_AddMember(swigCPtr, Diagram.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Diagram_vector RemoveMember(Diagram a) {
    lock(UdmObject.GlobalLock)
    {
      Diagram_vector ret = new Diagram_vector(UmlPINVOKE.Diagram_ChildrenAttr_RemoveMember(swigCPtr, Diagram.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
}
}
