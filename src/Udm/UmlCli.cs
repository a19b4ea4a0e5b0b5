using System;
using System.Runtime.InteropServices;

namespace Udm
{
namespace Native
{
namespace Uml
{
public class Diagram_AssocEndAttr : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Diagram_AssocEndAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Diagram_AssocEndAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Diagram_AssocEndAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Diagram_AssocEndAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Diagram_AssocEndAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_Diagram_AssocEndAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Diagram DeRef() {
    lock(UdmObject.GlobalLock)
    {
      Diagram ret = new Diagram(UmlPINVOKE.Diagram_AssocEndAttr_DeRef(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Diagram Set(Diagram a) {
    lock(UdmObject.GlobalLock)
    {
      Diagram ret = new Diagram(UmlPINVOKE.Diagram_AssocEndAttr_Set__SWIG_0(swigCPtr, Diagram.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Diagram Set(Diagram_AssocEndAttr a) {
    lock(UdmObject.GlobalLock)
    {
      Diagram ret = new Diagram(UmlPINVOKE.Diagram_AssocEndAttr_Set__SWIG_1(swigCPtr, Diagram_AssocEndAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public SWIGTYPE_p_Udm__AttrPointerT_Uml__Diagram_t __deref__() {
    lock(UdmObject.GlobalLock)
    {
      SWIGTYPE_p_Udm__AttrPointerT_Uml__Diagram_t ret = new SWIGTYPE_p_Udm__AttrPointerT_Uml__Diagram_t(UmlPINVOKE.Diagram_AssocEndAttr___deref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Diagram __ref__() {
    lock(UdmObject.GlobalLock)
    {
      Diagram ret = new Diagram(UmlPINVOKE.Diagram_AssocEndAttr___ref__(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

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

  public global::System.Collections.Generic.IEnumerator<Diagram> GetEnumerator() {
    return AsVector().GetEnumerator();
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return AsVector().GetEnumerator();
  }

  public Diagram_ChildrenAttr(ObjectImpl i, CompositionChildRole m) : this(UmlPINVOKE.new_Diagram_ChildrenAttr(ObjectImpl.getCPtr(i), CompositionChildRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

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

public class Diagram_CrossAssocAttr : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Diagram_CrossAssocAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Diagram_CrossAssocAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Diagram_CrossAssocAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Diagram_CrossAssocAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Diagram_CrossAssocAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_Diagram_CrossAssocAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Diagram_set AsSet() {
    lock(UdmObject.GlobalLock)
    {
      Diagram_set ret = new Diagram_set(UmlPINVOKE.Diagram_CrossAssocAttr_AsSet(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Diagram_CrossAssocAttr Set(Diagram_set a) {
    lock(UdmObject.GlobalLock)
    {
      Diagram_CrossAssocAttr ret = new Diagram_CrossAssocAttr(UmlPINVOKE.Diagram_CrossAssocAttr_Set__SWIG_0(swigCPtr, Diagram_set.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Diagram_CrossAssocAttr Set(Diagram_CrossAssocAttr a) {
    lock(UdmObject.GlobalLock)
    {
      Diagram_CrossAssocAttr ret = new Diagram_CrossAssocAttr(UmlPINVOKE.Diagram_CrossAssocAttr_Set__SWIG_1(swigCPtr, Diagram_CrossAssocAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Diagram_set AddMember(Diagram a) {
    lock(UdmObject.GlobalLock)
    {
      Diagram_set ret = new Diagram_set(UmlPINVOKE.Diagram_CrossAssocAttr_AddMember(swigCPtr, Diagram.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Diagram_set RemoveMember(Diagram a) {
    lock(UdmObject.GlobalLock)
    {
      Diagram_set ret = new Diagram_set(UmlPINVOKE.Diagram_CrossAssocAttr_RemoveMember(swigCPtr, Diagram.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

public class Diagram_DerivedAttr : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Diagram_DerivedAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Diagram_DerivedAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Diagram_DerivedAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Diagram_DerivedAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Diagram_DerivedAttr(ObjectImpl i) : this(UmlPINVOKE.new_Diagram_DerivedAttr(ObjectImpl.getCPtr(i)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Diagram_set AsSet() {
    lock(UdmObject.GlobalLock)
    {
      Diagram_set ret = new Diagram_set(UmlPINVOKE.Diagram_DerivedAttr_AsSet(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

public class Diagram_InstantiatedAttr : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Diagram_InstantiatedAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Diagram_InstantiatedAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Diagram_InstantiatedAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Diagram_InstantiatedAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Diagram_InstantiatedAttr(ObjectImpl i) : this(UmlPINVOKE.new_Diagram_InstantiatedAttr(ObjectImpl.getCPtr(i)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Diagram_set AsSet() {
    lock(UdmObject.GlobalLock)
    {
      Diagram_set ret = new Diagram_set(UmlPINVOKE.Diagram_InstantiatedAttr_AsSet(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
}
}
