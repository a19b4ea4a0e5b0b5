/*
 * Wraps a native attribute, built from an ObjectImpl and a CompositionChildRole, that reads or
 * assigns a single Diagram. After the constructor, every method holds UdmObject.GlobalLock around
 * exactly one native call and throws any exception native code left pending before returning.
 * DeRef, __ref__ and __deref__ return owning wrappers, and the two Set overloads return non-owning
 * ones.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm
{
namespace Native
{
namespace Uml
{
public class Diagram_ChildAttr : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Diagram_ChildAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Diagram_ChildAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Diagram_ChildAttr() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, so a later call from Dispose or the
  /// finalizer skips the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Diagram_ChildAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Diagram_ChildAttr(ObjectImpl i, CompositionChildRole m) : this(UmlPINVOKE.new_Diagram_ChildAttr(ObjectImpl.getCPtr(i), CompositionChildRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Disposing the returned Diagram deletes the native object it wraps, because ownership is passed
  /// as true.
  /// </summary>
  public Diagram DeRef() {
    lock(UdmObject.GlobalLock)
    {
      Diagram ret = new Diagram(UmlPINVOKE.Diagram_ChildAttr_DeRef(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Diagram Set(Diagram a) {
    lock(UdmObject.GlobalLock)
    {
      Diagram ret = new Diagram(UmlPINVOKE.Diagram_ChildAttr_Set__SWIG_0(swigCPtr, Diagram.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Takes its value from another child attribute instead of a Diagram. As with the other Set, the
  /// returned wrapper is non-owning.
  /// </summary>
  public Diagram Set(Diagram_ChildAttr a) {
    lock(UdmObject.GlobalLock)
    {
      Diagram ret = new Diagram(UmlPINVOKE.Diagram_ChildAttr_Set__SWIG_1(swigCPtr, Diagram_ChildAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p_Udm__AttrPointerT_Uml__Diagram_t __deref__() {
    lock(UdmObject.GlobalLock)
    {
      SWIGTYPE_p_Udm__AttrPointerT_Uml__Diagram_t ret = new SWIGTYPE_p_Udm__AttrPointerT_Uml__Diagram_t(UmlPINVOKE.Diagram_ChildAttr___deref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Diagram __ref__() {
    lock(UdmObject.GlobalLock)
    {
      Diagram ret = new Diagram(UmlPINVOKE.Diagram_ChildAttr___ref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
}
}
