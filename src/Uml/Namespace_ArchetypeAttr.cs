/*
 * Wraps a native archetype attribute behind a HandleRef so that a namespace's archetype can be
 * read as a managed Namespace. The object-based constructor creates the native object and owns it.
 * Dispose, whether called directly or by the finalizer, deletes it at most once and zeroes the
 * handle. Dispose and DeRef both run under Udm.Native.UdmObject.GlobalLock.
 */
namespace Udm.Native.Uml {

public class Namespace_ArchetypeAttr : System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Namespace_ArchetypeAttr(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(Namespace_ArchetypeAttr obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Namespace_ArchetypeAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(Udm.Native.UdmObject.GlobalLock) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a later Dispose, such as the finalizer
          // after an explicit call, never frees the object twice.
          swigCMemOwn = false;
          UmlPINVOKE.delete_Namespace_ArchetypeAttr(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Namespace_ArchetypeAttr(ObjectImpl i) : this(UmlPINVOKE.new_Namespace_ArchetypeAttr(ObjectImpl.getCPtr(i)), true) {
    // A native error is held as a pending exception and is rethrown here once the wrapper exists.
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Namespace DeRef() {
    lock(Udm.Native.UdmObject.GlobalLock) {
      Namespace ret = new Namespace(UmlPINVOKE.Namespace_ArchetypeAttr_DeRef(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
