/*
 * Wraps a native attribute that links an object to a set of namespaces through an association
 * role. It reads that set, replaces it from a set or from another such attribute, and adds or
 * removes single members. Every native call runs under Udm.Native.UdmObject.GlobalLock, the same lock
 * Dispose takes before it frees the owned native object. Each call checks for a pending native
 * exception and rethrows it.
 */
namespace Udm.Native.Uml {

public class Namespace_AssocAttr : System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Namespace_AssocAttr(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Namespace_AssocAttr obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Namespace_AssocAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(Udm.Native.UdmObject.GlobalLock) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Namespace_AssocAttr(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both the object and the role pointers go to the native constructor, and the new native
  /// attribute is owned by this wrapper.
  /// </summary>
  public Namespace_AssocAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_Namespace_AssocAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Namespace_set AsSet() {
    lock(Udm.Native.UdmObject.GlobalLock) {
      // The returned set owns its native copy, so disposing it frees only that copy and leaves the
      // attribute untouched.
      Namespace_set ret = new Namespace_set(UmlPINVOKE.Namespace_AssocAttr_AsSet(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Namespace_AssocAttr Set(Namespace_set a) {
    lock(Udm.Native.UdmObject.GlobalLock) {
      // The result is created with ownership false, so disposing it frees nothing; it should not
      // be used after this attribute is disposed.
      Namespace_AssocAttr ret = new Namespace_AssocAttr(UmlPINVOKE.Namespace_AssocAttr_Set__SWIG_0(swigCPtr, Namespace_set.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Namespace_AssocAttr Set(Namespace_AssocAttr a) {
    lock(Udm.Native.UdmObject.GlobalLock) {
      // Copies the links held by another attribute rather than taking a set, and returns a
      // non-owning wrapper the same way.
      Namespace_AssocAttr ret = new Namespace_AssocAttr(UmlPINVOKE.Namespace_AssocAttr_Set__SWIG_1(swigCPtr, Namespace_AssocAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Namespace_set AddMember(Namespace a) {
    lock(Udm.Native.UdmObject.GlobalLock) {
      // Returns a newly owned set; passing null sends a zero pointer to the native side.
      Namespace_set ret = new Namespace_set(UmlPINVOKE.Namespace_AssocAttr_AddMember(swigCPtr, Namespace.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Namespace_set RemoveMember(Namespace a) {
    lock(Udm.Native.UdmObject.GlobalLock) {
      Namespace_set ret = new Namespace_set(UmlPINVOKE.Namespace_AssocAttr_RemoveMember(swigCPtr, Namespace.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
