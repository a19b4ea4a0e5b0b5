/*
 * Wraps the native archetype link of a tagged value. Built from an ObjectImpl, it yields the
 * archetype as a TaggedValue through DeRef, and its Dispose frees its own native memory under the
 * shared lock only when it owns it.
 */
namespace Udm.Native.Uml {
using System;
using System.Runtime.InteropServices;

public class TaggedValue_ArchetypeAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  public TaggedValue_ArchetypeAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(TaggedValue_ArchetypeAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~TaggedValue_ArchetypeAttr() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_TaggedValue_ArchetypeAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public TaggedValue_ArchetypeAttr(ObjectImpl i) : this(UmlPINVOKE.new_TaggedValue_ArchetypeAttr(ObjectImpl.getCPtr(i)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a new owned TaggedValue wrapper, separate from this attribute and disposed
  /// on its own.
  /// </summary>
  public TaggedValue DeRef() {
    TaggedValue tmpRet;
    lock(UdmObject.GlobalLock) {
      tmpRet = new TaggedValue(UmlPINVOKE.TaggedValue_ArchetypeAttr_DeRef(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
    return tmpRet;
  }

}

}
