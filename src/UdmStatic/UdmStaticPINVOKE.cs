/*
 * Declares the native entry points behind the UdmStatic back end: a data network and its objects,
 * with their attributes, attribute arrays, children, parent, associations, archetype links and
 * reference counts. As in its UdmDom counterpart, loading the class registers fourteen error
 * callbacks through SWIGExceptionHelper. Native code reports an error by calling one, which
 * records a managed exception for the current thread, and after each call the caller checks
 * Pending and throws what Retrieve returns. Almost every entry point takes the native object's
 * handle first, and pointer results come back as IntPtr for the caller to wrap.
 */
namespace Udm.Native.UdmStatic {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Internal by default, like UdmDomPINVOKE. Its callbacks fill this class's own pending slot, which
/// is separate from the one in UdmPINVOKE that the wrappers in Udm.Native check.
/// </summary>
class UdmStaticPINVOKE {

  /// <summary>
  /// Converts native error reports into managed exceptions by kind; its static constructor does the
  /// registration.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Signature for the eleven kinds that carry only a message.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    /// <summary>
    /// Signature for the three argument kinds, which also carry the parameter name.
    /// </summary>
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Static fields keep each delegate reachable; a delegate collected while native code still
    /// held a pointer to it would leave that pointer dangling.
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
    /// Passes all fourteen callbacks in one call. The argument order must match the native
    /// parameter order, because the native side knows them only by position.
    /// </summary>
    [DllImport("UdmPINVOKE", EntryPoint="SWIGRegisterExceptionCallbacks_UdmStaticPINVOKE")]
    public static extern void SWIGRegisterExceptionCallbacks_(SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate,
      SWIGExceptionArgumentDelegate  argumentDelegate, SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Pops whatever exception this thread already has pending and nests it as the inner exception.
    /// A chain of native errors from one call therefore reaches the caller as one exception whose
    /// InnerException leads back to the first.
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
      // Uses System.IO.IOException, since IOException lives in System.IO, not in System.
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

    /// <summary>
    /// ArgumentException is the one argument kind that keeps both the parameter name and the
    /// earlier exception as a real inner exception.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// There is no overload taking a parameter name, a message and an inner exception together, so
    /// the earlier exception is folded into the text. It is then gone as an object, and only its
    /// Message remains.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Same folding as above: message "index" with an earlier "bad size" becomes "index Inner
    /// Exception: bad size", and the parameter name goes first to the constructor.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once per process, before the helper's first use. If the native library cannot be
    /// loaded, the load error is raised here and surfaces wrapped in a TypeInitializationException.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, 
      indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate,
      nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate,
      argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Building this instance during the outer class's initialization is what triggers the helper's
  /// static constructor.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  // A static constructor makes the helper above start before the first entry point is called,
  // so native errors always reach a registered callback.
  static UdmStaticPINVOKE() {
  }

    /// <summary>
    /// Holds at most one exception per thread; Set treats a second one arriving before the first is
    /// thrown as fatal.
    /// </summary>
    public class SWIGPendingException {
      [ThreadStatic]
      private static Exception pendingException = null;
      private static int numExceptionsPending = 0;
  
      /// <summary>
      /// Reads the shared count first, and looks at this thread's slot only when the count is above
      /// zero.
      /// </summary>
      public static bool Pending {
        get { return (numExceptionsPending > 0) && (pendingException != null); }
      } 
  
      /// <summary>
      /// If this thread's slot is full, Set throws an ApplicationException whose text shows the
      /// earlier exception and whose inner is the new one, and the slot keeps the earlier one. The
      /// handlers above never reach this, since each empties the slot through Retrieve first.
      /// </summary>
      public static void Set(Exception e) {
        if (pendingException != null)
          throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
        pendingException = e;
        // Locking on the type object keeps increments and decrements from separate threads from
        // losing updates.
        lock(typeof(UdmStaticPINVOKE)) {
          numExceptionsPending++;
        }
      }
  
      /// <summary>
      /// Hands over and clears this thread's exception, or returns null when none is pending.
      /// Callers test Pending first, because throwing a null result raises a NullReferenceException
      /// instead.
      /// </summary>
      public static Exception Retrieve() {
        Exception e = null;
        if (numExceptionsPending > 0) {
          if (pendingException != null) {
            e = pendingException;
            pendingException = null;
            lock(typeof(UdmStaticPINVOKE)) {
              numExceptionsPending--;
            }
          }
        }
        return e;
      }
    }

  /// <summary>
  /// Takes one handle and returns a raw pointer to the native object it creates.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="CreateObject")]
  public static extern IntPtr CreateObject(HandleRef jarg1);

  /// <summary>
  /// Edit-sequence control for a network: each takes only the network's handle and returns nothing.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="StaticDataNetwork_AbortEditSequence")]
  public static extern void StaticDataNetwork_AbortEditSequence(HandleRef jarg1);

  /// <summary>
  /// CloseAs takes a string besides the handle, while CloseNoUpdate and CloseWithUpdate take the
  /// handle alone.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="StaticDataNetwork_CloseAs")]
  public static extern void StaticDataNetwork_CloseAs(HandleRef jarg1, string jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="StaticDataNetwork_CloseNoUpdate")]
  public static extern void StaticDataNetwork_CloseNoUpdate(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="StaticDataNetwork_CloseWithUpdate")]
  public static extern void StaticDataNetwork_CloseWithUpdate(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="StaticDataNetwork_CommitEditSequence")]
  public static extern void StaticDataNetwork_CommitEditSequence(HandleRef jarg1);

  /// <summary>
  /// The _0 form ends with an int that the _1 form omits, so the native side chooses that
  /// argument's value on a _1 call.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="StaticDataNetwork_CreateNew__SWIG_0")]
  public static extern void StaticDataNetwork_CreateNew__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4, int jarg5);

  [DllImport("UdmPINVOKE", EntryPoint="StaticDataNetwork_CreateNew__SWIG_1")]
  public static extern void StaticDataNetwork_CreateNew__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4);

  /// <summary>
  /// Returns a raw pointer; whether a wrapper around it owns the native object is decided where it
  /// is wrapped, not here.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="StaticDataNetwork_GetMetaDn")]
  public static extern IntPtr StaticDataNetwork_GetMetaDn(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="StaticDataNetwork_IsTypeSafe")]
  public static extern bool StaticDataNetwork_IsTypeSafe(HandleRef jarg1);

  /// <summary>
  /// Looks up an object of this network by a 32-bit id and returns a raw pointer to it.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="StaticDataNetwork_ObjectById")]
  public static extern IntPtr StaticDataNetwork_ObjectById(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Opens an existing network from two strings; the _0 form adds a trailing int.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="StaticDataNetwork_OpenExisting__SWIG_0")]
  public static extern void StaticDataNetwork_OpenExisting__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, int jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="StaticDataNetwork_OpenExisting__SWIG_1")]
  public static extern void StaticDataNetwork_OpenExisting__SWIG_1(HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Takes and returns raw pointers, converting a pointer to the network type into one to its base
  /// type. It uses no HandleRef, since no wrapper is needed.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="StaticDataNetwork_SWIGUpcast")]
  public static extern IntPtr StaticDataNetwork_SWIGUpcast(IntPtr jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="StaticDataNetwork_SaveAs")]
  public static extern void StaticDataNetwork_SaveAs(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The _0 form takes a second handle that the _1 form leaves out.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="StaticDataNetwork_factory__SWIG_0")]
  public static extern IntPtr StaticDataNetwork_factory__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="StaticDataNetwork_factory__SWIG_1")]
  public static extern IntPtr StaticDataNetwork_factory__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="StaticDataNetwork_isOpen")]
  public static extern bool StaticDataNetwork_isOpen(HandleRef jarg1);

  /// <summary>
  /// Same pointer conversion for objects, from the object type to its base type.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_SWIGUpcast")]
  public static extern IntPtr StaticObject_SWIGUpcast(IntPtr jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject___getdn")]
  public static extern IntPtr StaticObject___getdn(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject__ref")]
  public static extern int StaticObject__ref(HandleRef jarg1);

  /// <summary>
  /// Each native member is exposed as a _get that returns a raw pointer to it and a _set that takes
  /// the handle of the value to store. The pairs below for attribute maps, children, parent and
  /// desynched follow the same shape.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_associations_get")]
  public static extern IntPtr StaticObject_associations_get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_associations_set")]
  public static extern void StaticObject_associations_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_booleanAttrArrs_get")]
  public static extern IntPtr StaticObject_booleanAttrArrs_get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_booleanAttrArrs_set")]
  public static extern void StaticObject_booleanAttrArrs_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_booleanAttrs_get")]
  public static extern IntPtr StaticObject_booleanAttrs_get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_booleanAttrs_set")]
  public static extern void StaticObject_booleanAttrs_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a raw pointer to the object the native side produces for this one.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_clone")]
  public static extern IntPtr StaticObject_clone(HandleRef jarg1);

  /// <summary>
  /// The five createChild forms share the first three handles. _0 adds a fourth handle and three
  /// bools, and each later form drops the last remaining argument: _1 has two bools, _2 one, _3
  /// none, and _4 also loses the fourth handle. For each dropped argument the native side picks the
  /// value.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_createChild__SWIG_0")]
  public static extern IntPtr StaticObject_createChild__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, bool jarg6, bool jarg7);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_createChild__SWIG_1")]
  public static extern IntPtr StaticObject_createChild__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5, bool jarg6);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_createChild__SWIG_2")]
  public static extern IntPtr StaticObject_createChild__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_createChild__SWIG_3")]
  public static extern IntPtr StaticObject_createChild__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_createChild__SWIG_4")]
  public static extern IntPtr StaticObject_createChild__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The _0 form ends with a bool that the _1 form omits.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_createLibRootChild__SWIG_0")]
  public static extern IntPtr StaticObject_createLibRootChild__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_createLibRootChild__SWIG_1")]
  public static extern IntPtr StaticObject_createLibRootChild__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_desynched_get")]
  public static extern IntPtr StaticObject_desynched_get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_desynched_set")]
  public static extern void StaticObject_desynched_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_detach")]
  public static extern void StaticObject_detach(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_getArchetype")]
  public static extern IntPtr StaticObject_getArchetype(HandleRef jarg1);

  /// <summary>
  /// The _0 form adds an int after the two handles, and the _1 form leaves it to the native side.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_getAssociation__SWIG_0")]
  public static extern IntPtr StaticObject_getAssociation__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_getAssociation__SWIG_1")]
  public static extern IntPtr StaticObject_getAssociation__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the status as a plain int; this class defines no names for its values.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_getAttrStatus")]
  public static extern int StaticObject_getAttrStatus(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Scalar attribute getters are split by value type (bool, 64-bit long, double and string), and
  /// each takes the object's handle and the attribute's handle.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_getBooleanAttr")]
  public static extern bool StaticObject_getBooleanAttr(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The array getters return a raw pointer to a native array for the caller to wrap, one entry
  /// point per value type.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_getBooleanAttrArr")]
  public static extern IntPtr StaticObject_getBooleanAttrArr(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns nothing but takes three handles, so any result reaches the caller through the native
  /// objects those handles refer to.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_getChildRole")]
  public static extern void StaticObject_getChildRole(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes the object's handle and two further handles, and returns a raw pointer to a native
  /// collection.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_getChildren")]
  public static extern IntPtr StaticObject_getChildren(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_getDerived")]
  public static extern IntPtr StaticObject_getDerived(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_getInstances")]
  public static extern IntPtr StaticObject_getInstances(HandleRef jarg1);

  /// <summary>
  /// The long here is 64 bits, matching setIntegerAttr, so values beyond the int range cross the
  /// boundary without being cut.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_getIntegerAttr")]
  public static extern long StaticObject_getIntegerAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_getIntegerAttrArr")]
  public static extern IntPtr StaticObject_getIntegerAttrArr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_getLibRoots")]
  public static extern IntPtr StaticObject_getLibRoots(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_getLibraryName")]
  public static extern bool StaticObject_getLibraryName(HandleRef jarg1, string jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_getParent")]
  public static extern IntPtr StaticObject_getParent(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Real attributes cross as double in both directions.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_getRealAttr")]
  public static extern double StaticObject_getRealAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_getRealAttrArr")]
  public static extern IntPtr StaticObject_getRealAttrArr(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The native string result is marshalled into a new managed string.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_getStringAttr")]
  public static extern string StaticObject_getStringAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_getStringAttrArr")]
  public static extern IntPtr StaticObject_getStringAttrArr(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Predicates on the object's archetype and library status; each takes only the object's handle
  /// and returns a bool.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_hasRealArchetype")]
  public static extern bool StaticObject_hasRealArchetype(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_isInstance")]
  public static extern bool StaticObject_isInstance(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_isLibObject")]
  public static extern bool StaticObject_isLibObject(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_isLibRoot")]
  public static extern bool StaticObject_isLibRoot(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_isSubtype")]
  public static extern bool StaticObject_isSubtype(HandleRef jarg1);

  /// <summary>
  /// Getter and setter of the native member named longintAttrArrs; the getter returns a raw pointer
  /// and the setter takes a handle.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_longintAttrArrs_get")]
  public static extern IntPtr StaticObject_longintAttrArrs_get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_longintAttrArrs_set")]
  public static extern void StaticObject_longintAttrArrs_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_longintAttrs_get")]
  public static extern IntPtr StaticObject_longintAttrs_get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_longintAttrs_set")]
  public static extern void StaticObject_longintAttrs_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_m_children_get")]
  public static extern IntPtr StaticObject_m_children_get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_m_children_set")]
  public static extern void StaticObject_m_children_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_m_parent_get")]
  public static extern IntPtr StaticObject_m_parent_get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_m_parent_set")]
  public static extern void StaticObject_m_parent_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a raw pointer to the object's m_type member; there is no matching setter.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_m_type_get")]
  public static extern IntPtr StaticObject_m_type_get(HandleRef jarg1);

  /// <summary>
  /// A bool member that, unlike the pointer members, is read and written by value rather than
  /// through a handle.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_m_type_is_safetype_get")]
  public static extern bool StaticObject_m_type_is_safetype_get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_m_type_is_safetype_set")]
  public static extern void StaticObject_m_type_is_safetype_set(HandleRef jarg1, bool jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_realAttrArrs_get")]
  public static extern IntPtr StaticObject_realAttrArrs_get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_realAttrArrs_set")]
  public static extern void StaticObject_realAttrArrs_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_realAttrs_get")]
  public static extern IntPtr StaticObject_realAttrs_get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_realAttrs_set")]
  public static extern void StaticObject_realAttrs_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// refCount can be read and written directly as an int, besides the _ref and release calls that
  /// take only the handle.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_refCount_get")]
  public static extern int StaticObject_refCount_get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_refCount_set")]
  public static extern void StaticObject_refCount_set(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_release")]
  public static extern void StaticObject_release(HandleRef jarg1);

  /// <summary>
  /// setAssociation comes in three forms: _0 takes three handles, an int and a bool, _1 drops the
  /// bool, and _2 drops the int as well.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_setAssociation__SWIG_0")]
  public static extern void StaticObject_setAssociation__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4, bool jarg5);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_setAssociation__SWIG_1")]
  public static extern void StaticObject_setAssociation__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_setAssociation__SWIG_2")]
  public static extern void StaticObject_setAssociation__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Each attribute setter has a _0 form with a trailing bool and a _1 form without it. The value
  /// goes in by handle for arrays and by value for scalars: bool, long, double or string.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_setBooleanAttrArr__SWIG_0")]
  public static extern void StaticObject_setBooleanAttrArr__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_setBooleanAttrArr__SWIG_1")]
  public static extern void StaticObject_setBooleanAttrArr__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_setBooleanAttr__SWIG_0")]
  public static extern void StaticObject_setBooleanAttr__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_setBooleanAttr__SWIG_1")]
  public static extern void StaticObject_setBooleanAttr__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// setChildren and setParent follow the same pattern, a _0 form with a bool and a _1 form without
  /// it, with three handles before the bool.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_setChildren__SWIG_0")]
  public static extern void StaticObject_setChildren__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_setChildren__SWIG_1")]
  public static extern void StaticObject_setChildren__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_setIntegerAttrArr__SWIG_0")]
  public static extern void StaticObject_setIntegerAttrArr__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_setIntegerAttrArr__SWIG_1")]
  public static extern void StaticObject_setIntegerAttrArr__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_setIntegerAttr__SWIG_0")]
  public static extern void StaticObject_setIntegerAttr__SWIG_0(HandleRef jarg1, HandleRef jarg2, long jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_setIntegerAttr__SWIG_1")]
  public static extern void StaticObject_setIntegerAttr__SWIG_1(HandleRef jarg1, HandleRef jarg2, long jarg3);

  /// <summary>
  /// Takes the name as a string marshalled from managed code and returns nothing.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_setLibraryName")]
  public static extern void StaticObject_setLibraryName(HandleRef jarg1, string jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_setParent__SWIG_0")]
  public static extern void StaticObject_setParent__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_setParent__SWIG_1")]
  public static extern void StaticObject_setParent__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_setRealAttrArr__SWIG_0")]
  public static extern void StaticObject_setRealAttrArr__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_setRealAttrArr__SWIG_1")]
  public static extern void StaticObject_setRealAttrArr__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_setRealAttr__SWIG_0")]
  public static extern void StaticObject_setRealAttr__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_setRealAttr__SWIG_1")]
  public static extern void StaticObject_setRealAttr__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_setStringAttrArr__SWIG_0")]
  public static extern void StaticObject_setStringAttrArr__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_setStringAttrArr__SWIG_1")]
  public static extern void StaticObject_setStringAttrArr__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_setStringAttr__SWIG_0")]
  public static extern void StaticObject_setStringAttr__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_setStringAttr__SWIG_1")]
  public static extern void StaticObject_setStringAttr__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_stringAttrArrs_get")]
  public static extern IntPtr StaticObject_stringAttrArrs_get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_stringAttrArrs_set")]
  public static extern void StaticObject_stringAttrArrs_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_stringAttrs_get")]
  public static extern IntPtr StaticObject_stringAttrs_get(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_stringAttrs_set")]
  public static extern void StaticObject_stringAttrs_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// type takes the handle and returns a raw pointer; uniqueId returns the object's id as a 32-bit
  /// int, the same width ObjectById takes.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_type")]
  public static extern IntPtr StaticObject_type(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="StaticObject_uniqueId")]
  public static extern int StaticObject_uniqueId(HandleRef jarg1);

  /// <summary>
  /// Delete the native network or object behind the handle. A wrapper may call these only while it
  /// owns its native object; otherwise the object would be deleted under its owner.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="delete_StaticDataNetwork")]
  public static extern void delete_StaticDataNetwork(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_StaticObject")]
  public static extern void delete_StaticObject(HandleRef jarg1);
}

}
