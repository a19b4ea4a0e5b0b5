/*
 * Declares every native entry point the wrapper classes call and installs the machinery that turns
 * native errors into managed exceptions. The first use of this class creates SWIGExceptionHelper,
 * whose static constructor hands a set of managed callbacks to the native library. When native
 * code hits an error it calls one of them, which stores a matching exception in a per-thread
 * pending slot. Each wrapper method checks Pending after its native call and throws whatever
 * Retrieve returns. Entry points take the wrapped object's HandleRef first and return plain values
 * or bare pointers that wrappers adopt with an ownership flag.
 */
namespace Udm.Native {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Internal, since it has no access modifier, so only this assembly reaches the raw entry points;
/// the public wrapper classes are the way in.
/// </summary>
class UdmPINVOKE {

  /// <summary>
  /// Its only job is the callback registration done in its static constructor; the delegates and
  /// handlers are private to it.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Callback shape for exceptions that carry only a message; native code invokes these through
    /// the function pointers it receives at registration.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    /// <summary>
    /// Shape for the argument exceptions, which also carry the name of the offending parameter.
    /// </summary>
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Held in static fields so the delegates stay reachable for the life of the process; a
    /// collected delegate would leave native code calling through a pointer to a freed thunk.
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

    /// <summary>
    /// Only these three pass a parameter name as well as a message.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// The native side tells the callbacks apart by position alone, so this parameter order and the
    /// order in the call below must match exactly.
    /// </summary>
    [DllImport("UdmPINVOKE", EntryPoint="SWIGRegisterExceptionCallbacks_UdmPINVOKE")]
    public static extern void SWIGRegisterExceptionCallbacks_(SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate,
      SWIGExceptionArgumentDelegate  argumentDelegate, SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Any exception already pending on this thread is taken out and nested as the inner exception,
    /// which keeps it and empties the slot so Set does not hit its missed-exception check.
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
    /// <summary>
    /// Fully qualified because the file imports only System and System.Runtime.InteropServices, not
    /// System.IO.
    /// </summary>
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
    /// ArgumentNullException offers no constructor taking parameter name, message and inner
    /// exception together, so the earlier exception's text is folded into the message: "null value"
    /// with a pending "disk full" becomes "null value Inner Exception: disk full".
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // Argument order flips here: these two constructors take the parameter name first, unlike
      // the ArgumentException call above.
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, before the helper type is first used, so the callbacks are registered before any
    /// wrapper's native call can need them.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, 
      indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate,
      nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate,
      argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Creating the instance forces the helper's static constructor to run as part of this class's
  /// type initialization.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  // A static constructor makes the helper above start before the first entry point is called,
  // so native errors always reach a registered callback.
  static UdmPINVOKE() {
  }

    /// <summary>
    /// Pairs a per-thread pending slot with a process-wide count of threads that currently hold a
    /// pending exception.
    /// </summary>
    public class SWIGPendingException {
      /// <summary>
      /// Each thread sees its own slot, so an error raised while one thread is in native code is
      /// never thrown on another thread.
      /// </summary>
      [ThreadStatic]
      private static Exception pendingException = null;
      /// <summary>
      /// Shared across threads and changed only under the lock below; it lets Pending skip the
      /// thread-static read when no thread has anything pending.
      /// </summary>
      private static int numExceptionsPending = 0;
  
      public static bool Pending {
        // The counter is the cheap test, but it can be positive because of another thread, so this
        // thread's own slot is checked too: thread A sets one error and the count becomes 1;
        // thread B sees 1 with a null slot, so Pending is false for B.
        get { return (numExceptionsPending > 0) && (pendingException != null); }
      } 
  
      public static void Set(Exception e) {
        // A second Set before Retrieve means an earlier error was never thrown; rather than
        // overwrite it, this throws from inside the callback, while native code is still on the
        // stack, with the new exception as inner.
        if (pendingException != null)
          throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
        pendingException = e;
        // Locked because several threads may set or clear their own slots at the same moment.
        lock(typeof(UdmPINVOKE)) {
          numExceptionsPending++;
        }
      }
  
      public static Exception Retrieve() {
        Exception e = null;
        // With nothing pending on any thread, returns null without touching the slot.
        if (numExceptionsPending > 0) {
          if (pendingException != null) {
            e = pendingException;
            // Cleared before returning so the next Set on this thread does not mistake it for a
            // missed exception.
            pendingException = null;
            lock(typeof(UdmPINVOKE)) {
              // Decremented only when this thread actually held one, which keeps the count equal
              // to the number of threads with a pending error.
              numExceptionsPending--;
            }
          }
        }
        return e;
      }
    }


  /// <summary>
  /// Every declaration binds lazily: the library named UdmPINVOKE is loaded and the entry point
  /// looked up on the first call, so a missing library or symbol throws DllNotFoundException or
  /// EntryPointNotFoundException at that call, not when the class loads. No CallingConvention is
  /// given, so the platform default applies. This one is called only from
  /// AssociationRoleInfo.Dispose when the wrapper owns the record.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="delete_AssociationRoleInfo")]
  public static extern void delete_AssociationRoleInfo(HandleRef jarg1);

  /// <summary>
  /// A bool return uses the default four-byte BOOL marshaling, so any nonzero native result reads
  /// as true.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRoleInfo_has_direction_get")]
  public static extern bool AssociationRoleInfo_has_direction_get(HandleRef jarg1);

  /// <summary>
  /// The bool argument travels as a four-byte value, 1 for true and 0 for false.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRoleInfo_has_direction_set")]
  public static extern void AssociationRoleInfo_has_direction_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Same shape as the has_direction pair; AssociationRoleInfo reads it under the global lock.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRoleInfo_is_src_get")]
  public static extern bool AssociationRoleInfo_is_src_get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRoleInfo_is_src_set")]
  public static extern void AssociationRoleInfo_is_src_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Returns a fresh pointer that the parameterless AssociationRoleInfo constructor adopts with
  /// ownership true.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_AssociationRoleInfo")]
  public static extern IntPtr new_AssociationRoleInfo();

  /// <summary>
  /// Called only from BaseVisitor.Dispose, and only for a visitor the wrapper owns.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="delete_BaseVisitor")]
  public static extern void delete_BaseVisitor(HandleRef jarg1);

  /// <summary>
  /// Two handles: the visitor receiving the call, then the argument visitor, which is a zero handle
  /// when the managed argument is null.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="BaseVisitor_Visit___BaseVisitor")]
  public static extern void BaseVisitor_Visit___BaseVisitor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// No arguments; the parameterless BaseVisitor constructor takes ownership of the result.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_BaseVisitor")]
  public static extern IntPtr new_BaseVisitor();

  [DllImport("UdmPINVOKE", EntryPoint="delete_BooleanArrAttrItem")]
  public static extern void delete_BooleanArrAttrItem(HandleRef jarg1);

  /// <summary>
  /// Argument order matches the BooleanArrAttrItem constructor: array vector, int index, object,
  /// attribute description.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_BooleanArrAttrItem")]
  public static extern IntPtr new_BooleanArrAttrItem(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Lower-case set takes only the handle and returns nothing, unlike the Set entry points below.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="BooleanArrAttrItem_set")]
  public static extern void BooleanArrAttrItem_set(HandleRef jarg1);

