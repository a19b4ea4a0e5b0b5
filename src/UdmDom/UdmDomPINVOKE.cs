/*
 * Declares the native entry points behind the UdmDom back end and turns native errors into managed
 * exceptions. Loading the class builds SWIGExceptionHelper, whose static constructor passes
 * fourteen managed callbacks to the native library. When native code reports an error it calls one
 * of them, which records an exception for the current thread in SWIGPendingException. Callers
 * invoke an entry point, then test Pending and throw what Retrieve returns. Most entry points take
 * the native object's HandleRef first and return raw IntPtr values that the caller wraps.
 */
namespace Udm.Native.UdmDom {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Has no access modifier, so it is internal: only code in the same assembly can call these entry
/// points.
/// </summary>
class UdmDomPINVOKE {

  protected class SWIGExceptionHelper {

    /// <summary>
    /// Native code calls these with a message, and for the argument kinds also with the name of the
    /// parameter at fault.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Held in static fields so the delegates stay reachable for as long as native code may call
    /// through the pointers made from them.
    /// </summary>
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

    /// <summary>
    /// The native side receives the callbacks by position, so the order here and in the static
    /// constructor must match its parameter list. The entry point name carries this class's name,
    /// which keeps this registration apart from that of the other bindings.
    /// </summary>
    [DllImport("UdmPINVOKE", EntryPoint="SWIGRegisterExceptionCallbacks_UdmDomPINVOKE")]
    public static extern void SWIGRegisterExceptionCallbacks_(SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate,
      SWIGExceptionArgumentDelegate  argumentDelegate, SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each handler first retrieves any exception already pending on this thread and makes it the
    /// inner exception of the new one. This also clears the slot, so Set never finds it occupied.
    /// If native code reports two errors in one call, the second is thrown with the first as its
    /// inner exception.
    /// </summary>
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
    /// <summary>
    /// ArgumentNullException has no constructor taking a parameter name and an inner exception
    /// together, so the earlier exception survives only as text: message "bad" with an earlier
    /// "lost" becomes "bad Inner Exception: lost".
    /// </summary>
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

    /// <summary>
    /// Runs once, before the helper is first used, and registers every callback with the native
    /// library.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, 
      indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate,
      nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate,
      argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Creating this instance while the outer class initializes is what starts the helper's static
  /// constructor.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  // A static constructor makes the helper above start before the first entry point is called,
  // so native errors always reach a registered callback.
  static UdmDomPINVOKE() {
  }

    /// <summary>
    /// Pairs a per-thread slot for the exception with a process-wide count of slots in use.
    /// </summary>
    public class SWIGPendingException {
      /// <summary>
      /// Each thread sees its own copy, starting at null, so an error recorded during one thread's
      /// native call is thrown only on that thread.
      /// </summary>
      [ThreadStatic]
      private static Exception pendingException = null;
      /// <summary>
      /// Changed only under a lock on the outer class's type. It lets Pending skip the
      /// thread-static read while the count is zero.
      /// </summary>
      private static int numExceptionsPending = 0;
  
      /// <summary>
      /// True only when this thread holds an exception. If thread A has one pending and thread B
      /// asks, the count is 1 but B's slot is null, so B gets false.
      /// </summary>
      public static bool Pending {
        get { return (numExceptionsPending > 0) && (pendingException != null); }
      } 
  
      /// <summary>
      /// An occupied slot means an earlier error was never thrown. Set then throws at once, naming
      /// the earlier exception in its text and keeping the new one as inner, and it leaves the
      /// earlier one in the slot.
      /// </summary>
      public static void Set(Exception e) {
        if (pendingException != null)
          throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
        pendingException = e;
        lock(typeof(UdmDomPINVOKE)) {
          numExceptionsPending++;
        }
      }
  
      /// <summary>
      /// Returns null when this thread has nothing pending. Otherwise it hands back the exception,
      /// empties the slot and lowers the count, so a second Retrieve returns null.
      /// </summary>
      public static Exception Retrieve() {
        Exception e = null;
        if (numExceptionsPending > 0) {
          if (pendingException != null) {
            e = pendingException;
            pendingException = null;
            lock(typeof(UdmDomPINVOKE)) {
              numExceptionsPending--;
            }
          }
        }
        return e;
      }
    }

  /// <summary>
  /// These take no handle: they work on mapping state held by the native library itself, adding a
  /// mapping from three strings, removing one by a single string, or clearing them.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AddURIToUMLNamespaceMapping")]
  public static extern void AddURIToUMLNamespaceMapping(string jarg1, string jarg2, string jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ClearURIToUMLNamespaceMappings")]
  public static extern void ClearURIToUMLNamespaceMappings();

  /// <summary>
  /// The DomDataNetwork entries take the network's handle first; the void ones return nothing, so
  /// they report failure through the pending-exception slot.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="DomDataNetwork_AbortEditSequence")]
  public static extern void DomDataNetwork_AbortEditSequence(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="DomDataNetwork_CloseNoUpdate")]
  public static extern void DomDataNetwork_CloseNoUpdate(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="DomDataNetwork_CloseWithUpdate")]
  public static extern void DomDataNetwork_CloseWithUpdate(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="DomDataNetwork_CommitEditSequence")]
  public static extern void DomDataNetwork_CommitEditSequence(HandleRef jarg1);

