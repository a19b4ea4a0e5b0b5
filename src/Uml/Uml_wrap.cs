namespace Udm.Native.Uml {
using System;
using System.Runtime.InteropServices;
using System.Collections;
        using System.Collections.Generic;
        using Udm;
                using Udm.Native;


public class TaggedValue_ChildrenAttr : IDisposable, IEnumerable<TaggedValue>
         {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TaggedValue_ChildrenAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TaggedValue_ChildrenAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TaggedValue_ChildrenAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_TaggedValue_ChildrenAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public System.Collections.Generic.IEnumerator<Udm.Native.Uml.TaggedValue> GetEnumerator() {
    return AsVector().GetEnumerator();
  }
  
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return AsVector().GetEnumerator();
  }

  public TaggedValue_ChildrenAttr(ObjectImpl i, CompositionChildRole m) : this(UmlPINVOKE.new_TaggedValue_ChildrenAttr(ObjectImpl.getCPtr(i), CompositionChildRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public TaggedValue_set AsSet() {
    lock(UdmObject.GlobalLock) {
    TaggedValue_set ret = new TaggedValue_set(UmlPINVOKE.TaggedValue_ChildrenAttr_AsSet(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

  public TaggedValue_vector AsVector() {
    lock(UdmObject.GlobalLock) {
    TaggedValue_vector ret = new TaggedValue_vector(UmlPINVOKE.TaggedValue_ChildrenAttr_AsVector(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

  public TaggedValue_ChildrenAttr Set(TaggedValue_set a) {
    lock(UdmObject.GlobalLock) {
    TaggedValue_ChildrenAttr ret = new TaggedValue_ChildrenAttr(UmlPINVOKE.TaggedValue_ChildrenAttr_Set__SWIG_0(swigCPtr, TaggedValue_set.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

  public TaggedValue_ChildrenAttr Set(TaggedValue_vector a) {
    lock(UdmObject.GlobalLock) {
    TaggedValue_ChildrenAttr ret = new TaggedValue_ChildrenAttr(UmlPINVOKE.TaggedValue_ChildrenAttr_Set__SWIG_1(swigCPtr, TaggedValue_vector.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

  public TaggedValue_ChildrenAttr Set(TaggedValue_ChildrenAttr a) {
    lock(UdmObject.GlobalLock) {
    TaggedValue_ChildrenAttr ret = new TaggedValue_ChildrenAttr(UmlPINVOKE.TaggedValue_ChildrenAttr_Set__SWIG_2(swigCPtr, TaggedValue_ChildrenAttr.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

  public TaggedValue_vector AddMember(TaggedValue a) {
    lock(UdmObject.GlobalLock) {
    TaggedValue_vector ret = new TaggedValue_vector(UmlPINVOKE.TaggedValue_ChildrenAttr_AddMember(swigCPtr, TaggedValue.getCPtr(a)), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

  public TaggedValue_vector RemoveMember(TaggedValue a) {
    lock(UdmObject.GlobalLock) {
    TaggedValue_vector ret = new TaggedValue_vector(UmlPINVOKE.TaggedValue_ChildrenAttr_RemoveMember(swigCPtr, TaggedValue.getCPtr(a)), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

}

public class TaggedValue_CrossAssocAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TaggedValue_CrossAssocAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TaggedValue_CrossAssocAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TaggedValue_CrossAssocAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_TaggedValue_CrossAssocAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public TaggedValue_CrossAssocAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_TaggedValue_CrossAssocAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public TaggedValue_set AsSet() {
    lock(UdmObject.GlobalLock) {
    TaggedValue_set ret = new TaggedValue_set(UmlPINVOKE.TaggedValue_CrossAssocAttr_AsSet(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

  public TaggedValue_CrossAssocAttr Set(TaggedValue_set a) {
    lock(UdmObject.GlobalLock) {
    TaggedValue_CrossAssocAttr ret = new TaggedValue_CrossAssocAttr(UmlPINVOKE.TaggedValue_CrossAssocAttr_Set__SWIG_0(swigCPtr, TaggedValue_set.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

  public TaggedValue_CrossAssocAttr Set(TaggedValue_CrossAssocAttr a) {
    lock(UdmObject.GlobalLock) {
    TaggedValue_CrossAssocAttr ret = new TaggedValue_CrossAssocAttr(UmlPINVOKE.TaggedValue_CrossAssocAttr_Set__SWIG_1(swigCPtr, TaggedValue_CrossAssocAttr.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

  public TaggedValue_set AddMember(TaggedValue a) {
    lock(UdmObject.GlobalLock) {
    TaggedValue_set ret = new TaggedValue_set(UmlPINVOKE.TaggedValue_CrossAssocAttr_AddMember(swigCPtr, TaggedValue.getCPtr(a)), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

  public TaggedValue_set RemoveMember(TaggedValue a) {
    lock(UdmObject.GlobalLock) {
    TaggedValue_set ret = new TaggedValue_set(UmlPINVOKE.TaggedValue_CrossAssocAttr_RemoveMember(swigCPtr, TaggedValue.getCPtr(a)), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

}

public class TaggedValue_DerivedAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TaggedValue_DerivedAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TaggedValue_DerivedAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TaggedValue_DerivedAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_TaggedValue_DerivedAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public TaggedValue_DerivedAttr(ObjectImpl i) : this(UmlPINVOKE.new_TaggedValue_DerivedAttr(ObjectImpl.getCPtr(i)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public TaggedValue_set AsSet() {
    lock(UdmObject.GlobalLock) {
    TaggedValue_set ret = new TaggedValue_set(UmlPINVOKE.TaggedValue_DerivedAttr_AsSet(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

}

public class TaggedValue_InstantiatedAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TaggedValue_InstantiatedAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TaggedValue_InstantiatedAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TaggedValue_InstantiatedAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_TaggedValue_InstantiatedAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public TaggedValue_InstantiatedAttr(ObjectImpl i) : this(UmlPINVOKE.new_TaggedValue_InstantiatedAttr(ObjectImpl.getCPtr(i)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public TaggedValue_set AsSet() {
    lock(UdmObject.GlobalLock) {
    TaggedValue_set ret = new TaggedValue_set(UmlPINVOKE.TaggedValue_InstantiatedAttr_AsSet(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

}

public class TaggedValue_ParentAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TaggedValue_ParentAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TaggedValue_ParentAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TaggedValue_ParentAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_TaggedValue_ParentAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public TaggedValue_ParentAttr(ObjectImpl i, CompositionParentRole m) : this(UmlPINVOKE.new_TaggedValue_ParentAttr(ObjectImpl.getCPtr(i), CompositionParentRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public TaggedValue DeRef() {
    lock(UdmObject.GlobalLock) {
    TaggedValue ret = new TaggedValue(UmlPINVOKE.TaggedValue_ParentAttr_DeRef(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

  public TaggedValue Set(TaggedValue a) {
    lock(UdmObject.GlobalLock) {
    TaggedValue ret = new TaggedValue(UmlPINVOKE.TaggedValue_ParentAttr_Set__SWIG_0(swigCPtr, TaggedValue.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

  public TaggedValue Set(TaggedValue_ParentAttr a) {
    lock(UdmObject.GlobalLock) {
    TaggedValue ret = new TaggedValue(UmlPINVOKE.TaggedValue_ParentAttr_Set__SWIG_1(swigCPtr, TaggedValue_ParentAttr.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

  public SWIGTYPE_p_Udm__AttrPointerT_Uml__TaggedValue_t __deref__() {
    lock(UdmObject.GlobalLock) {
    SWIGTYPE_p_Udm__AttrPointerT_Uml__TaggedValue_t ret = new SWIGTYPE_p_Udm__AttrPointerT_Uml__TaggedValue_t(UmlPINVOKE.TaggedValue_ParentAttr___deref__(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

  public TaggedValue __ref__() {
    lock(UdmObject.GlobalLock) {
    TaggedValue ret = new TaggedValue(UmlPINVOKE.TaggedValue_ParentAttr___ref__(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  }

}

}
