namespace Udm.Native {

using System;
using System.Runtime.InteropServices;

public class TempBooleanArrAttrItem : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TempBooleanArrAttrItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TempBooleanArrAttrItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TempBooleanArrAttrItem() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        UdmPINVOKE.delete_TempBooleanArrAttrItem(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public TempBooleanArrAttrItem(bool_vector array_ref, int a_i, ObjectImpl oi, global::Udm.Native.Uml.Attribute m) : this(UdmPINVOKE.new_TempBooleanArrAttrItem(bool_vector.getCPtr(array_ref), a_i, ObjectImpl.getCPtr(oi), global::Udm.Native.Uml.Attribute.getCPtr(m)), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set() {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.TempBooleanArrAttrItem_set(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public TempBooleanArrAttrItem Set(double a) {
    lock(UdmObject.GlobalLock) {
      TempBooleanArrAttrItem ret = new TempBooleanArrAttrItem(UdmPINVOKE.TempBooleanArrAttrItem_Set__SWIG_0(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempBooleanArrAttrItem Set(int a) {
    lock(UdmObject.GlobalLock) {
      TempBooleanArrAttrItem ret = new TempBooleanArrAttrItem(UdmPINVOKE.TempBooleanArrAttrItem_Set__SWIG_1(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempBooleanArrAttrItem Set(char a) {
    lock(UdmObject.GlobalLock) {
      TempBooleanArrAttrItem ret = new TempBooleanArrAttrItem(UdmPINVOKE.TempBooleanArrAttrItem_Set__SWIG_2(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempBooleanArrAttrItem Set(float a) {
    lock(UdmObject.GlobalLock) {
      TempBooleanArrAttrItem ret = new TempBooleanArrAttrItem(UdmPINVOKE.TempBooleanArrAttrItem_Set__SWIG_3(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}

public class TempBooleanAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TempBooleanAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TempBooleanAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TempBooleanAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        UdmPINVOKE.delete_TempBooleanAttr(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public TempBooleanAttr(ObjectImpl i, global::Udm.Native.Uml.Attribute m) : this(UdmPINVOKE.new_TempBooleanAttr(ObjectImpl.getCPtr(i), global::Udm.Native.Uml.Attribute.getCPtr(m)), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Get() {
    lock(UdmObject.GlobalLock) {
      bool ret = UdmPINVOKE.TempBooleanAttr_Get(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempBooleanAttr Set(bool a) {
    lock(UdmObject.GlobalLock) {
      TempBooleanAttr ret = new TempBooleanAttr(UdmPINVOKE.TempBooleanAttr_Set__SWIG_0(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempBooleanAttr Set(TempBooleanAttr a) {
    lock(UdmObject.GlobalLock) {
      TempBooleanAttr ret = new TempBooleanAttr(UdmPINVOKE.TempBooleanAttr_Set__SWIG_1(swigCPtr, TempBooleanAttr.getCPtr(a)), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}

public class TempBooleanAttrArr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TempBooleanAttrArr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TempBooleanAttrArr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TempBooleanAttrArr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        UdmPINVOKE.delete_TempBooleanAttrArr(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public TempBooleanAttrArr(ObjectImpl i, global::Udm.Native.Uml.Attribute m) : this(UdmPINVOKE.new_TempBooleanAttrArr(ObjectImpl.getCPtr(i), global::Udm.Native.Uml.Attribute.getCPtr(m)), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool_vector AsVector() {
    lock(UdmObject.GlobalLock) {
      bool_vector ret = new bool_vector(UdmPINVOKE.TempBooleanAttrArr_AsVector(swigCPtr), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempBooleanAttrArr Set(bool_vector a) {
    lock(UdmObject.GlobalLock) {
      TempBooleanAttrArr ret = new TempBooleanAttrArr(UdmPINVOKE.TempBooleanAttrArr_Set__SWIG_0(swigCPtr, bool_vector.getCPtr(a)), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempBooleanAttrArr Set(TempBooleanAttrArr a) {
    lock(UdmObject.GlobalLock) {
      TempBooleanAttrArr ret = new TempBooleanAttrArr(UdmPINVOKE.TempBooleanAttrArr_Set__SWIG_1(swigCPtr, TempBooleanAttrArr.getCPtr(a)), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public bool_vector AddMember(bool_vector a) {
    lock(UdmObject.GlobalLock) {
      bool_vector ret = new bool_vector(UdmPINVOKE.TempBooleanAttrArr_AddMember__SWIG_0(swigCPtr, bool_vector.getCPtr(a)), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public bool_vector AddMember(bool a) {
    lock(UdmObject.GlobalLock) {
      bool_vector ret = new bool_vector(UdmPINVOKE.TempBooleanAttrArr_AddMember__SWIG_1(swigCPtr, a), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempBooleanArrAttrItem Get(int index) {
    lock(UdmObject.GlobalLock) {
      TempBooleanArrAttrItem ret = new TempBooleanArrAttrItem(UdmPINVOKE.TempBooleanAttrArr_Get(swigCPtr, index), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempBooleanArrAttrItem begin() {
    lock(UdmObject.GlobalLock) {
      TempBooleanArrAttrItem ret = new TempBooleanArrAttrItem(UdmPINVOKE.TempBooleanAttrArr_begin(swigCPtr), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempBooleanArrAttrItem end() {
    lock(UdmObject.GlobalLock) {
      TempBooleanArrAttrItem ret = new TempBooleanArrAttrItem(UdmPINVOKE.TempBooleanAttrArr_end(swigCPtr), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
public class TempIntegerArrAttrItem : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TempIntegerArrAttrItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TempIntegerArrAttrItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TempIntegerArrAttrItem() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        UdmPINVOKE.delete_TempIntegerArrAttrItem(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  public TempIntegerArrAttrItem(SWIGTYPE_p_std__vectorT___int64_t array_ref, int a_i, ObjectImpl oi, global::Udm.Native.Uml.Attribute m) : this(UdmPINVOKE.new_TempIntegerArrAttrItem(SWIGTYPE_p_std__vectorT___int64_t.getCPtr(array_ref), a_i, ObjectImpl.getCPtr(oi), global::Udm.Native.Uml.Attribute.getCPtr(m)), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set() {
    lock(UdmObject.GlobalLock) {
      UdmPINVOKE.TempIntegerArrAttrItem_set(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public TempIntegerArrAttrItem Set(double a) {
    lock(UdmObject.GlobalLock) {
      TempIntegerArrAttrItem ret = new TempIntegerArrAttrItem(UdmPINVOKE.TempIntegerArrAttrItem_Set__SWIG_0(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempIntegerArrAttrItem AddMember(double a) {
    lock(UdmObject.GlobalLock) {
      TempIntegerArrAttrItem ret = new TempIntegerArrAttrItem(UdmPINVOKE.TempIntegerArrAttrItem_AddMember__SWIG_0(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempIntegerArrAttrItem Set(int a) {
    lock(UdmObject.GlobalLock) {
      TempIntegerArrAttrItem ret = new TempIntegerArrAttrItem(UdmPINVOKE.TempIntegerArrAttrItem_Set__SWIG_1(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempIntegerArrAttrItem AddMember(int a) {
    lock(UdmObject.GlobalLock) {
      TempIntegerArrAttrItem ret = new TempIntegerArrAttrItem(UdmPINVOKE.TempIntegerArrAttrItem_AddMember__SWIG_1(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempIntegerArrAttrItem Set(char a) {
    lock(UdmObject.GlobalLock) {
      TempIntegerArrAttrItem ret = new TempIntegerArrAttrItem(UdmPINVOKE.TempIntegerArrAttrItem_Set__SWIG_2(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempIntegerArrAttrItem AddMember(char a) {
    lock(UdmObject.GlobalLock) {
      TempIntegerArrAttrItem ret = new TempIntegerArrAttrItem(UdmPINVOKE.TempIntegerArrAttrItem_AddMember__SWIG_2(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempIntegerArrAttrItem Set(float a) {
    lock(UdmObject.GlobalLock) {
      TempIntegerArrAttrItem ret = new TempIntegerArrAttrItem(UdmPINVOKE.TempIntegerArrAttrItem_Set__SWIG_3(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TempIntegerArrAttrItem AddMember(float a) {
    lock(UdmObject.GlobalLock) {
      TempIntegerArrAttrItem ret = new TempIntegerArrAttrItem(UdmPINVOKE.TempIntegerArrAttrItem_AddMember__SWIG_3(swigCPtr, a), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
}