  /// <summary>
  /// Each _0 form carries a trailing int that its _1 form leaves out, and the native side supplies
  /// that argument's value for the _1 call.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="DomDataNetwork_CreateNewToString__SWIG_0")]
  public static extern void DomDataNetwork_CreateNewToString__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="DomDataNetwork_CreateNewToString__SWIG_1")]
  public static extern void DomDataNetwork_CreateNewToString__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="DomDataNetwork_CreateNew__SWIG_0")]
  public static extern void DomDataNetwork_CreateNew__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4, int jarg5);

  [DllImport("UdmPINVOKE", EntryPoint="DomDataNetwork_CreateNew__SWIG_1")]
  public static extern void DomDataNetwork_CreateNew__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4);

  /// <summary>
  /// Getter and setter for a native member: the getter returns a raw pointer to wrap, and the
  /// setter takes the handle of the value to store.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="DomDataNetwork_DomElements_get")]
  public static extern IntPtr DomDataNetwork_DomElements_get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="DomDataNetwork_DomElements_set")]
  public static extern void DomDataNetwork_DomElements_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="DomDataNetwork_MapExistingIDs")]
  public static extern void DomDataNetwork_MapExistingIDs(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes the id as a 32-bit int and returns a raw pointer; the lookup happens on the native side.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="DomDataNetwork_ObjectById")]
  public static extern IntPtr DomDataNetwork_ObjectById(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="DomDataNetwork_OpenExistingFromString__SWIG_0")]
  public static extern void DomDataNetwork_OpenExistingFromString__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="DomDataNetwork_OpenExistingFromString__SWIG_1")]
  public static extern void DomDataNetwork_OpenExistingFromString__SWIG_1(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="DomDataNetwork_OpenExisting__SWIG_0")]
  public static extern void DomDataNetwork_OpenExisting__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="DomDataNetwork_OpenExisting__SWIG_1")]
  public static extern void DomDataNetwork_OpenExisting__SWIG_1(HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Takes and returns raw IntPtr values rather than a HandleRef, so it needs no wrapper object. It
  /// maps a pointer to this type onto a pointer to its base type.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="DomDataNetwork_SWIGUpcast")]
  public static extern IntPtr DomDataNetwork_SWIGUpcast(IntPtr jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="DomDataNetwork_SaveAs")]
  public static extern void DomDataNetwork_SaveAs(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The returned native string is marshalled into a managed string.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="DomDataNetwork_Str")]
  public static extern string DomDataNetwork_Str(HandleRef jarg1);

  /// <summary>
  /// The _1 form drops the second handle of the _0 form.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="DomDataNetwork_factory__SWIG_0")]
  public static extern IntPtr DomDataNetwork_factory__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="DomDataNetwork_factory__SWIG_1")]
  public static extern IntPtr DomDataNetwork_factory__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="RemoveURIToUMLNamespaceMapping")]
  public static extern void RemoveURIToUMLNamespaceMapping(string jarg1);

  /// <summary>
  /// Deletes the native object behind the handle, so a wrapper should call it only while it owns
  /// that object.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="delete_DomDataNetwork")]
  public static extern void delete_DomDataNetwork(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_str_xsd_storage")]
  public static extern void delete_str_xsd_storage(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_xsd_ns_mapping_storage")]
  public static extern void delete_xsd_ns_mapping_storage(HandleRef jarg1);

  /// <summary>
  /// Return raw pointers to newly created native objects; these pair with the delete_ entries
  /// above.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_str_xsd_storage")]
  public static extern IntPtr new_str_xsd_storage();

  [DllImport("UdmPINVOKE", EntryPoint="new_xsd_ns_mapping_storage")]
  public static extern IntPtr new_xsd_ns_mapping_storage();

  /// <summary>
  /// These take no handle, so they act on storage shared by the whole process rather than on one
  /// instance.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="str_xsd_storage_ClearXsdStorage")]
  public static extern void str_xsd_storage_ClearXsdStorage();

  [DllImport("UdmPINVOKE", EntryPoint="str_xsd_storage_RemoveXsd")]
  public static extern void str_xsd_storage_RemoveXsd(string jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="str_xsd_storage_StoreXsd")]
  public static extern void str_xsd_storage_StoreXsd(string jarg1, string jarg2);

  /// <summary>
  /// Getter and setter of a static native container; the setter takes the handle of the container
  /// to store.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="str_xsd_storage_static_xsd_container_get")]
  public static extern IntPtr str_xsd_storage_static_xsd_container_get();

  [DllImport("UdmPINVOKE", EntryPoint="str_xsd_storage_static_xsd_container_set")]
  public static extern void str_xsd_storage_static_xsd_container_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="xsd_ns_mapping_storage_static_xsd_ns_back_mapping_container_get")]
  public static extern IntPtr xsd_ns_mapping_storage_static_xsd_ns_back_mapping_container_get();

  [DllImport("UdmPINVOKE", EntryPoint="xsd_ns_mapping_storage_static_xsd_ns_back_mapping_container_set")]
  public static extern void xsd_ns_mapping_storage_static_xsd_ns_back_mapping_container_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="xsd_ns_mapping_storage_static_xsd_ns_mapping_container_get")]
  public static extern IntPtr xsd_ns_mapping_storage_static_xsd_ns_mapping_container_get();

  [DllImport("UdmPINVOKE", EntryPoint="xsd_ns_mapping_storage_static_xsd_ns_mapping_container_set")]
  public static extern void xsd_ns_mapping_storage_static_xsd_ns_mapping_container_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="xsd_ns_mapping_storage_uri2xsdname_get")]
  public static extern IntPtr xsd_ns_mapping_storage_uri2xsdname_get();

  [DllImport("UdmPINVOKE", EntryPoint="xsd_ns_mapping_storage_uri2xsdname_set")]
  public static extern void xsd_ns_mapping_storage_uri2xsdname_set(HandleRef jarg1);
}

}
