namespace Udm.Native {

using System;
using System.Runtime.InteropServices;

class UdmPINVOKE {

  protected class SWIGExceptionHelper {

    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    static SWIGExceptionDelegate applicationDelegate = new SWIGExceptionDelegate(SetPendingApplicationException);
    static SWIGExceptionDelegate arithmeticDelegate = new SWIGExceptionDelegate(SetPendingArithmeticException);
    static SWIGExceptionDelegate divideByZeroDelegate = new SWIGExceptionDelegate(SetPendingDivideByZeroException);
    static SWIGExceptionDelegate indexOutOfRangeDelegate = new SWIGExceptionDelegate(SetPendingIndexOutOfRangeException);
    static SWIGExceptionDelegate invalidCastDelegate = new SWIGExceptionDelegate(SetPendingInvalidCastException);
    static SWIGExceptionDelegate invalidOperationDelegate = new SWIGExceptionDelegate(SetPendingInvalidOperationException);
    static SWIGExceptionDelegate ioDelegate = new SWIGExceptionDelegate(SetPendingIOException);
    static SWIGExceptionDelegate nullReferenceDelegate = new SWIGExceptionDelegate(SetPendingNullReferenceException);
    static SWIGExceptionDelegate outOfMemoryDelegate = new SWIGExceptionDelegate(SetPendingOutOfMemoryException);
    static SWIGExceptionDelegate overflowDelegate = new SWIGExceptionDelegate(SetPendingOverflowException);
    static SWIGExceptionDelegate systemDelegate = new SWIGExceptionDelegate(SetPendingSystemException);

    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    [DllImport("UdmPINVOKE", EntryPoint="SWIGRegisterExceptionCallbacks_UdmPINVOKE")]
    public static extern void SWIGRegisterExceptionCallbacks_(SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate,
      SWIGExceptionArgumentDelegate  argumentDelegate, SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, 
      indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate,
      nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate,
      argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

    public class SWIGPendingException {
      [ThreadStatic]
      private static Exception pendingException = null;
      private static int numExceptionsPending = 0;
  
      public static bool Pending {
        get { return (numExceptionsPending > 0) && (pendingException != null); }
      } 
  
      public static void Set(Exception e) {
        if (pendingException != null)
          throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
        pendingException = e;
        lock(typeof(UdmPINVOKE)) {
          numExceptionsPending++;
        }
      }
  
      public static Exception Retrieve() {
        Exception e = null;
        if (numExceptionsPending > 0) {
          if (pendingException != null) {
            e = pendingException;
            pendingException = null;
            lock(typeof(UdmPINVOKE)) {
              numExceptionsPending--;
            }
          }
        }
        return e;
      }
    }


  [DllImport("UdmPINVOKE", EntryPoint="delete_AssociationRoleInfo")]
  public static extern void delete_AssociationRoleInfo(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRoleInfo_has_direction_get")]
  public static extern bool AssociationRoleInfo_has_direction_get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRoleInfo_has_direction_set")]
  public static extern void AssociationRoleInfo_has_direction_set(HandleRef jarg1, bool jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRoleInfo_is_src_get")]
  public static extern bool AssociationRoleInfo_is_src_get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRoleInfo_is_src_set")]
  public static extern void AssociationRoleInfo_is_src_set(HandleRef jarg1, bool jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_AssociationRoleInfo")]
  public static extern IntPtr new_AssociationRoleInfo();

  [DllImport("UdmPINVOKE", EntryPoint="delete_BaseVisitor")]
  public static extern void delete_BaseVisitor(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="BaseVisitor_Visit___BaseVisitor")]
  public static extern void BaseVisitor_Visit___BaseVisitor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_BaseVisitor")]
  public static extern IntPtr new_BaseVisitor();

  [DllImport("UdmPINVOKE", EntryPoint="delete_BooleanArrAttrItem")]
  public static extern void delete_BooleanArrAttrItem(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_BooleanArrAttrItem")]
  public static extern IntPtr new_BooleanArrAttrItem(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="BooleanArrAttrItem_set")]
  public static extern void BooleanArrAttrItem_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="BooleanArrAttrItem_Set__SWIG_0")]
  public static extern IntPtr BooleanArrAttrItem_Set__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="BooleanArrAttrItem_Set__SWIG_1")]
  public static extern IntPtr BooleanArrAttrItem_Set__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="BooleanArrAttrItem_Set__SWIG_2")]
  public static extern IntPtr BooleanArrAttrItem_Set__SWIG_2(HandleRef jarg1, char jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="BooleanArrAttrItem_Set__SWIG_3")]
  public static extern IntPtr BooleanArrAttrItem_Set__SWIG_3(HandleRef jarg1, float jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="delete_BooleanAttr")]
  public static extern void delete_BooleanAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_BooleanAttr")]
  public static extern IntPtr new_BooleanAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="BooleanAttr_Get")]
  public static extern bool BooleanAttr_Get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="BooleanAttr_Set__SWIG_0")]
  public static extern IntPtr BooleanAttr_Set__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="BooleanAttr_Set__SWIG_1")]
  public static extern IntPtr BooleanAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="delete_BooleanAttrArr")]
  public static extern void delete_BooleanAttrArr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_BooleanAttrArr")]
  public static extern IntPtr new_BooleanAttrArr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="BooleanAttrArr_Set__SWIG_0")]
  public static extern IntPtr BooleanAttrArr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="BooleanAttrArr_Set__SWIG_1")]
  public static extern IntPtr BooleanAttrArr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="BooleanAttrArr_AddMember__SWIG_0")]
  public static extern IntPtr BooleanAttrArr_AddMember__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="BooleanAttrArr_AddMember__SWIG_1")]
  public static extern IntPtr BooleanAttrArr_AddMember__SWIG_1(HandleRef jarg1, bool jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="BooleanAttrArr_Get")]
  public static extern IntPtr BooleanAttrArr_Get(HandleRef jarg1, int jarg2);
}

}
