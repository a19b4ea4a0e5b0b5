/*
 * A string array attribute of an object, in the shape of its temporary twin TempStringAttrArr.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native {

using System;
using System.Runtime.InteropServices;

public class StringAttrArr : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Within this class only the (ObjectImpl, Attribute) constructor sets this true; results of both
  /// Set overloads carry false and never delete their native object.
  /// </summary>
  protected bool swigCMemOwn;

  public StringAttrArr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(StringAttrArr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringAttrArr() {
    Dispose();
  }

  /// <summary>
  /// Clears the flag before delete_StringAttrArr and zeroes the handle, so repeat calls and the
  /// finalizer do nothing native.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UdmPINVOKE.delete_StringAttrArr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds an owned native object; a null i or m reaches native code as a zero pointer.
  /// </summary>
  public StringAttrArr(ObjectImpl i, global::Udm.Native.Uml.Attribute m) : this(UdmPINVOKE.new_StringAttrArr(ObjectImpl.getCPtr(i), global::Udm.Native.Uml.Attribute.getCPtr(m)), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning wrapper; a null a is passed as a zero pointer.
  /// </summary>
  public StringAttrArr Set(string_vector a) {
    lock(UdmObject.GlobalLock) {
      StringAttrArr ret = new StringAttrArr(UdmPINVOKE.StringAttrArr_Set__SWIG_0(swigCPtr, string_vector.getCPtr(a)), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Same as the vector overload, but the source is another wrapper's handle.
  /// </summary>
  public StringAttrArr Set(StringAttrArr a) {
    lock(UdmObject.GlobalLock) {
      StringAttrArr ret = new StringAttrArr(UdmPINVOKE.StringAttrArr_Set__SWIG_1(swigCPtr, StringAttrArr.getCPtr(a)), false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Unlike Set, the returned string_vector is built with ownership true, so disposing it deletes
  /// that native vector.
  /// </summary>
  public string_vector AddMember(string_vector a) {
    lock(UdmObject.GlobalLock) {
      string_vector ret = new string_vector(UdmPINVOKE.StringAttrArr_AddMember__SWIG_0(swigCPtr, string_vector.getCPtr(a)), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Takes a single string instead of a vector and, like the other AddMember, returns an owning
  /// string_vector.
  /// </summary>
  public string_vector AddMember(string a) {
    lock(UdmObject.GlobalLock) {
      string_vector ret = new string_vector(UdmPINVOKE.StringAttrArr_AddMember__SWIG_1(swigCPtr, a), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
