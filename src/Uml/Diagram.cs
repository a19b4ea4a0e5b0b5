/*
 * The root of a metamodel, holding its name and version, in the shape of the other Uml classes.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

/// <summary>
/// Wrapper for a native Diagram. The base class holds the upcast pointer, and swigCPtr holds the
/// Diagram pointer itself.
/// </summary>
public class Diagram : UdmObject {
  private HandleRef swigCPtr;

  public Diagram(IntPtr cPtr, bool cMemoryOwn) : base(UmlPINVOKE.Diagram_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Diagram obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Diagram() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete and the handle is then zeroed, so a
  /// second Dispose or the finalizer skips the delete. base.Dispose runs last.
  /// </summary>
  public override void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Diagram(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each constructor takes ownership of the native Diagram it creates and rethrows any exception
  /// that native code left pending.
  /// </summary>
  public Diagram() : this(UmlPINVOKE.new_Diagram__SWIG_0(), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a Diagram over an existing ObjectImpl. ObjectImpl.getCPtr turns a null impl into a zero
  /// handle.
  /// </summary>
  public Diagram(ObjectImpl impl) : this(UmlPINVOKE.new_Diagram__SWIG_1(ObjectImpl.getCPtr(impl)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Diagram(Diagram master) : this(UmlPINVOKE.new_Diagram__SWIG_2(Diagram.getCPtr(master)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped as owning, so its Dispose deletes the native Diagram that Diagram_Cast
  /// returned.
  /// </summary>
  public static Diagram Cast(UdmObject a) {
    lock(UdmObject.GlobalLock) {
      Diagram ret = new Diagram(UmlPINVOKE.Diagram_Cast(UdmObject.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Returns an owning StringAttr for the name attribute. version below follows the same pattern.
  /// </summary>
  public StringAttr name() {
    lock(UdmObject.GlobalLock) {
      StringAttr ret = new StringAttr(UmlPINVOKE.Diagram_name(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public StringAttr version() {
    lock(UdmObject.GlobalLock) {
      StringAttr ret = new StringAttr(UmlPINVOKE.Diagram_version(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The getter returns null for a zero pointer and otherwise a non-owning Class, so disposing it
  /// leaves the native value in place. meta_name and meta_version below work the same way with
  /// Attribute.
  /// </summary>
  public static Class meta {
    set {
      UmlPINVOKE.Diagram_meta_set(Class.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Diagram_meta_get();
        Class ret = (cPtr == IntPtr.Zero) ? null : new Class(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  /// <summary>
  /// These properties are static and pass no instance handle, so every Diagram wrapper shares one
  /// value.
  /// </summary>
  public static Attribute meta_name {
    set {
      UmlPINVOKE.Diagram_meta_name_set(Attribute.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Diagram_meta_name_get();
        Attribute ret = (cPtr == IntPtr.Zero) ? null : new Attribute(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

  public static Attribute meta_version {
    set {
      UmlPINVOKE.Diagram_meta_version_set(Attribute.getCPtr(value));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      lock(UdmObject.GlobalLock) {
        IntPtr cPtr = UmlPINVOKE.Diagram_meta_version_get();
        Attribute ret = (cPtr == IntPtr.Zero) ? null : new Attribute(cPtr, false);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    } 
  }

}

}