  /// <summary>
  /// The four Set entry points differ only in the value's managed type, and the __SWIG_ suffix
  /// number selects which native overload runs; each returns a bare pointer the wrapper adopts
  /// without ownership.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="BooleanArrAttrItem_Set__SWIG_0")]
  public static extern IntPtr BooleanArrAttrItem_Set__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="BooleanArrAttrItem_Set__SWIG_1")]
  public static extern IntPtr BooleanArrAttrItem_Set__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Under the default ANSI character set a char travels as one byte, so characters outside the
  /// current code page are converted lossily.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="BooleanArrAttrItem_Set__SWIG_2")]
  public static extern IntPtr BooleanArrAttrItem_Set__SWIG_2(HandleRef jarg1, char jarg2);

  /// <summary>
  /// A C# long argument reaches this float overload, and a float keeps 24 bits of mantissa:
  /// 16777217 arrives as 16777216.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="BooleanArrAttrItem_Set__SWIG_3")]
  public static extern IntPtr BooleanArrAttrItem_Set__SWIG_3(HandleRef jarg1, float jarg2);

  /// <summary>
  /// Called from BooleanAttr.Dispose only when the wrapper owns the accessor.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="delete_BooleanAttr")]
  public static extern void delete_BooleanAttr(HandleRef jarg1);

  /// <summary>
  /// Object handle first, attribute handle second; BooleanAttr adopts the returned pointer as
  /// owned.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_BooleanAttr")]
  public static extern IntPtr new_BooleanAttr(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the attribute's value directly as bool, so no pointer or ownership is involved.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="BooleanAttr_Get")]
  public static extern bool BooleanAttr_Get(HandleRef jarg1);

  /// <summary>
  /// Both BooleanAttr Set entry points return a bare pointer that BooleanAttr wraps without
  /// ownership.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="BooleanAttr_Set__SWIG_0")]
  public static extern IntPtr BooleanAttr_Set__SWIG_0(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The second handle is the source BooleanAttr, or a zero handle when the managed argument is
  /// null.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="BooleanAttr_Set__SWIG_1")]
  public static extern IntPtr BooleanAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="delete_BooleanAttrArr")]
  public static extern void delete_BooleanAttrArr(HandleRef jarg1);

  /// <summary>
  /// Same two-handle shape as new_BooleanAttr; BooleanAttrArr adopts the result as owned.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_BooleanAttrArr")]
  public static extern IntPtr new_BooleanAttrArr(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Both BooleanAttrArr Set entry points take two handles, so only the second handle's target
  /// tells them apart: a bool_vector for _0, another BooleanAttrArr for _1.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="BooleanAttrArr_Set__SWIG_0")]
  public static extern IntPtr BooleanAttrArr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="BooleanAttrArr_Set__SWIG_1")]
  public static extern IntPtr BooleanAttrArr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The result pointer is adopted by a bool_vector with ownership true, so managed code ends up
  /// deleting it.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="BooleanAttrArr_AddMember__SWIG_0")]
  public static extern IntPtr BooleanAttrArr_AddMember__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A single bool member, four bytes across the call; the result, like _0's, becomes an owned
  /// bool_vector.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="BooleanAttrArr_AddMember__SWIG_1")]
  public static extern IntPtr BooleanAttrArr_AddMember__SWIG_1(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The index is a 32-bit int; the result becomes an owned BooleanArrAttrItem.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="BooleanAttrArr_Get")]
  public static extern IntPtr BooleanAttrArr_Get(HandleRef jarg1, int jarg2);

  /// <summary>
  /// A returned string is copied into a managed string and the native buffer is then freed by the
  /// marshaller with CoTaskMemFree, so native code has to allocate it compatibly.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="DataNetworkSpecifier_filename")]
  public static extern string DataNetworkSpecifier_filename(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="DataNetworkSpecifier_metalocator")]
  public static extern string DataNetworkSpecifier_metalocator(HandleRef jarg1);

  /// <summary>
  /// Returns a bare pointer; nothing on this side records whether it is owned.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="DataNetworkSpecifier_rootclass")]
  public static extern IntPtr DataNetworkSpecifier_rootclass(HandleRef jarg1);

  /// <summary>
  /// Vector entry points take the vector handle first and elements as handles; int arguments are
  /// passed through as given, with no checks on this side.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="DataNetworkSpecifier_vector_Add")]
  public static extern void DataNetworkSpecifier_vector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="DataNetworkSpecifier_vector_AddRange")]
  public static extern void DataNetworkSpecifier_vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="DataNetworkSpecifier_vector_Clear")]
  public static extern void DataNetworkSpecifier_vector_Clear(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer to a vector; the ownership flag of whatever wraps it alone decides whether
  /// it is ever deleted.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="DataNetworkSpecifier_vector_GetRange")]
  public static extern IntPtr DataNetworkSpecifier_vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// An int then an element handle; InsertRange and SetRange take an int then a second vector's
  /// handle.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="DataNetworkSpecifier_vector_Insert")]
  public static extern void DataNetworkSpecifier_vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="DataNetworkSpecifier_vector_InsertRange")]
  public static extern void DataNetworkSpecifier_vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// RemoveAt takes one int, RemoveRange and Reverse__SWIG_1 take two; none returns a status, so a
  /// failure can only arrive through the pending-exception slot.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="DataNetworkSpecifier_vector_RemoveAt")]
  public static extern void DataNetworkSpecifier_vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="DataNetworkSpecifier_vector_RemoveRange")]
  public static extern void DataNetworkSpecifier_vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="DataNetworkSpecifier_vector_Repeat")]
  public static extern IntPtr DataNetworkSpecifier_vector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverse__SWIG_0 takes only the vector handle; __SWIG_1 adds two ints.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="DataNetworkSpecifier_vector_Reverse__SWIG_0")]
  public static extern void DataNetworkSpecifier_vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="DataNetworkSpecifier_vector_Reverse__SWIG_1")]
  public static extern void DataNetworkSpecifier_vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="DataNetworkSpecifier_vector_SetRange")]
  public static extern void DataNetworkSpecifier_vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Sizes come back as uint; above 2147483647 an unchecked cast to int turns negative, e.g.
  /// 3000000000 becomes -1294967296.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="DataNetworkSpecifier_vector_capacity")]
  public static extern uint DataNetworkSpecifier_vector_capacity(HandleRef jarg1);

  /// <summary>
  /// getitem and getitemcopy share one signature and both return bare pointers, so only their
  /// native behaviour and the ownership flag the caller picks set them apart.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="DataNetworkSpecifier_vector_getitem")]
  public static extern IntPtr DataNetworkSpecifier_vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="DataNetworkSpecifier_vector_getitemcopy")]
  public static extern IntPtr DataNetworkSpecifier_vector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Takes a uint count; a negative int cast to uint becomes huge, e.g. -1 becomes 4294967295.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="DataNetworkSpecifier_vector_reserve")]
  public static extern void DataNetworkSpecifier_vector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="DataNetworkSpecifier_vector_setitem")]
  public static extern void DataNetworkSpecifier_vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="DataNetworkSpecifier_vector_size")]
  public static extern uint DataNetworkSpecifier_vector_size(HandleRef jarg1);

  /// <summary>
  /// The edit-sequence and close entries take only the network handle and return nothing, so errors
  /// arrive solely through the pending slot.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="DataNetwork_AbortEditSequence")]
  public static extern void DataNetwork_AbortEditSequence(HandleRef jarg1);

  /// <summary>
  /// The string is copied into a temporary native buffer valid only for the duration of the call;
  /// native code must copy it to keep it.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="DataNetwork_CloseAs")]
  public static extern void DataNetwork_CloseAs(HandleRef jarg1, string jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="DataNetwork_CloseNoUpdate")]
  public static extern void DataNetwork_CloseNoUpdate(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="DataNetwork_CloseWithUpdate")]
  public static extern void DataNetwork_CloseWithUpdate(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="DataNetwork_CommitEditSequence")]
  public static extern void DataNetwork_CommitEditSequence(HandleRef jarg1);

  /// <summary>
  /// Static: the first argument is a string rather than an object handle, and the result is a bare
  /// pointer.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="DataNetwork_CreateBackend__SWIG_0")]
  public static extern IntPtr DataNetwork_CreateBackend__SWIG_0(string jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Same as __SWIG_0 without the trailing handle.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="DataNetwork_CreateBackend__SWIG_1")]
  public static extern IntPtr DataNetwork_CreateBackend__SWIG_1(string jarg1, HandleRef jarg2);

  /// <summary>
  /// __SWIG_0 takes an extra trailing int beyond __SWIG_1; the two are otherwise the same shape.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="DataNetwork_CreateNewToString__SWIG_0")]
  public static extern void DataNetwork_CreateNewToString__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, int jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="DataNetwork_CreateNewToString__SWIG_1")]
  public static extern void DataNetwork_CreateNewToString__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Two strings, a handle and an int; __SWIG_1 drops the int.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="DataNetwork_CreateNew__SWIG_0")]
  public static extern void DataNetwork_CreateNew__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4, int jarg5);

  [DllImport("UdmPINVOKE", EntryPoint="DataNetwork_CreateNew__SWIG_1")]
  public static extern void DataNetwork_CreateNew__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4);

  /// <summary>
  /// No arguments; the returned string is copied and its native buffer freed by the marshaller, as
  /// with the other string returns.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="DataNetwork_DumpBackendNames")]
  public static extern string DataNetwork_DumpBackendNames();

  [DllImport("UdmPINVOKE", EntryPoint="DataNetwork_GetAllInstancesOf")]
  public static extern IntPtr DataNetwork_GetAllInstancesOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="DataNetwork_GetAssociationRoleInfo")]
  public static extern IntPtr DataNetwork_GetAssociationRoleInfo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes an unsigned id rather than a handle, so it can be called with no wrapper in hand.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="DataNetwork_GetDnById")]
  public static extern IntPtr DataNetwork_GetDnById(uint jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="DataNetwork_GetProject")]
  public static extern IntPtr DataNetwork_GetProject(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="DataNetwork_GetRootMeta")]
  public static extern IntPtr DataNetwork_GetRootMeta(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="DataNetwork_GetRootObject")]
  public static extern IntPtr DataNetwork_GetRootObject(HandleRef jarg1);

  /// <summary>
  /// A bool result, read as true for any nonzero native value.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="DataNetwork_IsTypeSafe")]
  public static extern bool DataNetwork_IsTypeSafe(HandleRef jarg1);

  /// <summary>
  /// The id here is a signed int, while DataNetwork_uniqueId returns uint; moving a value between
  /// them needs a cast.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="DataNetwork_ObjectById")]
  public static extern IntPtr DataNetwork_ObjectById(HandleRef jarg1, int jarg2);

  /// <summary>
  /// OpenExisting comes in three lengths, two strings and an int, two strings, or one string; the
  /// FromString pair has the first two shapes.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="DataNetwork_OpenExistingFromString__SWIG_0")]
  public static extern void DataNetwork_OpenExistingFromString__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="DataNetwork_OpenExistingFromString__SWIG_1")]
  public static extern void DataNetwork_OpenExistingFromString__SWIG_1(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="DataNetwork_OpenExisting__SWIG_0")]
  public static extern void DataNetwork_OpenExisting__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="DataNetwork_OpenExisting__SWIG_1")]
  public static extern void DataNetwork_OpenExisting__SWIG_1(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="DataNetwork_OpenExisting__SWIG_2")]
  public static extern void DataNetwork_OpenExisting__SWIG_2(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Two strings, then a handle; both strings are temporary copies for the call only.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="DataNetwork_RegisterBackend")]
  public static extern void DataNetwork_RegisterBackend(string jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// One string argument, copied for the call only.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="DataNetwork_SaveAs")]
  public static extern void DataNetwork_SaveAs(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Takes another network's handle and returns a bare pointer.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="DataNetwork_Set")]
  public static extern IntPtr DataNetwork_Set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="DataNetwork_Str")]
  public static extern string DataNetwork_Str(HandleRef jarg1);

  /// <summary>
  /// No arguments at all, so it acts only on state held on the native side.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="DataNetwork_UnRegisterBackends")]
  public static extern void DataNetwork_UnRegisterBackends();

  [DllImport("UdmPINVOKE", EntryPoint="DataNetwork_isOpen")]
  public static extern bool DataNetwork_isOpen(HandleRef jarg1);

  /// <summary>
  /// The set entry takes a second handle; reset takes only the network handle.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="DataNetwork_resetStaticUdmProject")]
  public static extern void DataNetwork_resetStaticUdmProject(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="DataNetwork_setStaticUdmProject")]
  public static extern void DataNetwork_setStaticUdmProject(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns uint; see the note on vector sizes for values above int.MaxValue.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="DataNetwork_uniqueId")]
  public static extern uint DataNetwork_uniqueId(HandleRef jarg1);

  /// <summary>
  /// Only a getter is declared for this field, returning a bare pointer.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="DynamicMetaSpecifier_dgr_get")]
  public static extern IntPtr DynamicMetaSpecifier_dgr_get(HandleRef jarg1);

  /// <summary>
  /// The IntegerArrAttrItem AddMember and Set families each have four overloads keyed by value
  /// type, double, int, char and float in suffix order, matching BooleanArrAttrItem's Set.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="IntegerArrAttrItem_AddMember__SWIG_0")]
  public static extern IntPtr IntegerArrAttrItem_AddMember__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="IntegerArrAttrItem_AddMember__SWIG_1")]
  public static extern IntPtr IntegerArrAttrItem_AddMember__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="IntegerArrAttrItem_AddMember__SWIG_2")]
  public static extern IntPtr IntegerArrAttrItem_AddMember__SWIG_2(HandleRef jarg1, char jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="IntegerArrAttrItem_AddMember__SWIG_3")]
  public static extern IntPtr IntegerArrAttrItem_AddMember__SWIG_3(HandleRef jarg1, float jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="IntegerArrAttrItem_Set__SWIG_0")]
  public static extern IntPtr IntegerArrAttrItem_Set__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="IntegerArrAttrItem_Set__SWIG_1")]
  public static extern IntPtr IntegerArrAttrItem_Set__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="IntegerArrAttrItem_Set__SWIG_2")]
  public static extern IntPtr IntegerArrAttrItem_Set__SWIG_2(HandleRef jarg1, char jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="IntegerArrAttrItem_Set__SWIG_3")]
  public static extern IntPtr IntegerArrAttrItem_Set__SWIG_3(HandleRef jarg1, float jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="IntegerArrAttrItem_set")]
  public static extern void IntegerArrAttrItem_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="IntegerAttrArr_AddMember__SWIG_0")]
  public static extern IntPtr IntegerAttrArr_AddMember__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The single member travels as a 64-bit long, so the native parameter has to be 64 bits wide as
  /// well or the argument is misread.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="IntegerAttrArr_AddMember__SWIG_1")]
  public static extern IntPtr IntegerAttrArr_AddMember__SWIG_1(HandleRef jarg1, long jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="IntegerAttrArr_Get")]
  public static extern IntPtr IntegerAttrArr_Get(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="IntegerAttrArr_Set__SWIG_0")]
  public static extern IntPtr IntegerAttrArr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="IntegerAttrArr_Set__SWIG_1")]
  public static extern IntPtr IntegerAttrArr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// begin and end return bare pointers with no ownership attached.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="IntegerAttrArr_begin")]
  public static extern IntPtr IntegerAttrArr_begin(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="IntegerAttrArr_end")]
  public static extern IntPtr IntegerAttrArr_end(HandleRef jarg1);

  /// <summary>
  /// Returns a 64-bit long, matching the long taken by IntegerAttr_Set__SWIG_0.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="IntegerAttr_Get")]
  public static extern long IntegerAttr_Get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="IntegerAttr_Set__SWIG_0")]
  public static extern IntPtr IntegerAttr_Set__SWIG_0(HandleRef jarg1, long jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="IntegerAttr_Set__SWIG_1")]
  public static extern IntPtr IntegerAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Keyed by string alone; no handle is passed.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="MetaDepository_LocateDiagram")]
  public static extern IntPtr MetaDepository_LocateDiagram(string jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="MetaDepository_RemoveDiagram")]
  public static extern void MetaDepository_RemoveDiagram(string jarg1);

  /// <summary>
  /// A bool result from a store keyed by string, with the diagram passed as a handle.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="MetaDepository_StoreDiagram")]
  public static extern bool MetaDepository_StoreDiagram(string jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_AttachLibrary__SWIG_0")]
  public static extern IntPtr NullObject_AttachLibrary__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_AttachLibrary__SWIG_1")]
  public static extern IntPtr NullObject_AttachLibrary__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  /// <summary>
  /// Takes a raw IntPtr, not a HandleRef, so the marshaller does nothing to keep any wrapper alive;
  /// the caller must hold the object until the call returns.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="NullObject_SWIGUpcast")]
  public static extern IntPtr NullObject_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Returns a bare pointer from the object handle alone.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="NullObject___getdn")]
  public static extern IntPtr NullObject___getdn(HandleRef jarg1);

  /// <summary>
  /// Returns a bare pointer; whether the clone is ever deleted depends on how the caller wraps it.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="NullObject_clone")]
  public static extern IntPtr NullObject_clone(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_connectTo__SWIG_0")]
  public static extern void NullObject_connectTo__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_connectTo__SWIG_1")]
  public static extern void NullObject_connectTo__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The createChild overloads drop one trailing bool at a time, from three in __SWIG_0 to none in
  /// __SWIG_3, and __SWIG_4 drops a handle as well.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="NullObject_createChild__SWIG_0")]
  public static extern IntPtr NullObject_createChild__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, bool jarg6, bool jarg7);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_createChild__SWIG_1")]
  public static extern IntPtr NullObject_createChild__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, bool jarg6);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_createChild__SWIG_2")]
  public static extern IntPtr NullObject_createChild__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_createChild__SWIG_3")]
  public static extern IntPtr NullObject_createChild__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_createChild__SWIG_4")]
  public static extern IntPtr NullObject_createChild__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// createLibRootChild takes a handle and a bool in __SWIG_0, the handle alone in __SWIG_1.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="NullObject_createLibRootChild__SWIG_0")]
  public static extern IntPtr NullObject_createLibRootChild__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_createLibRootChild__SWIG_1")]
  public static extern IntPtr NullObject_createLibRootChild__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// detach and release take only the object handle and return nothing.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="NullObject_detach")]
  public static extern void NullObject_detach(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_disconnectFrom")]
  public static extern void NullObject_disconnectFrom(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_getArchetype")]
  public static extern IntPtr NullObject_getArchetype(HandleRef jarg1);

  /// <summary>
  /// getAssociation __SWIG_0 adds an int after the association handle.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="NullObject_getAssociation__SWIG_0")]
  public static extern IntPtr NullObject_getAssociation__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_getAssociation__SWIG_1")]
  public static extern IntPtr NullObject_getAssociation__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The status comes back as a plain int whose values are defined natively.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="NullObject_getAttrStatus")]
  public static extern int NullObject_getAttrStatus(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Scalar getters return values directly, bool, long, double or string, while the array getters
  /// return bare pointers.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="NullObject_getBooleanAttr")]
  public static extern bool NullObject_getBooleanAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_getBooleanAttrArr")]
  public static extern IntPtr NullObject_getBooleanAttrArr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_getChildRole")]
  public static extern void NullObject_getChildRole(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Three handles in, a bare pointer out.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="NullObject_getChildren")]
  public static extern IntPtr NullObject_getChildren(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_getConnectingChain")]
  public static extern IntPtr NullObject_getConnectingChain(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_getDerived")]
  public static extern IntPtr NullObject_getDerived(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_getInstances")]
  public static extern IntPtr NullObject_getInstances(HandleRef jarg1);

  /// <summary>
  /// Integer attributes come back as a 64-bit long.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="NullObject_getIntegerAttr")]
  public static extern long NullObject_getIntegerAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_getIntegerAttrArr")]
  public static extern IntPtr NullObject_getIntegerAttrArr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_getLibRoots")]
  public static extern IntPtr NullObject_getLibRoots(HandleRef jarg1);

  /// <summary>
  /// The string is in-only by default: anything native code writes into the buffer is not copied
  /// back into the managed string.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="NullObject_getLibraryName")]
  public static extern bool NullObject_getLibraryName(HandleRef jarg1, string jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_getParent")]
  public static extern IntPtr NullObject_getParent(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Real attributes come back as a 64-bit double.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="NullObject_getRealAttr")]
  public static extern double NullObject_getRealAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_getRealAttrArr")]
  public static extern IntPtr NullObject_getRealAttrArr(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The returned string is copied and its native buffer freed by the marshaller.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="NullObject_getStringAttr")]
  public static extern string NullObject_getStringAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_getStringAttrArr")]
  public static extern IntPtr NullObject_getStringAttrArr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_hasRealArchetype")]
  public static extern bool NullObject_hasRealArchetype(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_isInstance")]
  public static extern bool NullObject_isInstance(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_isLibObject")]
  public static extern bool NullObject_isLibObject(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_isLibRoot")]
  public static extern bool NullObject_isLibRoot(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_isSubtype")]
  public static extern bool NullObject_isSubtype(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_release")]
  public static extern void NullObject_release(HandleRef jarg1);

  /// <summary>
  /// setAssociation overloads drop trailing arguments: __SWIG_0 has an int and a bool, __SWIG_1
  /// only the int, __SWIG_2 neither.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="NullObject_setAssociation__SWIG_0")]
  public static extern void NullObject_setAssociation__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, bool jarg5);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_setAssociation__SWIG_1")]
  public static extern void NullObject_setAssociation__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_setAssociation__SWIG_2")]
  public static extern void NullObject_setAssociation__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The set families follow one pattern: __SWIG_0 adds a trailing bool that __SWIG_1 lacks, and
  /// the value goes as a handle for arrays and as a plain value for scalars.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="NullObject_setBooleanAttrArr__SWIG_0")]
  public static extern void NullObject_setBooleanAttrArr__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_setBooleanAttrArr__SWIG_1")]
  public static extern void NullObject_setBooleanAttrArr__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_setBooleanAttr__SWIG_0")]
  public static extern void NullObject_setBooleanAttr__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_setBooleanAttr__SWIG_1")]
  public static extern void NullObject_setBooleanAttr__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_setChildren__SWIG_0")]
  public static extern void NullObject_setChildren__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_setChildren__SWIG_1")]
  public static extern void NullObject_setChildren__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_setIntegerAttrArr__SWIG_0")]
  public static extern void NullObject_setIntegerAttrArr__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_setIntegerAttrArr__SWIG_1")]
  public static extern void NullObject_setIntegerAttrArr__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The value is a 64-bit long, matching the long returned by getIntegerAttr.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="NullObject_setIntegerAttr__SWIG_0")]
  public static extern void NullObject_setIntegerAttr__SWIG_0(HandleRef jarg1, HandleRef jarg2, long jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_setIntegerAttr__SWIG_1")]
  public static extern void NullObject_setIntegerAttr__SWIG_1(HandleRef jarg1, HandleRef jarg2, long jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_setLibraryName")]
  public static extern void NullObject_setLibraryName(HandleRef jarg1, string jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_setParent__SWIG_0")]
  public static extern void NullObject_setParent__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_setParent__SWIG_1")]
  public static extern void NullObject_setParent__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_setRealAttrArr__SWIG_0")]
  public static extern void NullObject_setRealAttrArr__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_setRealAttrArr__SWIG_1")]
  public static extern void NullObject_setRealAttrArr__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_setRealAttr__SWIG_0")]
  public static extern void NullObject_setRealAttr__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_setRealAttr__SWIG_1")]
  public static extern void NullObject_setRealAttr__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_setStringAttrArr__SWIG_0")]
  public static extern void NullObject_setStringAttrArr__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_setStringAttrArr__SWIG_1")]
  public static extern void NullObject_setStringAttrArr__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The string value is copied into a temporary native buffer for this call only.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="NullObject_setStringAttr__SWIG_0")]
  public static extern void NullObject_setStringAttr__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_setStringAttr__SWIG_1")]
  public static extern void NullObject_setStringAttr__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_toString")]
  public static extern string NullObject_toString(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="NullObject_type")]
  public static extern IntPtr NullObject_type(HandleRef jarg1);

  /// <summary>
  /// The object id comes back as a signed int, unlike DataNetwork_uniqueId's uint.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="NullObject_uniqueId")]
  public static extern int NullObject_uniqueId(HandleRef jarg1);

  /// <summary>
  /// The ObjectImpl declarations repeat the NullObject shapes and add copy, temporary-attribute,
  /// default-attribute and locatemap entries that have no NullObject counterpart here.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_AttachLibrary__SWIG_0")]
  public static extern IntPtr ObjectImpl_AttachLibrary__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_AttachLibrary__SWIG_1")]
  public static extern IntPtr ObjectImpl_AttachLibrary__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  /// <summary>
  /// The copy entries return nothing and send only handles, plus a trailing bool in the __SWIG_0
  /// forms.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_CopyAttributeFromArchetype")]
  public static extern void ObjectImpl_CopyAttributeFromArchetype(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_CopyAttributeFrom__SWIG_0")]
  public static extern void ObjectImpl_CopyAttributeFrom__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_CopyAttributeFrom__SWIG_1")]
  public static extern void ObjectImpl_CopyAttributeFrom__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_CopyAttributesFromArchetype")]
  public static extern void ObjectImpl_CopyAttributesFromArchetype(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_CopyAttributesFrom__SWIG_0")]
  public static extern void ObjectImpl_CopyAttributesFrom__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_CopyAttributesFrom__SWIG_1")]
  public static extern void ObjectImpl_CopyAttributesFrom__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl___getdn")]
  public static extern IntPtr ObjectImpl___getdn(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_clone")]
  public static extern IntPtr ObjectImpl_clone(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_connectTo__SWIG_0")]
  public static extern void ObjectImpl_connectTo__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_connectTo__SWIG_1")]
  public static extern void ObjectImpl_connectTo__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_createChild__SWIG_0")]
  public static extern IntPtr ObjectImpl_createChild__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, bool jarg6, bool jarg7);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_createChild__SWIG_1")]
  public static extern IntPtr ObjectImpl_createChild__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, bool jarg6);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_createChild__SWIG_2")]
  public static extern IntPtr ObjectImpl_createChild__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_createChild__SWIG_3")]
  public static extern IntPtr ObjectImpl_createChild__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_createChild__SWIG_4")]
  public static extern IntPtr ObjectImpl_createChild__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_createLibRootChild__SWIG_0")]
  public static extern IntPtr ObjectImpl_createLibRootChild__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_createLibRootChild__SWIG_1")]
  public static extern IntPtr ObjectImpl_createLibRootChild__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_detach")]
  public static extern void ObjectImpl_detach(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_disconnectFrom")]
  public static extern void ObjectImpl_disconnectFrom(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_getArchetype")]
  public static extern IntPtr ObjectImpl_getArchetype(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_getAssociation__SWIG_0")]
  public static extern IntPtr ObjectImpl_getAssociation__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_getAssociation__SWIG_1")]
  public static extern IntPtr ObjectImpl_getAssociation__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_getAttrStatus")]
  public static extern int ObjectImpl_getAttrStatus(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_getBooleanAttr")]
  public static extern bool ObjectImpl_getBooleanAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_getBooleanAttrArr")]
  public static extern IntPtr ObjectImpl_getBooleanAttrArr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_getChildRole")]
  public static extern void ObjectImpl_getChildRole(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_getChildren")]
  public static extern IntPtr ObjectImpl_getChildren(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_getConnectingChain")]
  public static extern IntPtr ObjectImpl_getConnectingChain(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_getDerived")]
  public static extern IntPtr ObjectImpl_getDerived(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_getInstances")]
  public static extern IntPtr ObjectImpl_getInstances(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_getIntegerAttr")]
  public static extern long ObjectImpl_getIntegerAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_getIntegerAttrArr")]
  public static extern IntPtr ObjectImpl_getIntegerAttrArr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_getLibRoots")]
  public static extern IntPtr ObjectImpl_getLibRoots(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_getLibraryName")]
  public static extern bool ObjectImpl_getLibraryName(HandleRef jarg1, string jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_getParent")]
  public static extern IntPtr ObjectImpl_getParent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_getRealAttr")]
  public static extern double ObjectImpl_getRealAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_getRealAttrArr")]
  public static extern IntPtr ObjectImpl_getRealAttrArr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_getStringAttr")]
  public static extern string ObjectImpl_getStringAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_getStringAttrArr")]
  public static extern IntPtr ObjectImpl_getStringAttrArr(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The Temp getters have the same return types as the plain getters: int status, bool, long,
  /// double, string, or a pointer for arrays.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_getTempAttrStatus")]
  public static extern int ObjectImpl_getTempAttrStatus(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_getTempBooleanAttr")]
  public static extern bool ObjectImpl_getTempBooleanAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_getTempBooleanAttrArr")]
  public static extern IntPtr ObjectImpl_getTempBooleanAttrArr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_getTempIntegerAttr")]
  public static extern long ObjectImpl_getTempIntegerAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_getTempIntegerAttrArr")]
  public static extern IntPtr ObjectImpl_getTempIntegerAttrArr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_getTempRealAttr")]
  public static extern double ObjectImpl_getTempRealAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_getTempRealAttrArr")]
  public static extern IntPtr ObjectImpl_getTempRealAttrArr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_getTempStringAttr")]
  public static extern string ObjectImpl_getTempStringAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_getTempStringAttrArr")]
  public static extern IntPtr ObjectImpl_getTempStringAttrArr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_hasRealArchetype")]
  public static extern bool ObjectImpl_hasRealArchetype(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_isInstance")]
  public static extern bool ObjectImpl_isInstance(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_isLibObject")]
  public static extern bool ObjectImpl_isLibObject(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_isLibRoot")]
  public static extern bool ObjectImpl_isLibRoot(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_isSubtype")]
  public static extern bool ObjectImpl_isSubtype(HandleRef jarg1);

  /// <summary>
  /// Takes one bool and returns a bare pointer.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_locatemap")]
  public static extern IntPtr ObjectImpl_locatemap(HandleRef jarg1, bool jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_release")]
  public static extern void ObjectImpl_release(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setAssociation__SWIG_0")]
  public static extern void ObjectImpl_setAssociation__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, bool jarg5);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setAssociation__SWIG_1")]
  public static extern void ObjectImpl_setAssociation__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setAssociation__SWIG_2")]
  public static extern void ObjectImpl_setAssociation__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setBooleanAttrArr__SWIG_0")]
  public static extern void ObjectImpl_setBooleanAttrArr__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setBooleanAttrArr__SWIG_1")]
  public static extern void ObjectImpl_setBooleanAttrArr__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setBooleanAttr__SWIG_0")]
  public static extern void ObjectImpl_setBooleanAttr__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setBooleanAttr__SWIG_1")]
  public static extern void ObjectImpl_setBooleanAttr__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setChildren__SWIG_0")]
  public static extern void ObjectImpl_setChildren__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setChildren__SWIG_1")]
  public static extern void ObjectImpl_setChildren__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// __SWIG_0 takes a bool; __SWIG_1 takes only the handle.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setDefaultAttributes__SWIG_0")]
  public static extern void ObjectImpl_setDefaultAttributes__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setDefaultAttributes__SWIG_1")]
  public static extern void ObjectImpl_setDefaultAttributes__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setIntegerAttrArr__SWIG_0")]
  public static extern void ObjectImpl_setIntegerAttrArr__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setIntegerAttrArr__SWIG_1")]
  public static extern void ObjectImpl_setIntegerAttrArr__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setIntegerAttr__SWIG_0")]
  public static extern void ObjectImpl_setIntegerAttr__SWIG_0(HandleRef jarg1, HandleRef jarg2, long jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setIntegerAttr__SWIG_1")]
  public static extern void ObjectImpl_setIntegerAttr__SWIG_1(HandleRef jarg1, HandleRef jarg2, long jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setLibraryName")]
  public static extern void ObjectImpl_setLibraryName(HandleRef jarg1, string jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setParent__SWIG_0")]
  public static extern void ObjectImpl_setParent__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setParent__SWIG_1")]
  public static extern void ObjectImpl_setParent__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setRealAttrArr__SWIG_0")]
  public static extern void ObjectImpl_setRealAttrArr__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setRealAttrArr__SWIG_1")]
  public static extern void ObjectImpl_setRealAttrArr__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setRealAttr__SWIG_0")]
  public static extern void ObjectImpl_setRealAttr__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setRealAttr__SWIG_1")]
  public static extern void ObjectImpl_setRealAttr__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setStringAttrArr__SWIG_0")]
  public static extern void ObjectImpl_setStringAttrArr__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setStringAttrArr__SWIG_1")]
  public static extern void ObjectImpl_setStringAttrArr__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setStringAttr__SWIG_0")]
  public static extern void ObjectImpl_setStringAttr__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setStringAttr__SWIG_1")]
  public static extern void ObjectImpl_setStringAttr__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setTempBooleanAttrArr__SWIG_0")]
  public static extern void ObjectImpl_setTempBooleanAttrArr__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setTempBooleanAttrArr__SWIG_1")]
  public static extern void ObjectImpl_setTempBooleanAttrArr__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setTempBooleanAttr__SWIG_0")]
  public static extern void ObjectImpl_setTempBooleanAttr__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setTempBooleanAttr__SWIG_1")]
  public static extern void ObjectImpl_setTempBooleanAttr__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setTempIntegerAttrArr__SWIG_0")]
  public static extern void ObjectImpl_setTempIntegerAttrArr__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setTempIntegerAttrArr__SWIG_1")]
  public static extern void ObjectImpl_setTempIntegerAttrArr__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Unlike setIntegerAttr, this setter takes its value as a third HandleRef rather than a long, so
  /// a plain number cannot be passed here directly.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setTempIntegerAttr__SWIG_0")]
  public static extern void ObjectImpl_setTempIntegerAttr__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setTempIntegerAttr__SWIG_1")]
  public static extern void ObjectImpl_setTempIntegerAttr__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setTempRealAttrArr__SWIG_0")]
  public static extern void ObjectImpl_setTempRealAttrArr__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setTempRealAttrArr__SWIG_1")]
  public static extern void ObjectImpl_setTempRealAttrArr__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Real setters send a 64-bit double.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setTempRealAttr__SWIG_0")]
  public static extern void ObjectImpl_setTempRealAttr__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setTempRealAttr__SWIG_1")]
  public static extern void ObjectImpl_setTempRealAttr__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setTempStringAttrArr__SWIG_0")]
  public static extern void ObjectImpl_setTempStringAttrArr__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setTempStringAttrArr__SWIG_1")]
  public static extern void ObjectImpl_setTempStringAttrArr__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setTempStringAttr__SWIG_0")]
  public static extern void ObjectImpl_setTempStringAttr__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_setTempStringAttr__SWIG_1")]
  public static extern void ObjectImpl_setTempStringAttr__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_toString")]
  public static extern string ObjectImpl_toString(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_type")]
  public static extern IntPtr ObjectImpl_type(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_uniqueId")]
  public static extern int ObjectImpl_uniqueId(HandleRef jarg1);

  /// <summary>
  /// The ObjectImpl vector adds Contains, IndexOf, LastIndexOf and Remove to the
  /// DataNetworkSpecifier vector's set of operations; elements travel as handles.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_vector_Add")]
  public static extern void ObjectImpl_vector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_vector_AddRange")]
  public static extern void ObjectImpl_vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_vector_Clear")]
  public static extern void ObjectImpl_vector_Clear(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_vector_Contains")]
  public static extern bool ObjectImpl_vector_Contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_vector_GetRange")]
  public static extern IntPtr ObjectImpl_vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// The position comes back as a signed int.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_vector_IndexOf")]
  public static extern int ObjectImpl_vector_IndexOf(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_vector_Insert")]
  public static extern void ObjectImpl_vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_vector_InsertRange")]
  public static extern void ObjectImpl_vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_vector_LastIndexOf")]
  public static extern int ObjectImpl_vector_LastIndexOf(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A bool result for a removal keyed by element handle.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_vector_Remove")]
  public static extern bool ObjectImpl_vector_Remove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_vector_RemoveAt")]
  public static extern void ObjectImpl_vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_vector_RemoveRange")]
  public static extern void ObjectImpl_vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Repeat here takes the vector handle first, while bool_vector_Repeat and the other value
  /// vectors take the element value itself.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_vector_Repeat")]
  public static extern IntPtr ObjectImpl_vector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_vector_Reverse__SWIG_0")]
  public static extern void ObjectImpl_vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_vector_Reverse__SWIG_1")]
  public static extern void ObjectImpl_vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_vector_SetRange")]
  public static extern void ObjectImpl_vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_vector_capacity")]
  public static extern uint ObjectImpl_vector_capacity(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_vector_getitem")]
  public static extern IntPtr ObjectImpl_vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_vector_getitemcopy")]
  public static extern IntPtr ObjectImpl_vector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_vector_reserve")]
  public static extern void ObjectImpl_vector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_vector_setitem")]
  public static extern void ObjectImpl_vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectImpl_vector_size")]
  public static extern uint ObjectImpl_vector_size(HandleRef jarg1);

  /// <summary>
  /// DeRef and __deref__ share one signature; both return bare pointers.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="ObjectParentAttr_DeRef")]
  public static extern IntPtr ObjectParentAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectParentAttr_Set__SWIG_0")]
  public static extern IntPtr ObjectParentAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectParentAttr_Set__SWIG_1")]
  public static extern IntPtr ObjectParentAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectParentAttr___deref__")]
  public static extern IntPtr ObjectParentAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ObjectParentAttr___ref__")]
  public static extern IntPtr ObjectParentAttr___ref__(HandleRef jarg1);

  /// <summary>
  /// Object_set is reached through IteratorNew, which returns a pointer, and IteratorAtEnd,
  /// IteratorDeref and IteratorNext, which each take the set handle plus a second handle.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Object_set_Add")]
  public static extern void Object_set_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Object_set_Clear")]
  public static extern void Object_set_Clear(HandleRef jarg1);

  /// <summary>
  /// A bool result, true for any nonzero native value.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Object_set_IteratorAtEnd")]
  public static extern bool Object_set_IteratorAtEnd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Object_set_IteratorDeref")]
  public static extern IntPtr Object_set_IteratorDeref(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Object_set_IteratorNew")]
  public static extern IntPtr Object_set_IteratorNew(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Object_set_IteratorNext")]
  public static extern void Object_set_IteratorNext(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A uint size; take care when casting above int.MaxValue.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Object_set_size")]
  public static extern uint Object_set_size(HandleRef jarg1);

  /// <summary>
  /// The value types here are int, char and float under suffixes _0, _2 and _3; a float carries
  /// about seven decimal digits, so 0.1 becomes 0.100000001490116 when widened back to double.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="RealArrAttrItem_AddMember__SWIG_0")]
  public static extern IntPtr RealArrAttrItem_AddMember__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="RealArrAttrItem_AddMember__SWIG_2")]
  public static extern IntPtr RealArrAttrItem_AddMember__SWIG_2(HandleRef jarg1, char jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="RealArrAttrItem_AddMember__SWIG_3")]
  public static extern IntPtr RealArrAttrItem_AddMember__SWIG_3(HandleRef jarg1, float jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="RealArrAttrItem_Set__SWIG_0")]
  public static extern IntPtr RealArrAttrItem_Set__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="RealArrAttrItem_Set__SWIG_2")]
  public static extern IntPtr RealArrAttrItem_Set__SWIG_2(HandleRef jarg1, char jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="RealArrAttrItem_Set__SWIG_3")]
  public static extern IntPtr RealArrAttrItem_Set__SWIG_3(HandleRef jarg1, float jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="RealArrAttrItem_set")]
  public static extern void RealArrAttrItem_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="RealAttrArr_AddMember__SWIG_0")]
  public static extern IntPtr RealAttrArr_AddMember__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="RealAttrArr_AddMember__SWIG_1")]
  public static extern IntPtr RealAttrArr_AddMember__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="RealAttrArr_Get")]
  public static extern IntPtr RealAttrArr_Get(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="RealAttrArr_Set__SWIG_0")]
  public static extern IntPtr RealAttrArr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="RealAttrArr_Set__SWIG_1")]
  public static extern IntPtr RealAttrArr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="RealAttrArr_begin")]
  public static extern IntPtr RealAttrArr_begin(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="RealAttrArr_end")]
  public static extern IntPtr RealAttrArr_end(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="RealAttr_Get")]
  public static extern double RealAttr_Get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="RealAttr_Set__SWIG_0")]
  public static extern IntPtr RealAttr_Set__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="RealAttr_Set__SWIG_1")]
  public static extern IntPtr RealAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Raw IntPtr in and out, so nothing keeps the object alive during the call.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="StaticUdmProject_SWIGUpcast")]
  public static extern IntPtr StaticUdmProject_SWIGUpcast(IntPtr jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="StringAttrArr_AddMember__SWIG_0")]
  public static extern IntPtr StringAttrArr_AddMember__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// String members are copied into temporary native buffers for the call.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="StringAttrArr_AddMember__SWIG_1")]
  public static extern IntPtr StringAttrArr_AddMember__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="StringAttrArr_Set__SWIG_0")]
  public static extern IntPtr StringAttrArr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="StringAttrArr_Set__SWIG_1")]
  public static extern IntPtr StringAttrArr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="StringAttr_Get")]
  public static extern string StringAttr_Get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="StringAttr_Set__SWIG_0")]
  public static extern IntPtr StringAttr_Set__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="StringAttr_Set__SWIG_1")]
  public static extern IntPtr StringAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The same four value overloads as BooleanArrAttrItem_Set, double, int, char and float, for the
  /// temporary form.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="TempBooleanArrAttrItem_Set__SWIG_0")]
  public static extern IntPtr TempBooleanArrAttrItem_Set__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempBooleanArrAttrItem_Set__SWIG_1")]
  public static extern IntPtr TempBooleanArrAttrItem_Set__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempBooleanArrAttrItem_Set__SWIG_2")]
  public static extern IntPtr TempBooleanArrAttrItem_Set__SWIG_2(HandleRef jarg1, char jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempBooleanArrAttrItem_Set__SWIG_3")]
  public static extern IntPtr TempBooleanArrAttrItem_Set__SWIG_3(HandleRef jarg1, float jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempBooleanArrAttrItem_set")]
  public static extern void TempBooleanArrAttrItem_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TempBooleanAttrArr_AddMember__SWIG_0")]
  public static extern IntPtr TempBooleanAttrArr_AddMember__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempBooleanAttrArr_AddMember__SWIG_1")]
  public static extern IntPtr TempBooleanAttrArr_AddMember__SWIG_1(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// AsVector returns a bare pointer; the caller's ownership flag decides deletion.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="TempBooleanAttrArr_AsVector")]
  public static extern IntPtr TempBooleanAttrArr_AsVector(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TempBooleanAttrArr_Get")]
  public static extern IntPtr TempBooleanAttrArr_Get(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempBooleanAttrArr_Set__SWIG_0")]
  public static extern IntPtr TempBooleanAttrArr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempBooleanAttrArr_Set__SWIG_1")]
  public static extern IntPtr TempBooleanAttrArr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempBooleanAttrArr_begin")]
  public static extern IntPtr TempBooleanAttrArr_begin(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TempBooleanAttrArr_end")]
  public static extern IntPtr TempBooleanAttrArr_end(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TempBooleanAttr_Get")]
  public static extern bool TempBooleanAttr_Get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TempBooleanAttr_Set__SWIG_0")]
  public static extern IntPtr TempBooleanAttr_Set__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempBooleanAttr_Set__SWIG_1")]
  public static extern IntPtr TempBooleanAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempIntegerArrAttrItem_AddMember__SWIG_0")]
  public static extern IntPtr TempIntegerArrAttrItem_AddMember__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempIntegerArrAttrItem_AddMember__SWIG_1")]
  public static extern IntPtr TempIntegerArrAttrItem_AddMember__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempIntegerArrAttrItem_AddMember__SWIG_2")]
  public static extern IntPtr TempIntegerArrAttrItem_AddMember__SWIG_2(HandleRef jarg1, char jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempIntegerArrAttrItem_AddMember__SWIG_3")]
  public static extern IntPtr TempIntegerArrAttrItem_AddMember__SWIG_3(HandleRef jarg1, float jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempIntegerArrAttrItem_Set__SWIG_0")]
  public static extern IntPtr TempIntegerArrAttrItem_Set__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempIntegerArrAttrItem_Set__SWIG_1")]
  public static extern IntPtr TempIntegerArrAttrItem_Set__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempIntegerArrAttrItem_Set__SWIG_2")]
  public static extern IntPtr TempIntegerArrAttrItem_Set__SWIG_2(HandleRef jarg1, char jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempIntegerArrAttrItem_Set__SWIG_3")]
  public static extern IntPtr TempIntegerArrAttrItem_Set__SWIG_3(HandleRef jarg1, float jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempIntegerArrAttrItem_set")]
  public static extern void TempIntegerArrAttrItem_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TempIntegerAttrArr_AddMember__SWIG_0")]
  public static extern IntPtr TempIntegerAttrArr_AddMember__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Temporary integer arrays take a single member as a 32-bit int, while
  /// IntegerAttrArr_AddMember__SWIG_1 takes a 64-bit long; 5000000000 fits the latter but must be
  /// narrowed here.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="TempIntegerAttrArr_AddMember__SWIG_1")]
  public static extern IntPtr TempIntegerAttrArr_AddMember__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempIntegerAttrArr_Get")]
  public static extern IntPtr TempIntegerAttrArr_Get(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempIntegerAttrArr_Set__SWIG_0")]
  public static extern IntPtr TempIntegerAttrArr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempIntegerAttrArr_Set__SWIG_1")]
  public static extern IntPtr TempIntegerAttrArr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempIntegerAttrArr_begin")]
  public static extern IntPtr TempIntegerAttrArr_begin(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TempIntegerAttrArr_end")]
  public static extern IntPtr TempIntegerAttrArr_end(HandleRef jarg1);

  /// <summary>
  /// Returns a long, but both TempIntegerAttr setters take the value as a handle.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="TempIntegerAttr_Get")]
  public static extern long TempIntegerAttr_Get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TempIntegerAttr_Set__SWIG_0")]
  public static extern IntPtr TempIntegerAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempIntegerAttr_Set__SWIG_1")]
  public static extern IntPtr TempIntegerAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempRealArrAttrItem_AddMember__SWIG_0")]
  public static extern IntPtr TempRealArrAttrItem_AddMember__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempRealArrAttrItem_AddMember__SWIG_2")]
  public static extern IntPtr TempRealArrAttrItem_AddMember__SWIG_2(HandleRef jarg1, char jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempRealArrAttrItem_AddMember__SWIG_3")]
  public static extern IntPtr TempRealArrAttrItem_AddMember__SWIG_3(HandleRef jarg1, float jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempRealArrAttrItem_Set__SWIG_0")]
  public static extern IntPtr TempRealArrAttrItem_Set__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempRealArrAttrItem_Set__SWIG_2")]
  public static extern IntPtr TempRealArrAttrItem_Set__SWIG_2(HandleRef jarg1, char jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempRealArrAttrItem_Set__SWIG_3")]
  public static extern IntPtr TempRealArrAttrItem_Set__SWIG_3(HandleRef jarg1, float jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempRealArrAttrItem_set")]
  public static extern void TempRealArrAttrItem_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TempRealAttrArr_AddMember__SWIG_0")]
  public static extern IntPtr TempRealAttrArr_AddMember__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempRealAttrArr_AddMember__SWIG_1")]
  public static extern IntPtr TempRealAttrArr_AddMember__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempRealAttrArr_AsVector")]
  public static extern IntPtr TempRealAttrArr_AsVector(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TempRealAttrArr_Get")]
  public static extern IntPtr TempRealAttrArr_Get(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempRealAttrArr_Set__SWIG_0")]
  public static extern IntPtr TempRealAttrArr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempRealAttrArr_Set__SWIG_1")]
  public static extern IntPtr TempRealAttrArr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempRealAttrArr_begin")]
  public static extern IntPtr TempRealAttrArr_begin(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TempRealAttrArr_end")]
  public static extern IntPtr TempRealAttrArr_end(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TempRealAttr_Get")]
  public static extern double TempRealAttr_Get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TempRealAttr_Set__SWIG_0")]
  public static extern IntPtr TempRealAttr_Set__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempRealAttr_Set__SWIG_1")]
  public static extern IntPtr TempRealAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// TempStringArrAttrItem has one AddMember and one Set, each taking a string, so neither carries
  /// an overload suffix.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="TempStringArrAttrItem_AddMember")]
  public static extern IntPtr TempStringArrAttrItem_AddMember(HandleRef jarg1, string jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempStringArrAttrItem_Set")]
  public static extern IntPtr TempStringArrAttrItem_Set(HandleRef jarg1, string jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempStringArrAttrItem_set")]
  public static extern void TempStringArrAttrItem_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TempStringAttrArr_AddMember__SWIG_0")]
  public static extern IntPtr TempStringAttrArr_AddMember__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempStringAttrArr_AddMember__SWIG_1")]
  public static extern IntPtr TempStringAttrArr_AddMember__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempStringAttrArr_Get")]
  public static extern IntPtr TempStringAttrArr_Get(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempStringAttrArr_Set__SWIG_0")]
  public static extern IntPtr TempStringAttrArr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempStringAttrArr_Set__SWIG_1")]
  public static extern IntPtr TempStringAttrArr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempStringAttrArr_begin")]
  public static extern IntPtr TempStringAttrArr_begin(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TempStringAttrArr_end")]
  public static extern IntPtr TempStringAttrArr_end(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TempStringAttr_Get")]
  public static extern string TempStringAttr_Get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TempStringAttr_Set__SWIG_0")]
  public static extern IntPtr TempStringAttr_Set__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TempStringAttr_Set__SWIG_1")]
  public static extern IntPtr TempStringAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Field accessors come in _get/_set pairs: get returns a bare pointer and set takes a second
  /// handle.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="UdmDiagram_Wrapper_diagram_get")]
  public static extern IntPtr UdmDiagram_Wrapper_diagram_get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="UdmDiagram_Wrapper_diagram_set")]
  public static extern void UdmDiagram_Wrapper_diagram_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="UdmDiagram_Wrapper_uml_diagram_get")]
  public static extern IntPtr UdmDiagram_Wrapper_uml_diagram_get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="UdmDiagram_Wrapper_uml_diagram_set")]
  public static extern void UdmDiagram_Wrapper_uml_diagram_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="UdmDiagram_dgr_get")]
  public static extern IntPtr UdmDiagram_dgr_get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="UdmDiagram_dgr_set")]
  public static extern void UdmDiagram_dgr_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="UdmDiagram_init_get")]
  public static extern IntPtr UdmDiagram_init_get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="UdmDiagram_init_set")]
  public static extern void UdmDiagram_init_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="UdmObject_Archetype")]
  public static extern IntPtr UdmObject_Archetype(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="UdmObject_Cast")]
  public static extern IntPtr UdmObject_Cast(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="UdmObject_CreateDerived")]
  public static extern IntPtr UdmObject_CreateDerived(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="UdmObject_CreateInstance")]
  public static extern IntPtr UdmObject_CreateInstance(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="UdmObject_Create__SWIG_0")]
  public static extern IntPtr UdmObject_Create__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="UdmObject_Create__SWIG_1")]
  public static extern IntPtr UdmObject_Create__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="UdmObject_Derived")]
  public static extern IntPtr UdmObject_Derived(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="UdmObject_Instances")]
  public static extern IntPtr UdmObject_Instances(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="UdmObject___impl")]
  public static extern IntPtr UdmObject___impl(HandleRef jarg1);

  /// <summary>
  /// No arguments: returns a pointer tied to no instance.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="UdmObject_meta_get")]
  public static extern IntPtr UdmObject_meta_get();

  /// <summary>
  /// bool_vector elements travel as plain bools, four bytes each across the call, while the vector
  /// itself stays native and is reached through its handle.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="bool_vector_Add")]
  public static extern void bool_vector_Add(HandleRef jarg1, bool jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="bool_vector_AddRange")]
  public static extern void bool_vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="bool_vector_Clear")]
  public static extern void bool_vector_Clear(HandleRef jarg1);

  /// <summary>
  /// Contains, IndexOf, LastIndexOf and Remove take the element value, not a handle; IndexOf
  /// returns a signed int.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="bool_vector_Contains")]
  public static extern bool bool_vector_Contains(HandleRef jarg1, bool jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="bool_vector_GetRange")]
  public static extern IntPtr bool_vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="bool_vector_IndexOf")]
  public static extern int bool_vector_IndexOf(HandleRef jarg1, bool jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="bool_vector_Insert")]
  public static extern void bool_vector_Insert(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="bool_vector_InsertRange")]
  public static extern void bool_vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="bool_vector_LastIndexOf")]
  public static extern int bool_vector_LastIndexOf(HandleRef jarg1, bool jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="bool_vector_Remove")]
  public static extern bool bool_vector_Remove(HandleRef jarg1, bool jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="bool_vector_RemoveAt")]
  public static extern void bool_vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="bool_vector_RemoveRange")]
  public static extern void bool_vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Static: an element value and an int count with no vector handle, returning a pointer to a
  /// vector.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="bool_vector_Repeat")]
  public static extern IntPtr bool_vector_Repeat(bool jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="bool_vector_Reverse__SWIG_0")]
  public static extern void bool_vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="bool_vector_Reverse__SWIG_1")]
  public static extern void bool_vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="bool_vector_SetRange")]
  public static extern void bool_vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="bool_vector_capacity")]
  public static extern uint bool_vector_capacity(HandleRef jarg1);

  /// <summary>
  /// Returns the element directly as bool, so no ownership question arises.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="bool_vector_getitem")]
  public static extern bool bool_vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="bool_vector_getitemcopy")]
  public static extern bool bool_vector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="bool_vector_reserve")]
  public static extern void bool_vector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="bool_vector_setitem")]
  public static extern void bool_vector_setitem(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="bool_vector_size")]
  public static extern uint bool_vector_size(HandleRef jarg1);

  /// <summary>
  /// In the wrappers shown, delete entries are called only from Dispose and only when the ownership
  /// flag is set; a second call for the same pointer would free it twice, which is why Dispose
  /// clears the flag first.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="delete_DataNetwork")]
  public static extern void delete_DataNetwork(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_DataNetworkSpecifier")]
  public static extern void delete_DataNetworkSpecifier(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_DataNetworkSpecifier_vector")]
  public static extern void delete_DataNetworkSpecifier_vector(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_DynamicMetaSpecifier")]
  public static extern void delete_DynamicMetaSpecifier(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_IntegerArrAttrItem")]
  public static extern void delete_IntegerArrAttrItem(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_IntegerAttr")]
  public static extern void delete_IntegerAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_IntegerAttrArr")]
  public static extern void delete_IntegerAttrArr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_MetaDepository")]
  public static extern void delete_MetaDepository(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_NullObject")]
  public static extern void delete_NullObject(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_ObjectImpl")]
  public static extern void delete_ObjectImpl(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_ObjectImpl_vector")]
  public static extern void delete_ObjectImpl_vector(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_ObjectParentAttr")]
  public static extern void delete_ObjectParentAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Object_set")]
  public static extern void delete_Object_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_RealArrAttrItem")]
  public static extern void delete_RealArrAttrItem(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_RealAttr")]
  public static extern void delete_RealAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_RealAttrArr")]
  public static extern void delete_RealAttrArr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_StaticUdmProject")]
  public static extern void delete_StaticUdmProject(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_StringAttr")]
  public static extern void delete_StringAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_StringAttrArr")]
  public static extern void delete_StringAttrArr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_TempBooleanArrAttrItem")]
  public static extern void delete_TempBooleanArrAttrItem(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_TempBooleanAttr")]
  public static extern void delete_TempBooleanAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_TempBooleanAttrArr")]
  public static extern void delete_TempBooleanAttrArr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_TempIntegerArrAttrItem")]
  public static extern void delete_TempIntegerArrAttrItem(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_TempIntegerAttr")]
  public static extern void delete_TempIntegerAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_TempIntegerAttrArr")]
  public static extern void delete_TempIntegerAttrArr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_TempRealArrAttrItem")]
  public static extern void delete_TempRealArrAttrItem(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_TempRealAttr")]
  public static extern void delete_TempRealAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_TempRealAttrArr")]
  public static extern void delete_TempRealAttrArr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_TempStringArrAttrItem")]
  public static extern void delete_TempStringArrAttrItem(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_TempStringAttr")]
  public static extern void delete_TempStringAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_TempStringAttrArr")]
  public static extern void delete_TempStringAttrArr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_UdmDiagram")]
  public static extern void delete_UdmDiagram(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_UdmDiagram_Wrapper")]
  public static extern void delete_UdmDiagram_Wrapper(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_UdmObject")]
  public static extern void delete_UdmObject(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_UdmProject")]
  public static extern void delete_UdmProject(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_bool_vector")]
  public static extern void delete_bool_vector(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_double_vector")]
  public static extern void delete_double_vector(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_string_vector")]
  public static extern void delete_string_vector(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_udmvariant")]
  public static extern void delete_udmvariant(HandleRef jarg1);

  /// <summary>
  /// double_vector mirrors bool_vector, with elements passed as 64-bit doubles.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="double_vector_Add")]
  public static extern void double_vector_Add(HandleRef jarg1, double jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="double_vector_AddRange")]
  public static extern void double_vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="double_vector_Clear")]
  public static extern void double_vector_Clear(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="double_vector_Contains")]
  public static extern bool double_vector_Contains(HandleRef jarg1, double jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="double_vector_GetRange")]
  public static extern IntPtr double_vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="double_vector_IndexOf")]
  public static extern int double_vector_IndexOf(HandleRef jarg1, double jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="double_vector_Insert")]
  public static extern void double_vector_Insert(HandleRef jarg1, int jarg2, double jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="double_vector_InsertRange")]
  public static extern void double_vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="double_vector_LastIndexOf")]
  public static extern int double_vector_LastIndexOf(HandleRef jarg1, double jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="double_vector_Remove")]
  public static extern bool double_vector_Remove(HandleRef jarg1, double jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="double_vector_RemoveAt")]
  public static extern void double_vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="double_vector_RemoveRange")]
  public static extern void double_vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Static like bool_vector_Repeat: element value, then count.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="double_vector_Repeat")]
  public static extern IntPtr double_vector_Repeat(double jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="double_vector_Reverse__SWIG_0")]
  public static extern void double_vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="double_vector_Reverse__SWIG_1")]
  public static extern void double_vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="double_vector_SetRange")]
  public static extern void double_vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="double_vector_capacity")]
  public static extern uint double_vector_capacity(HandleRef jarg1);

  /// <summary>
  /// The element comes back directly as a double.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="double_vector_getitem")]
  public static extern double double_vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="double_vector_getitemcopy")]
  public static extern double double_vector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="double_vector_reserve")]
  public static extern void double_vector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="double_vector_setitem")]
  public static extern void double_vector_setitem(HandleRef jarg1, int jarg2, double jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="double_vector_size")]
  public static extern uint double_vector_size(HandleRef jarg1);

  /// <summary>
  /// Two strings, then a handle; the strings are copied only for the call.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_DataNetworkSpecifier")]
  public static extern IntPtr new_DataNetworkSpecifier(string jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// The constructor overloads take nothing (_0), a handle (_1) or an int (_2).
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_DataNetworkSpecifier_vector__SWIG_0")]
  public static extern IntPtr new_DataNetworkSpecifier_vector__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_DataNetworkSpecifier_vector__SWIG_1")]
  public static extern IntPtr new_DataNetworkSpecifier_vector__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_DataNetworkSpecifier_vector__SWIG_2")]
  public static extern IntPtr new_DataNetworkSpecifier_vector__SWIG_2(int jarg1);

  /// <summary>
  /// A string and a handle in; returns a pointer with no ownership recorded.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_DynamicMetaSpecifier")]
  public static extern IntPtr new_DynamicMetaSpecifier(string jarg1, HandleRef jarg2);

  /// <summary>
  /// Same argument order as new_BooleanArrAttrItem: vector, index, object, attribute.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_IntegerArrAttrItem")]
  public static extern IntPtr new_IntegerArrAttrItem(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Object handle first, attribute handle second, as in new_BooleanAttr.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_IntegerAttr")]
  public static extern IntPtr new_IntegerAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_IntegerAttrArr")]
  public static extern IntPtr new_IntegerAttrArr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_MetaDepository")]
  public static extern IntPtr new_MetaDepository();

  [DllImport("UdmPINVOKE", EntryPoint="new_NullObject")]
  public static extern IntPtr new_NullObject();

  [DllImport("UdmPINVOKE", EntryPoint="new_ObjectImpl_vector__SWIG_0")]
  public static extern IntPtr new_ObjectImpl_vector__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_ObjectImpl_vector__SWIG_1")]
  public static extern IntPtr new_ObjectImpl_vector__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_ObjectImpl_vector__SWIG_2")]
  public static extern IntPtr new_ObjectImpl_vector__SWIG_2(int jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_ObjectParentAttr")]
  public static extern IntPtr new_ObjectParentAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_Object_set__SWIG_0")]
  public static extern IntPtr new_Object_set__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_RealArrAttrItem")]
  public static extern IntPtr new_RealArrAttrItem(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="new_RealAttr")]
  public static extern IntPtr new_RealAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_RealAttrArr")]
  public static extern IntPtr new_RealAttrArr(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two handles in, a pointer out.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_StaticUdmProject")]
  public static extern IntPtr new_StaticUdmProject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_StringAttr")]
  public static extern IntPtr new_StringAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_StringAttrArr")]
  public static extern IntPtr new_StringAttrArr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_TempBooleanArrAttrItem")]
  public static extern IntPtr new_TempBooleanArrAttrItem(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="new_TempBooleanAttr")]
  public static extern IntPtr new_TempBooleanAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_TempBooleanAttrArr")]
  public static extern IntPtr new_TempBooleanAttrArr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_TempIntegerArrAttrItem")]
  public static extern IntPtr new_TempIntegerArrAttrItem(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="new_TempIntegerAttr")]
  public static extern IntPtr new_TempIntegerAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_TempIntegerAttrArr")]
  public static extern IntPtr new_TempIntegerAttrArr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_TempRealArrAttrItem")]
  public static extern IntPtr new_TempRealArrAttrItem(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="new_TempRealAttr")]
  public static extern IntPtr new_TempRealAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_TempRealAttrArr")]
  public static extern IntPtr new_TempRealAttrArr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_TempStringArrAttrItem")]
  public static extern IntPtr new_TempStringArrAttrItem(HandleRef jarg1, int jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="new_TempStringAttr")]
  public static extern IntPtr new_TempStringAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_TempStringAttrArr")]
  public static extern IntPtr new_TempStringAttrArr(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// No arguments.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_UdmDiagram")]
  public static extern IntPtr new_UdmDiagram();

  [DllImport("UdmPINVOKE", EntryPoint="new_UdmDiagram_Wrapper")]
  public static extern IntPtr new_UdmDiagram_Wrapper(HandleRef jarg1);

  /// <summary>
  /// The same three constructor forms as the other vectors: none, a handle, or an int.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_bool_vector__SWIG_0")]
  public static extern IntPtr new_bool_vector__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_bool_vector__SWIG_1")]
  public static extern IntPtr new_bool_vector__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_bool_vector__SWIG_2")]
  public static extern IntPtr new_bool_vector__SWIG_2(int jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_double_vector__SWIG_0")]
  public static extern IntPtr new_double_vector__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_double_vector__SWIG_1")]
  public static extern IntPtr new_double_vector__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_double_vector__SWIG_2")]
  public static extern IntPtr new_double_vector__SWIG_2(int jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_string_vector__SWIG_0")]
  public static extern IntPtr new_string_vector__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_string_vector__SWIG_1")]
  public static extern IntPtr new_string_vector__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_string_vector__SWIG_2")]
  public static extern IntPtr new_string_vector__SWIG_2(int jarg1);

  /// <summary>
  /// udmvariant has ten constructors, one per suffix _0 to _9: a string, a double, a bool, or a
  /// handle in the seven remaining forms.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_udmvariant__SWIG_0")]
  public static extern IntPtr new_udmvariant__SWIG_0(string jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_udmvariant__SWIG_1")]
  public static extern IntPtr new_udmvariant__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_udmvariant__SWIG_2")]
  public static extern IntPtr new_udmvariant__SWIG_2(double jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_udmvariant__SWIG_3")]
  public static extern IntPtr new_udmvariant__SWIG_3(bool jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_udmvariant__SWIG_4")]
  public static extern IntPtr new_udmvariant__SWIG_4(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_udmvariant__SWIG_5")]
  public static extern IntPtr new_udmvariant__SWIG_5(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_udmvariant__SWIG_6")]
  public static extern IntPtr new_udmvariant__SWIG_6(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_udmvariant__SWIG_7")]
  public static extern IntPtr new_udmvariant__SWIG_7(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_udmvariant__SWIG_8")]
  public static extern IntPtr new_udmvariant__SWIG_8(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_udmvariant__SWIG_9")]
  public static extern IntPtr new_udmvariant__SWIG_9(HandleRef jarg1);

  /// <summary>
  /// string_vector elements are copied into native buffers for each call and copied out of native
  /// buffers on return.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="string_vector_Add")]
  public static extern void string_vector_Add(HandleRef jarg1, string jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="string_vector_AddRange")]
  public static extern void string_vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="string_vector_Clear")]
  public static extern void string_vector_Clear(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="string_vector_Contains")]
  public static extern bool string_vector_Contains(HandleRef jarg1, string jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="string_vector_GetRange")]
  public static extern IntPtr string_vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="string_vector_IndexOf")]
  public static extern int string_vector_IndexOf(HandleRef jarg1, string jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="string_vector_Insert")]
  public static extern void string_vector_Insert(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="string_vector_InsertRange")]
  public static extern void string_vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="string_vector_LastIndexOf")]
  public static extern int string_vector_LastIndexOf(HandleRef jarg1, string jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="string_vector_Remove")]
  public static extern bool string_vector_Remove(HandleRef jarg1, string jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="string_vector_RemoveAt")]
  public static extern void string_vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="string_vector_RemoveRange")]
  public static extern void string_vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Static: a string value and an int count.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="string_vector_Repeat")]
  public static extern IntPtr string_vector_Repeat(string jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="string_vector_Reverse__SWIG_0")]
  public static extern void string_vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="string_vector_Reverse__SWIG_1")]
  public static extern void string_vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="string_vector_SetRange")]
  public static extern void string_vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="string_vector_capacity")]
  public static extern uint string_vector_capacity(HandleRef jarg1);

  /// <summary>
  /// The returned element string is copied and its native buffer freed by the marshaller.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="string_vector_getitem")]
  public static extern string string_vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="string_vector_getitemcopy")]
  public static extern string string_vector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="string_vector_reserve")]
  public static extern void string_vector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="string_vector_setitem")]
  public static extern void string_vector_setitem(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="string_vector_size")]
  public static extern uint string_vector_size(HandleRef jarg1);

  /// <summary>
  /// udmvariant fields come as _get/_set pairs: array and object fields move as handles in and bare
  /// pointers out, scalar fields as bool, double or long.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="udmvariant_boolarrval_get")]
  public static extern IntPtr udmvariant_boolarrval_get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="udmvariant_boolarrval_set")]
  public static extern void udmvariant_boolarrval_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="udmvariant_boolval_get")]
  public static extern bool udmvariant_boolval_get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="udmvariant_boolval_set")]
  public static extern void udmvariant_boolval_set(HandleRef jarg1, bool jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="udmvariant_doublearrval_get")]
  public static extern IntPtr udmvariant_doublearrval_get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="udmvariant_doublearrval_set")]
  public static extern void udmvariant_doublearrval_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="udmvariant_doubleval_get")]
  public static extern double udmvariant_doubleval_get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="udmvariant_doubleval_set")]
  public static extern void udmvariant_doubleval_set(HandleRef jarg1, double jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="udmvariant_longarrval_get")]
  public static extern IntPtr udmvariant_longarrval_get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="udmvariant_longarrval_set")]
  public static extern void udmvariant_longarrval_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A 64-bit long value.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="udmvariant_longval_get")]
  public static extern long udmvariant_longval_get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="udmvariant_longval_set")]
  public static extern void udmvariant_longval_set(HandleRef jarg1, long jarg2);

  /// <summary>
  /// objval and setval move as handles in and bare pointers out.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="udmvariant_objval_get")]
  public static extern IntPtr udmvariant_objval_get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="udmvariant_objval_set")]
  public static extern void udmvariant_objval_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="udmvariant_setval_get")]
  public static extern IntPtr udmvariant_setval_get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="udmvariant_setval_set")]
  public static extern void udmvariant_setval_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="udmvariant_strarrval_get")]
  public static extern IntPtr udmvariant_strarrval_get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="udmvariant_strarrval_set")]
  public static extern void udmvariant_strarrval_set(HandleRef jarg1, HandleRef jarg2);
}

}
