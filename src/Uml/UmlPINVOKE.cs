/*
 * Declares the managed side of a binding to a native library: the UmlPINVOKE class maps hundreds
 * of static extern methods onto entry points of the library loaded as UdmPINVOKE. Wrapped native
 * objects go in as HandleRef, and results come back as raw IntPtr, uint, bool or string values.
 * Errors travel the other way. On first use, a nested helper hands the library fourteen managed
 * callbacks, and each callback turns a native error into a .NET exception held per thread in
 * SWIGPendingException. No extern checks that store itself, so a caller must test Pending and
 * Retrieve after a native call, or the next error on that thread makes Set throw. The remaining
 * declarations repeat one pattern per model kind (attribute wrappers, descriptors, sets, vectors,
 * constructors, delete_ entries) and add free functions that build and search the model.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Has no access modifier, so it is internal to this assembly, and its raw entry points are
/// reachable only from code compiled alongside it. Every member is static and nothing here creates
/// an instance. Its only runtime state is the per-thread pending-exception store and the helper
/// field that forces callback registration. Callers supply a HandleRef for each native object
/// argument and wrap every IntPtr that comes back.
/// </summary>
class UmlPINVOKE {

  /// <summary>
  /// Turns native error reports into managed exceptions without throwing through native frames. Its
  /// static constructor hands the library one callback per exception kind. When native code reports
  /// an error, it calls the matching callback, which builds the .NET exception and parks it in
  /// SWIGPendingException for the managed caller to pick up after the native call returns.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Signature shared by the eleven message-only callbacks. A delegate of this type is marshaled
    /// to native code as a plain function pointer. Its string parameter is filled from a
    /// null-terminated char pointer, read as ANSI because no charset attribute is applied. A null
    /// native pointer arrives as a null managed string.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    /// <summary>
    /// Signature of the three argument-error callbacks. They carry the offending parameter name
    /// next to the message, so the resulting ArgumentException family can report which parameter
    /// was wrong.
    /// </summary>
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate lives in a static field so it stays reachable for the life of the application
    /// domain. Native code keeps only the function pointer, which the garbage collector cannot see.
    /// If the delegate were collected, that pointer would be left dangling and the next native
    /// error would call into freed code.
    /// </summary>
    static SWIGExceptionDelegate applicationDelegate = new SWIGExceptionDelegate(SetPendingApplicationException);
    /// <summary>
    /// Passed to native code by position like every field in this block, so its place in the
    /// registration call has to match the native parameter order exactly.
    /// </summary>
    static SWIGExceptionDelegate arithmeticDelegate = new SWIGExceptionDelegate(SetPendingArithmeticException);
    static SWIGExceptionDelegate divideByZeroDelegate = new SWIGExceptionDelegate(SetPendingDivideByZeroException);
    static SWIGExceptionDelegate indexOutOfRangeDelegate = new SWIGExceptionDelegate(SetPendingIndexOutOfRangeException);
    static SWIGExceptionDelegate invalidCastDelegate = new SWIGExceptionDelegate(SetPendingInvalidCastException);
    static SWIGExceptionDelegate invalidOperationDelegate = new SWIGExceptionDelegate(SetPendingInvalidOperationException);
    /// <summary>
    /// Routes I/O errors to System.IO.IOException. The handler spells that type out in full because
    /// only System and System.Runtime.InteropServices are imported.
    /// </summary>
    static SWIGExceptionDelegate ioDelegate = new SWIGExceptionDelegate(SetPendingIOException);
    static SWIGExceptionDelegate nullReferenceDelegate = new SWIGExceptionDelegate(SetPendingNullReferenceException);
    static SWIGExceptionDelegate outOfMemoryDelegate = new SWIGExceptionDelegate(SetPendingOutOfMemoryException);
    static SWIGExceptionDelegate overflowDelegate = new SWIGExceptionDelegate(SetPendingOverflowException);
    /// <summary>
    /// Wraps SetPendingSystemException, which produces System.SystemException, the broadest of the
    /// eleven message-only exception kinds.
    /// </summary>
    static SWIGExceptionDelegate systemDelegate = new SWIGExceptionDelegate(SetPendingSystemException);

    /// <summary>
    /// The three argument-error callbacks use the two-string delegate. Their handlers differ in how
    /// they keep an earlier pending exception: ArgumentException keeps it as a real inner
    /// exception, while the other two fold its message into their text.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Registration entry point. The managed name ends with an underscore while EntryPoint names
    /// the native symbol, so the two names need not match. The fourteen delegates are marshaled as
    /// function pointers in exactly this parameter order, and the static constructor below passes
    /// them in the same order. Reordering either list would link native error kinds to the wrong
    /// exception types, and nothing would catch it at compile time.
    /// </summary>
    [DllImport("UdmPINVOKE", EntryPoint="SWIGRegisterExceptionCallbacks_UmlPINVOKE")]
    public static extern void SWIGRegisterExceptionCallbacks_(SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate, SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionDelegate invalidCastDelegate,
      SWIGExceptionDelegate invalidOperationDelegate, SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate, SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, SWIGExceptionDelegate systemExceptionDelegate,
      SWIGExceptionArgumentDelegate  argumentDelegate, SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Builds the new exception around whatever is already pending on this thread. Retrieve returns
    /// and clears the earlier exception, which becomes InnerException, and Set then stores the new
    /// one. Example: if one native call reports an IOException and then an ApplicationException,
    /// the caller gets the ApplicationException with the IOException inside it. The shared count
    /// goes 1, then 0 after Retrieve, then 1 again.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Chains the same way as the handler above. Clearing the earlier pending exception before Set
    /// is what stops Set from throwing its fatal ApplicationException when native code reports more
    /// than one error during a single call.
    /// </summary>
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// DivideByZeroException variant. The message text is passed through from native code
    /// unchanged, and a null message is accepted by the exception constructor, which then uses its
    /// default text.
    /// </summary>
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// IndexOutOfRangeException variant, chained like the others. The vector getitem, setitem and
    /// range entries further down take plain int indices with no managed bounds check. When native
    /// code reports a range problem for them, it reaches the caller through a callback such as this
    /// one.
    /// </summary>
    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// InvalidCastException variant. Like the others, it keeps any earlier pending error as its
    /// inner exception rather than dropping it.
    /// </summary>
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIOException(string message) {
      // Names System.IO.IOException in full because System.IO is not imported. Otherwise it works
      // like the other message-only handlers.
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      // NullReferenceException variant. It only records the exception and throws nothing on the
      // callback path, so control returns normally to native code, which finishes its call before
      // the managed caller sees the error.
      SWIGPendingException.Set(new System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      // OutOfMemoryException variant. The chaining through Retrieve and Set is the same as in
      // every message-only handler.
      SWIGPendingException.Set(new System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    /// <summary>
    /// ArgumentException has a constructor taking message, paramName and innerException, so here
    /// the earlier pending exception survives as a real InnerException object, with its type and
    /// stack trace.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor that takes a parameter name together with an inner
    /// exception, so the earlier exception is folded into the message text and its type and stack
    /// trace are lost. Example: with message "value is null" and an earlier pending exception "disk
    /// full", the stored message becomes "value is null Inner Exception: disk full".
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      // Retrieve runs even though only the text is kept. It clears this thread's slot and
      // decrements the shared count, and Set needs that before it will accept the new exception
      // without throwing.
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // Argument order is paramName first, then message, the reverse of the ArgumentException call
      // above. Swapping them would put the message into the parameter-name field.
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      // Folds the earlier exception into the message, as the null-argument handler does. Without
      // this Retrieve, the following Set would find an occupied slot and throw the fatal
      // ApplicationException.
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      // Also takes paramName first. The callback delivers only two strings, so the offending value
      // is not available, and the two-string constructor is the one used.
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, the first time SWIGExceptionHelper is touched, and hands all fourteen delegates
    /// to native code. C# runs the static field initialisers above before this body, so none of the
    /// delegates passed here is null.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, 
      indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate,
      nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate,
      argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Creating an instance forces SWIGExceptionHelper's static constructor, and with it callback
  /// registration, to run during UmlPINVOKE's own type initialisation. The instance itself carries
  /// no state and is not read anywhere in this class.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  // A static constructor makes the helper above start before the first entry point is called,
  // so native errors always reach a registered callback.
  static UmlPINVOKE() {
  }

    /// <summary>
    /// Holding area for exceptions raised by native code. Each thread has its own slot, but the
    /// count of occupied slots is shared by the whole process. Set fills a slot from inside a
    /// callback, and Retrieve empties it on the managed side after the native call.
    /// </summary>
    public class SWIGPendingException {
      /// <summary>
      /// ThreadStatic gives every thread its own slot, so an error raised during one thread's
      /// native call can never be retrieved by another thread. The initialiser runs only for the
      /// first thread that touches the class. That does no harm, because null is also the default
      /// every other thread starts with.
      /// </summary>
      [ThreadStatic]
      private static Exception pendingException = null;
      /// <summary>
      /// Shared across all threads and changed only under the lock, it counts slots that hold an
      /// exception anywhere in the process. Example: with errors pending on two threads it is 2,
      /// and each successful Retrieve on those threads lowers it by one.
      /// </summary>
      private static int numExceptionsPending = 0;
  
      /// <summary>
      /// Checks the shared count first as a cheap shortcut, then this thread's own slot. It returns
      /// false when another thread has an error pending but this thread does not.
      /// </summary>
      public static bool Pending {
        get { return (numExceptionsPending > 0) && (pendingException != null); }
      } 
  
      /// <summary>
      /// Stores e in this thread's slot and raises the shared count. If the slot is still occupied,
      /// an earlier error was never retrieved. In that case the method throws an
      /// ApplicationException that names the old exception and carries e as its inner exception,
      /// and both the old slot content and the count stay unchanged.
      /// </summary>
      public static void Set(Exception e) {
        if (pendingException != null)
          throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
        pendingException = e;
        // Locks on the UmlPINVOKE type object, the same monitor Retrieve uses, so increments and
        // decrements from different threads never interleave.
        lock(typeof(UmlPINVOKE)) {
          numExceptionsPending++;
        }
      }
  
      /// <summary>
      /// Returns and clears this thread's pending exception, or returns null when there is none.
      /// Calling it on an empty slot changes nothing, so it is harmless to call after every native
      /// call.
      /// </summary>
      public static Exception Retrieve() {
        Exception e = null;
        // When the shared count is zero, no thread's slot can hold an exception, so the
        // thread-local read is skipped.
        if (numExceptionsPending > 0) {
          if (pendingException != null) {
            e = pendingException;
            // Clearing the slot is what lets a later Set on this thread succeed instead of
            // throwing the fatal ApplicationException.
            pendingException = null;
            lock(typeof(UmlPINVOKE)) {
              // Decremented only when this thread actually had an exception, which keeps the
              // shared count equal to the number of occupied slots.
              numExceptionsPending--;
            }
          }
        }
        return e;
      }
    }

  /// <summary>
  /// First native entry point. Like every extern below, it binds by EntryPoint name into the
  /// library loaded as UdmPINVOKE. The runtime resolves library and symbol on the first call, so a
  /// missing library or export surfaces as DllNotFoundException or EntryPointNotFoundException at
  /// that call. Both arguments are HandleRef: the wrapped pointer goes to native code and the
  /// owning wrapper stays alive until the call returns. It returns nothing, so errors arrive only
  /// through the pending-exception store.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AddInheritance")]
  public static extern void AddInheritance(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// First of the Ancestor queries, each taking one handle and returning a raw IntPtr. Nothing in
  /// this class wraps, tracks or releases that pointer. The caller must build the right wrapper
  /// around it and decide who frees it, because ownership is not recorded in the signature.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AncestorAssociationRoles")]
  public static extern IntPtr AncestorAssociationRoles(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="AncestorAssociationTargetRoles")]
  public static extern IntPtr AncestorAssociationTargetRoles(HandleRef jarg1);

  /// <summary>
  /// Same one-handle, raw-pointer shape. The element type of the result is not expressed in the
  /// managed signature, so the caller has to know which wrapper type to build around it.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AncestorAttributes")]
  public static extern IntPtr AncestorAttributes(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="AncestorClasses")]
  public static extern IntPtr AncestorClasses(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="AncestorCompositionPeerChildRoles")]
  public static extern IntPtr AncestorCompositionPeerChildRoles(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="AncestorCompositionPeerParentRoles")]
  public static extern IntPtr AncestorCompositionPeerParentRoles(HandleRef jarg1);

  /// <summary>
  /// One handle in, raw pointer out. A zero IntPtr is not filtered here, so the caller must check
  /// the returned value before wrapping it.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AncestorContainedClasses")]
  public static extern IntPtr AncestorContainedClasses(HandleRef jarg1);

  /// <summary>
  /// Shares the shape of the other Ancestor queries. Any failure shows up only as a pending
  /// exception after the call, so the returned pointer should not be used before Pending has been
  /// checked.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AncestorContainedDescendantClasses")]
  public static extern IntPtr AncestorContainedDescendantClasses(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="AncestorContainerClasses")]
  public static extern IntPtr AncestorContainerClasses(HandleRef jarg1);

  /// <summary>
  /// Unlike the single-handle Ancestor queries, this one takes two handles. Both wrappers are kept
  /// alive by their HandleRef for the duration of the call.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AncestorCrossAssociationRoles")]
  public static extern IntPtr AncestorCrossAssociationRoles(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two-handle companion to the query above, with the same rule: both arguments are HandleRef, and
  /// the result is an unwrapped pointer.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AncestorCrossAssociationTargetRoles")]
  public static extern IntPtr AncestorCrossAssociationTargetRoles(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Start of the AssociationRole block. The same set of accessors repeats, in whole or in part,
  /// for most model kinds below: Archetype, Derived and Instances readers, attribute-wrapper
  /// operations named ...Attr_..., Create variants, kind-wide descriptors named meta_..., and set
  /// and vector container operations. Each per-object entry takes the object's handle first.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_Archetype")]
  public static extern IntPtr AssociationRole_Archetype(HandleRef jarg1);

  /// <summary>
  /// ArchetypeAttr offers only DeRef. No entry here assigns an archetype, so through this binding
  /// the archetype link can be read but not changed.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_ArchetypeAttr_DeRef")]
  public static extern IntPtr AssociationRole_ArchetypeAttr_DeRef(HandleRef jarg1);

  /// <summary>
  /// AddMember returns IntPtr rather than void. The caller must still wrap or deliberately discard
  /// that pointer.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_AssocAttr_AddMember")]
  public static extern IntPtr AssociationRole_AssocAttr_AddMember(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// AsSet returns a raw pointer only. Which wrapper type to build around it is not visible in this
  /// signature and has to come from the caller's own knowledge of the model.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_AssocAttr_AsSet")]
  public static extern IntPtr AssociationRole_AssocAttr_AsSet(HandleRef jarg1);

  /// <summary>
  /// Mirrors AddMember, with the same two-handle arguments and IntPtr result.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_AssocAttr_RemoveMember")]
  public static extern IntPtr AssociationRole_AssocAttr_RemoveMember(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// First of two Set overloads with identical managed signatures. Native code tells them apart
  /// only by entry point name, so a caller picks one by its suffix and the compiler cannot catch a
  /// mix-up.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_AssocAttr_Set__SWIG_0")]
  public static extern IntPtr AssociationRole_AssocAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_AssocAttr_Set__SWIG_1")]
  public static extern IntPtr AssociationRole_AssocAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// AssocEndAttr has three readers with the same one-handle shape: DeRef, ___deref__ and ___ref__.
  /// Only the entry point differs, so the choice between them depends on the native function, not
  /// on anything the managed signature shows.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_AssocEndAttr_DeRef")]
  public static extern IntPtr AssociationRole_AssocEndAttr_DeRef(HandleRef jarg1);

  /// <summary>
  /// AssocEndAttr is assigned through two same-shaped overloads, just as AssocAttr is.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_AssocEndAttr_Set__SWIG_0")]
  public static extern IntPtr AssociationRole_AssocEndAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_AssocEndAttr_Set__SWIG_1")]
  public static extern IntPtr AssociationRole_AssocEndAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_AssocEndAttr___deref__")]
  public static extern IntPtr AssociationRole_AssocEndAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_AssocEndAttr___ref__")]
  public static extern IntPtr AssociationRole_AssocEndAttr___ref__(HandleRef jarg1);

  /// <summary>
  /// Cast takes a handle and returns a raw pointer. Nothing in this declaration checks whether that
  /// pointer is zero before the caller wraps it.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_Cast")]
  public static extern IntPtr AssociationRole_Cast(HandleRef jarg1);

  /// <summary>
  /// ChildAttr follows the five-entry layout used for single-valued attribute wrappers: DeRef, two
  /// same-shaped Set overloads, ___deref__ and ___ref__.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_ChildAttr_DeRef")]
  public static extern IntPtr AssociationRole_ChildAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_ChildAttr_Set__SWIG_0")]
  public static extern IntPtr AssociationRole_ChildAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_ChildAttr_Set__SWIG_1")]
  public static extern IntPtr AssociationRole_ChildAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_ChildAttr___deref__")]
  public static extern IntPtr AssociationRole_ChildAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_ChildAttr___ref__")]
  public static extern IntPtr AssociationRole_ChildAttr___ref__(HandleRef jarg1);

  /// <summary>
  /// ChildrenAttr is the only attribute wrapper with both AsSet and AsVector, so it can be read
  /// either as a set or as an ordered vector. Both return raw pointers.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_ChildrenAttr_AddMember")]
  public static extern IntPtr AssociationRole_ChildrenAttr_AddMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_ChildrenAttr_AsSet")]
  public static extern IntPtr AssociationRole_ChildrenAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_ChildrenAttr_AsVector")]
  public static extern IntPtr AssociationRole_ChildrenAttr_AsVector(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_ChildrenAttr_RemoveMember")]
  public static extern IntPtr AssociationRole_ChildrenAttr_RemoveMember(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three Set overloads share one managed signature (two handles, IntPtr result). Only the entry
  /// point suffix tells them apart.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_ChildrenAttr_Set__SWIG_0")]
  public static extern IntPtr AssociationRole_ChildrenAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_ChildrenAttr_Set__SWIG_1")]
  public static extern IntPtr AssociationRole_ChildrenAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_ChildrenAttr_Set__SWIG_2")]
  public static extern IntPtr AssociationRole_ChildrenAttr_Set__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// CreateDerived comes in a three-handle form and a two-handle form. Each binds to its own native
  /// function, so the shorter one is a separate call and not a managed shortcut that fills in a
  /// default third argument.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_CreateDerived__SWIG_0")]
  public static extern IntPtr AssociationRole_CreateDerived__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_CreateDerived__SWIG_1")]
  public static extern IntPtr AssociationRole_CreateDerived__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// CreateInstance has the same three-handle and two-handle split as CreateDerived.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_CreateInstance__SWIG_0")]
  public static extern IntPtr AssociationRole_CreateInstance__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_CreateInstance__SWIG_1")]
  public static extern IntPtr AssociationRole_CreateInstance__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Create takes two handles or one. Like the other factories, it returns an unwrapped pointer and
  /// reports failure only through the pending-exception store, so the caller must check Pending
  /// before trusting the result.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_Create__SWIG_0")]
  public static extern IntPtr AssociationRole_Create__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_Create__SWIG_1")]
  public static extern IntPtr AssociationRole_Create__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// CrossAssocAttr has the same entries as AssocAttr: AddMember, AsSet, RemoveMember and two
  /// same-shaped Set overloads.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_CrossAssocAttr_AddMember")]
  public static extern IntPtr AssociationRole_CrossAssocAttr_AddMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_CrossAssocAttr_AsSet")]
  public static extern IntPtr AssociationRole_CrossAssocAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_CrossAssocAttr_RemoveMember")]
  public static extern IntPtr AssociationRole_CrossAssocAttr_RemoveMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_CrossAssocAttr_Set__SWIG_0")]
  public static extern IntPtr AssociationRole_CrossAssocAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_CrossAssocAttr_Set__SWIG_1")]
  public static extern IntPtr AssociationRole_CrossAssocAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Derived returns a raw pointer directly, while DerivedAttr_AsSet goes through the attribute
  /// wrapper. Both take only the object's handle.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_Derived")]
  public static extern IntPtr AssociationRole_Derived(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_DerivedAttr_AsSet")]
  public static extern IntPtr AssociationRole_DerivedAttr_AsSet(HandleRef jarg1);

  /// <summary>
  /// Instances and InstantiatedAttr_AsSet pair up the same way as Derived and DerivedAttr_AsSet.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_Instances")]
  public static extern IntPtr AssociationRole_Instances(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_InstantiatedAttr_AsSet")]
  public static extern IntPtr AssociationRole_InstantiatedAttr_AsSet(HandleRef jarg1);

  /// <summary>
  /// ParentAttr uses the same five-entry layout as ChildAttr.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_ParentAttr_DeRef")]
  public static extern IntPtr AssociationRole_ParentAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_ParentAttr_Set__SWIG_0")]
  public static extern IntPtr AssociationRole_ParentAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_ParentAttr_Set__SWIG_1")]
  public static extern IntPtr AssociationRole_ParentAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_ParentAttr___deref__")]
  public static extern IntPtr AssociationRole_ParentAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_ParentAttr___ref__")]
  public static extern IntPtr AssociationRole_ParentAttr___ref__(HandleRef jarg1);

  /// <summary>
  /// PointerAttr also uses the five-entry layout, with a DeRef reader and two same-shaped Set
  /// overloads.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_PointerAttr_DeRef")]
  public static extern IntPtr AssociationRole_PointerAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_PointerAttr_Set__SWIG_0")]
  public static extern IntPtr AssociationRole_PointerAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_PointerAttr_Set__SWIG_1")]
  public static extern IntPtr AssociationRole_PointerAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_PointerAttr___deref__")]
  public static extern IntPtr AssociationRole_PointerAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_PointerAttr___ref__")]
  public static extern IntPtr AssociationRole_PointerAttr___ref__(HandleRef jarg1);

  /// <summary>
  /// SWIGUpcast is the one family that takes a bare IntPtr instead of a HandleRef. No managed
  /// wrapper is kept alive during the call, so the caller must make sure the native object outlives
  /// it. The result is another raw pointer.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_SWIGUpcast")]
  public static extern IntPtr AssociationRole_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// isPrimary returns IntPtr, not bool, so the value comes back as a pointer the caller must wrap
  /// rather than as a marshaled primitive.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_isPrimary")]
  public static extern IntPtr AssociationRole_isPrimary(HandleRef jarg1);

  /// <summary>
  /// max and min also return pointers rather than numbers. Nothing here converts them into managed
  /// integers.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_max")]
  public static extern IntPtr AssociationRole_max(HandleRef jarg1);

  /// <summary>
  /// Kind-wide descriptor accessors: meta_get and every meta_..._get take no argument and return a
  /// pointer, and each matching _set takes one handle and returns nothing. No object or thread is
  /// involved, so these reach state shared by the whole process.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_meta_get")]
  public static extern IntPtr AssociationRole_meta_get();

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_meta_isPrimary_get")]
  public static extern IntPtr AssociationRole_meta_isPrimary_get();

  /// <summary>
  /// Setter for the isPrimary descriptor. It takes the new value's handle and returns nothing, so a
  /// rejected value shows up only as a pending exception.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_meta_isPrimary_set")]
  public static extern void AssociationRole_meta_isPrimary_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_meta_max_get")]
  public static extern IntPtr AssociationRole_meta_max_get();

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_meta_max_set")]
  public static extern void AssociationRole_meta_max_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_meta_min_get")]
  public static extern IntPtr AssociationRole_meta_min_get();

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_meta_min_set")]
  public static extern void AssociationRole_meta_min_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_meta_parent_get")]
  public static extern IntPtr AssociationRole_meta_parent_get();

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_meta_parent_set")]
  public static extern void AssociationRole_meta_parent_set(HandleRef jarg1);

  /// <summary>
  /// rp_helper and rp_helper_user each have an instance reader and a kind-wide meta get/set pair,
  /// like the other properties of this kind.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_meta_rp_helper_get")]
  public static extern IntPtr AssociationRole_meta_rp_helper_get();

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_meta_rp_helper_set")]
  public static extern void AssociationRole_meta_rp_helper_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_meta_rp_helper_user_get")]
  public static extern IntPtr AssociationRole_meta_rp_helper_user_get();

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_meta_rp_helper_user_set")]
  public static extern void AssociationRole_meta_rp_helper_user_set(HandleRef jarg1);

  /// <summary>
  /// Replaces the whole kind-wide descriptor for AssociationRole. It takes one handle and returns
  /// nothing.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_meta_set")]
  public static extern void AssociationRole_meta_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_meta_target_get")]
  public static extern IntPtr AssociationRole_meta_target_get();

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_meta_target_set")]
  public static extern void AssociationRole_meta_target_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_min")]
  public static extern IntPtr AssociationRole_min(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_parent")]
  public static extern IntPtr AssociationRole_parent(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_rp_helper")]
  public static extern IntPtr AssociationRole_rp_helper(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_rp_helper_user")]
  public static extern IntPtr AssociationRole_rp_helper_user(HandleRef jarg1);

  /// <summary>
  /// Set container operations. set_Add takes the set's handle and the element's handle and returns
  /// nothing. A duplicate or rejected element can therefore be reported only through the
  /// pending-exception store, never through a return value.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_set_Add")]
  public static extern void AssociationRole_set_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// set_Clear takes just the set's handle. Iterators obtained earlier from IteratorNew still exist
  /// as separate pointers, and nothing here invalidates or refreshes them.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_set_Clear")]
  public static extern void AssociationRole_set_Clear(HandleRef jarg1);

  /// <summary>
  /// IteratorAtEnd returns bool, marshaled by default from a four-byte Win32 BOOL in which any
  /// nonzero value means true. It needs both the set and an iterator handle, and only IteratorNew
  /// produces such a handle, so IteratorNew has to run first.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_set_IteratorAtEnd")]
  public static extern bool AssociationRole_set_IteratorAtEnd(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// IteratorDeref reads the element at the iterator's position. Nothing in this declaration
  /// prevents a read past the end, so a caller calls it only after IteratorAtEnd has returned
  /// false.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_set_IteratorDeref")]
  public static extern IntPtr AssociationRole_set_IteratorDeref(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// IteratorNew takes only the set and returns the iterator pointer that the other three iterator
  /// entries need. The caller wraps that pointer and keeps it alive for as long as it iterates.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_set_IteratorNew")]
  public static extern IntPtr AssociationRole_set_IteratorNew(HandleRef jarg1);

  /// <summary>
  /// IteratorNext advances the iterator in place and returns nothing. A loop therefore calls AtEnd,
  /// then Deref, then Next, passing the same iterator handle each time.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_set_IteratorNext")]
  public static extern void AssociationRole_set_IteratorNext(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// set_max_size and set_size return uint, an unsigned 32-bit value. A caller that needs an int
  /// for a loop bound or an index has to convert it explicitly.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_set_max_size")]
  public static extern uint AssociationRole_set_max_size(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_set_size")]
  public static extern uint AssociationRole_set_size(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_target")]
  public static extern IntPtr AssociationRole_target(HandleRef jarg1);

  /// <summary>
  /// Vector operations begin here. Add and AddRange append by handle. The other entries pass 32-bit
  /// int indices and counts through unchanged, so any range checking happens in the caller or in
  /// native code, not in these declarations.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_vector_Add")]
  public static extern void AssociationRole_vector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// AddRange takes the handle of a second vector as its source, and that vector's wrapper stays
  /// alive for the duration of the call.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_vector_AddRange")]
  public static extern void AssociationRole_vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_vector_Clear")]
  public static extern void AssociationRole_vector_Clear(HandleRef jarg1);

  /// <summary>
  /// GetRange takes a start index and a count, both ints, and returns a raw pointer that the caller
  /// must wrap as a vector.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_vector_GetRange")]
  public static extern IntPtr AssociationRole_vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Insert takes the target vector, then the position, then the element handle, the same order
  /// setitem uses further down. InsertRange takes a source vector's handle where the element would
  /// be.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_vector_Insert")]
  public static extern void AssociationRole_vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_vector_InsertRange")]
  public static extern void AssociationRole_vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// RemoveAt takes one int position and RemoveRange takes a start and a count. Both return
  /// nothing, so an out-of-range request can only surface as a pending exception.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_vector_RemoveAt")]
  public static extern void AssociationRole_vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_vector_RemoveRange")]
  public static extern void AssociationRole_vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Repeat takes a handle and an int count and returns a raw pointer. Its first argument is an
  /// element handle, not a vector, which sets it apart from the other vector entries.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_vector_Repeat")]
  public static extern IntPtr AssociationRole_vector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverse has a whole-vector overload and an index-and-count overload. Here the overloads differ
  /// in number of arguments, unlike the same-shaped Set overloads.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_vector_Reverse__SWIG_0")]
  public static extern void AssociationRole_vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_vector_Reverse__SWIG_1")]
  public static extern void AssociationRole_vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// SetRange takes a start index and a source vector's handle, matching the argument order of
  /// InsertRange.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_vector_SetRange")]
  public static extern void AssociationRole_vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// capacity and size return uint, and reserve takes uint. A value cast from a negative int
  /// reaches native code as a huge request; for example, -1 becomes 4294967295.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_vector_capacity")]
  public static extern uint AssociationRole_vector_capacity(HandleRef jarg1);

  /// <summary>
  /// getitem and getitemcopy have identical signatures. The difference lies only in the native
  /// functions they bind to, so a caller chooses between them by entry point name.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_vector_getitem")]
  public static extern IntPtr AssociationRole_vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_vector_getitemcopy")]
  public static extern IntPtr AssociationRole_vector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_vector_reserve")]
  public static extern void AssociationRole_vector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// setitem takes the vector, an int position and the new element's handle. It returns nothing,
  /// and no managed check compares the position with size.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_vector_setitem")]
  public static extern void AssociationRole_vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="AssociationRole_vector_size")]
  public static extern uint AssociationRole_vector_size(HandleRef jarg1);

  /// <summary>
  /// Free query: one handle in, raw pointer out, with no object-specific prefix in its name.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="AssociationTargetRoles")]
  public static extern IntPtr AssociationTargetRoles(HandleRef jarg1);

  /// <summary>
  /// Association block. Its attribute wrappers cover Archetype, Children, CrossAssoc, Derived,
  /// Instantiated, Parent and Pointer, but not AssocAttr, AssocEndAttr or ChildAttr. It adds three
  /// ..._kind_children readers and readers with meta pairs for assocClass, name, nonpersistent,
  /// parent, parent_ns, roles and tagValues.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Association_Archetype")]
  public static extern IntPtr Association_Archetype(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Association_ArchetypeAttr_DeRef")]
  public static extern IntPtr Association_ArchetypeAttr_DeRef(HandleRef jarg1);

  /// <summary>
  /// Each ..._kind_children entry takes the association's handle and returns a raw pointer. The
  /// kind named in the entry point is the only thing that separates the AssociationRole,
  /// GenericRole and TaggedValue results.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Association_AssociationRole_kind_children")]
  public static extern IntPtr Association_AssociationRole_kind_children(HandleRef jarg1);

  /// <summary>
  /// Cast for associations has the same one-handle shape as every other Cast, and its result is
  /// likewise unchecked.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Association_Cast")]
  public static extern IntPtr Association_Cast(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Association_ChildrenAttr_AddMember")]
  public static extern IntPtr Association_ChildrenAttr_AddMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Association_ChildrenAttr_AsSet")]
  public static extern IntPtr Association_ChildrenAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Association_ChildrenAttr_AsVector")]
  public static extern IntPtr Association_ChildrenAttr_AsVector(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Association_ChildrenAttr_RemoveMember")]
  public static extern IntPtr Association_ChildrenAttr_RemoveMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Association_ChildrenAttr_Set__SWIG_0")]
  public static extern IntPtr Association_ChildrenAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Association_ChildrenAttr_Set__SWIG_1")]
  public static extern IntPtr Association_ChildrenAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Association_ChildrenAttr_Set__SWIG_2")]
  public static extern IntPtr Association_ChildrenAttr_Set__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Factories for associations come in the same three-handle and two-handle pairs as for
  /// AssociationRole.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Association_CreateDerived__SWIG_0")]
  public static extern IntPtr Association_CreateDerived__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Association_CreateDerived__SWIG_1")]
  public static extern IntPtr Association_CreateDerived__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Association_CreateInstance__SWIG_0")]
  public static extern IntPtr Association_CreateInstance__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Association_CreateInstance__SWIG_1")]
  public static extern IntPtr Association_CreateInstance__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Association_Create__SWIG_0")]
  public static extern IntPtr Association_Create__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Association_Create__SWIG_1")]
  public static extern IntPtr Association_Create__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Association_CrossAssocAttr_AddMember")]
  public static extern IntPtr Association_CrossAssocAttr_AddMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Association_CrossAssocAttr_AsSet")]
  public static extern IntPtr Association_CrossAssocAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Association_CrossAssocAttr_RemoveMember")]
  public static extern IntPtr Association_CrossAssocAttr_RemoveMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Association_CrossAssocAttr_Set__SWIG_0")]
  public static extern IntPtr Association_CrossAssocAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Association_CrossAssocAttr_Set__SWIG_1")]
  public static extern IntPtr Association_CrossAssocAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Association_Derived")]
  public static extern IntPtr Association_Derived(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Association_DerivedAttr_AsSet")]
  public static extern IntPtr Association_DerivedAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Association_GenericRole_kind_children")]
  public static extern IntPtr Association_GenericRole_kind_children(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Association_Instances")]
  public static extern IntPtr Association_Instances(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Association_InstantiatedAttr_AsSet")]
  public static extern IntPtr Association_InstantiatedAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Association_ParentAttr_DeRef")]
  public static extern IntPtr Association_ParentAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Association_ParentAttr_Set__SWIG_0")]
  public static extern IntPtr Association_ParentAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Association_ParentAttr_Set__SWIG_1")]
  public static extern IntPtr Association_ParentAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Association_ParentAttr___deref__")]
  public static extern IntPtr Association_ParentAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Association_ParentAttr___ref__")]
  public static extern IntPtr Association_ParentAttr___ref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Association_PointerAttr_DeRef")]
  public static extern IntPtr Association_PointerAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Association_PointerAttr_Set__SWIG_0")]
  public static extern IntPtr Association_PointerAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Association_PointerAttr_Set__SWIG_1")]
  public static extern IntPtr Association_PointerAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Association_PointerAttr___deref__")]
  public static extern IntPtr Association_PointerAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Association_PointerAttr___ref__")]
  public static extern IntPtr Association_PointerAttr___ref__(HandleRef jarg1);

  /// <summary>
  /// Upcast entry for associations: a bare IntPtr goes in, so the caller alone guarantees the
  /// pointer stays valid through the call.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Association_SWIGUpcast")]
  public static extern IntPtr Association_SWIGUpcast(IntPtr jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Association_TaggedValue_kind_children")]
  public static extern IntPtr Association_TaggedValue_kind_children(HandleRef jarg1);

  /// <summary>
  /// assocClass reads from one object. Association_meta_assocClass_get and _set work on the
  /// kind-wide descriptor instead and take no object handle.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Association_assocClass")]
  public static extern IntPtr Association_assocClass(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Association_meta_assocClass_get")]
  public static extern IntPtr Association_meta_assocClass_get();

  [DllImport("UdmPINVOKE", EntryPoint="Association_meta_assocClass_set")]
  public static extern void Association_meta_assocClass_set(HandleRef jarg1);

  /// <summary>
  /// Kind-wide descriptor for Association as a whole. The per-property meta pairs follow in name
  /// order.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Association_meta_get")]
  public static extern IntPtr Association_meta_get();

  [DllImport("UdmPINVOKE", EntryPoint="Association_meta_name_get")]
  public static extern IntPtr Association_meta_name_get();

  [DllImport("UdmPINVOKE", EntryPoint="Association_meta_name_set")]
  public static extern void Association_meta_name_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Association_meta_nonpersistent_get")]
  public static extern IntPtr Association_meta_nonpersistent_get();

  [DllImport("UdmPINVOKE", EntryPoint="Association_meta_nonpersistent_set")]
  public static extern void Association_meta_nonpersistent_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Association_meta_parent_get")]
  public static extern IntPtr Association_meta_parent_get();

  [DllImport("UdmPINVOKE", EntryPoint="Association_meta_parent_ns_get")]
  public static extern IntPtr Association_meta_parent_ns_get();

  [DllImport("UdmPINVOKE", EntryPoint="Association_meta_parent_ns_set")]
  public static extern void Association_meta_parent_ns_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Association_meta_parent_set")]
  public static extern void Association_meta_parent_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Association_meta_roles_get")]
  public static extern IntPtr Association_meta_roles_get();

  [DllImport("UdmPINVOKE", EntryPoint="Association_meta_roles_set")]
  public static extern void Association_meta_roles_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Association_meta_set")]
  public static extern void Association_meta_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Association_meta_tagValues_get")]
  public static extern IntPtr Association_meta_tagValues_get();

  [DllImport("UdmPINVOKE", EntryPoint="Association_meta_tagValues_set")]
  public static extern void Association_meta_tagValues_set(HandleRef jarg1);

  /// <summary>
  /// name returns IntPtr rather than string, so no automatic string conversion or freeing happens.
  /// The caller decides how to read the value behind the pointer.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Association_name")]
  public static extern IntPtr Association_name(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Association_nonpersistent")]
  public static extern IntPtr Association_nonpersistent(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Association_parent")]
  public static extern IntPtr Association_parent(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Association_parent_ns")]
  public static extern IntPtr Association_parent_ns(HandleRef jarg1);

  /// <summary>
  /// roles returns a pointer to the association's roles container. Its element type is not
  /// expressed in the signature.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Association_roles")]
  public static extern IntPtr Association_roles(HandleRef jarg1);

  /// <summary>
  /// Association's set operations match AssociationRole's, including set_max_size.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Association_set_Add")]
  public static extern void Association_set_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Association_set_Clear")]
  public static extern void Association_set_Clear(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Association_set_IteratorAtEnd")]
  public static extern bool Association_set_IteratorAtEnd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Association_set_IteratorDeref")]
  public static extern IntPtr Association_set_IteratorDeref(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Iterator creation for association sets. The returned pointer is the handle that AtEnd, Deref
  /// and Next all expect as their second argument.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Association_set_IteratorNew")]
  public static extern IntPtr Association_set_IteratorNew(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Association_set_IteratorNext")]
  public static extern void Association_set_IteratorNext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Association_set_max_size")]
  public static extern uint Association_set_max_size(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Association_set_size")]
  public static extern uint Association_set_size(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Association_tagValues")]
  public static extern IntPtr Association_tagValues(HandleRef jarg1);

  /// <summary>
  /// Association vector operations match AssociationRole's one for one, with the same int indices
  /// and uint sizes.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Association_vector_Add")]
  public static extern void Association_vector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Association_vector_AddRange")]
  public static extern void Association_vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Association_vector_Clear")]
  public static extern void Association_vector_Clear(HandleRef jarg1);

  /// <summary>
  /// GetRange on an association vector: a start index and a count as ints, and a raw pointer back.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Association_vector_GetRange")]
  public static extern IntPtr Association_vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Association_vector_Insert")]
  public static extern void Association_vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Association_vector_InsertRange")]
  public static extern void Association_vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Association_vector_RemoveAt")]
  public static extern void Association_vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Association_vector_RemoveRange")]
  public static extern void Association_vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Association_vector_Repeat")]
  public static extern IntPtr Association_vector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Association_vector_Reverse__SWIG_0")]
  public static extern void Association_vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Association_vector_Reverse__SWIG_1")]
  public static extern void Association_vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Association_vector_SetRange")]
  public static extern void Association_vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Association_vector_capacity")]
  public static extern uint Association_vector_capacity(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Association_vector_getitem")]
  public static extern IntPtr Association_vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Association_vector_getitemcopy")]
  public static extern IntPtr Association_vector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Association_vector_reserve")]
  public static extern void Association_vector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Association_vector_setitem")]
  public static extern void Association_vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Association_vector_size")]
  public static extern uint Association_vector_size(HandleRef jarg1);

  /// <summary>
  /// Attribute block. It has the full set of attribute wrappers (Archetype, Assoc, AssocEnd, Child,
  /// Children, CrossAssoc, Derived, Instantiated, Parent, Pointer), plus readers and meta pairs for
  /// defvalue, max, min, name, nonpersistent, ordered, parent, registry, type and visibility.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Attribute_Archetype")]
  public static extern IntPtr Attribute_Archetype(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_ArchetypeAttr_DeRef")]
  public static extern IntPtr Attribute_ArchetypeAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_AssocAttr_AddMember")]
  public static extern IntPtr Attribute_AssocAttr_AddMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_AssocAttr_AsSet")]
  public static extern IntPtr Attribute_AssocAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_AssocAttr_RemoveMember")]
  public static extern IntPtr Attribute_AssocAttr_RemoveMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_AssocAttr_Set__SWIG_0")]
  public static extern IntPtr Attribute_AssocAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_AssocAttr_Set__SWIG_1")]
  public static extern IntPtr Attribute_AssocAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_AssocEndAttr_DeRef")]
  public static extern IntPtr Attribute_AssocEndAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_AssocEndAttr_Set__SWIG_0")]
  public static extern IntPtr Attribute_AssocEndAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_AssocEndAttr_Set__SWIG_1")]
  public static extern IntPtr Attribute_AssocEndAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_AssocEndAttr___deref__")]
  public static extern IntPtr Attribute_AssocEndAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_AssocEndAttr___ref__")]
  public static extern IntPtr Attribute_AssocEndAttr___ref__(HandleRef jarg1);

  /// <summary>
  /// Cast for attributes takes one handle. The caller checks the returned pointer itself before
  /// wrapping it.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Attribute_Cast")]
  public static extern IntPtr Attribute_Cast(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_ChildAttr_DeRef")]
  public static extern IntPtr Attribute_ChildAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_ChildAttr_Set__SWIG_0")]
  public static extern IntPtr Attribute_ChildAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_ChildAttr_Set__SWIG_1")]
  public static extern IntPtr Attribute_ChildAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_ChildAttr___deref__")]
  public static extern IntPtr Attribute_ChildAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_ChildAttr___ref__")]
  public static extern IntPtr Attribute_ChildAttr___ref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_ChildrenAttr_AddMember")]
  public static extern IntPtr Attribute_ChildrenAttr_AddMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_ChildrenAttr_AsSet")]
  public static extern IntPtr Attribute_ChildrenAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_ChildrenAttr_AsVector")]
  public static extern IntPtr Attribute_ChildrenAttr_AsVector(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_ChildrenAttr_RemoveMember")]
  public static extern IntPtr Attribute_ChildrenAttr_RemoveMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_ChildrenAttr_Set__SWIG_0")]
  public static extern IntPtr Attribute_ChildrenAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_ChildrenAttr_Set__SWIG_1")]
  public static extern IntPtr Attribute_ChildrenAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_ChildrenAttr_Set__SWIG_2")]
  public static extern IntPtr Attribute_ChildrenAttr_Set__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_CreateDerived__SWIG_0")]
  public static extern IntPtr Attribute_CreateDerived__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_CreateDerived__SWIG_1")]
  public static extern IntPtr Attribute_CreateDerived__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_CreateInstance__SWIG_0")]
  public static extern IntPtr Attribute_CreateInstance__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_CreateInstance__SWIG_1")]
  public static extern IntPtr Attribute_CreateInstance__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Create for attributes takes two handles or one, like the other kinds, and binds each form to
  /// its own native function.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Attribute_Create__SWIG_0")]
  public static extern IntPtr Attribute_Create__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_Create__SWIG_1")]
  public static extern IntPtr Attribute_Create__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_CrossAssocAttr_AddMember")]
  public static extern IntPtr Attribute_CrossAssocAttr_AddMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_CrossAssocAttr_AsSet")]
  public static extern IntPtr Attribute_CrossAssocAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_CrossAssocAttr_RemoveMember")]
  public static extern IntPtr Attribute_CrossAssocAttr_RemoveMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_CrossAssocAttr_Set__SWIG_0")]
  public static extern IntPtr Attribute_CrossAssocAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_CrossAssocAttr_Set__SWIG_1")]
  public static extern IntPtr Attribute_CrossAssocAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_Derived")]
  public static extern IntPtr Attribute_Derived(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_DerivedAttr_AsSet")]
  public static extern IntPtr Attribute_DerivedAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_Instances")]
  public static extern IntPtr Attribute_Instances(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_InstantiatedAttr_AsSet")]
  public static extern IntPtr Attribute_InstantiatedAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_ParentAttr_DeRef")]
  public static extern IntPtr Attribute_ParentAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_ParentAttr_Set__SWIG_0")]
  public static extern IntPtr Attribute_ParentAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_ParentAttr_Set__SWIG_1")]
  public static extern IntPtr Attribute_ParentAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_ParentAttr___deref__")]
  public static extern IntPtr Attribute_ParentAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_ParentAttr___ref__")]
  public static extern IntPtr Attribute_ParentAttr___ref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_PointerAttr_DeRef")]
  public static extern IntPtr Attribute_PointerAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_PointerAttr_Set__SWIG_0")]
  public static extern IntPtr Attribute_PointerAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_PointerAttr_Set__SWIG_1")]
  public static extern IntPtr Attribute_PointerAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_PointerAttr___deref__")]
  public static extern IntPtr Attribute_PointerAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_PointerAttr___ref__")]
  public static extern IntPtr Attribute_PointerAttr___ref__(HandleRef jarg1);

  /// <summary>
  /// Upcast for attributes takes a bare IntPtr, with the same lifetime rule as every other
  /// SWIGUpcast.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Attribute_SWIGUpcast")]
  public static extern IntPtr Attribute_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// defvalue, like every property reader in these blocks, returns a pointer rather than a
  /// marshaled string or number. Turning it into a managed value is left to the caller.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Attribute_defvalue")]
  public static extern IntPtr Attribute_defvalue(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_max")]
  public static extern IntPtr Attribute_max(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_meta_defvalue_get")]
  public static extern IntPtr Attribute_meta_defvalue_get();

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_meta_defvalue_set")]
  public static extern void Attribute_meta_defvalue_set(HandleRef jarg1);

  /// <summary>
  /// Kind-wide descriptor for Attribute. It has no object argument and is reached the same way from
  /// every thread.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Attribute_meta_get")]
  public static extern IntPtr Attribute_meta_get();

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_meta_max_get")]
  public static extern IntPtr Attribute_meta_max_get();

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_meta_max_set")]
  public static extern void Attribute_meta_max_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_meta_min_get")]
  public static extern IntPtr Attribute_meta_min_get();

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_meta_min_set")]
  public static extern void Attribute_meta_min_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_meta_name_get")]
  public static extern IntPtr Attribute_meta_name_get();

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_meta_name_set")]
  public static extern void Attribute_meta_name_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_meta_nonpersistent_get")]
  public static extern IntPtr Attribute_meta_nonpersistent_get();

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_meta_nonpersistent_set")]
  public static extern void Attribute_meta_nonpersistent_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_meta_ordered_get")]
  public static extern IntPtr Attribute_meta_ordered_get();

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_meta_ordered_set")]
  public static extern void Attribute_meta_ordered_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_meta_parent_get")]
  public static extern IntPtr Attribute_meta_parent_get();

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_meta_parent_set")]
  public static extern void Attribute_meta_parent_set(HandleRef jarg1);

  /// <summary>
  /// registry has a kind-wide get/set pair like the other Attribute properties. The getter takes no
  /// argument and the setter takes one handle.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Attribute_meta_registry_get")]
  public static extern IntPtr Attribute_meta_registry_get();

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_meta_registry_set")]
  public static extern void Attribute_meta_registry_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_meta_set")]
  public static extern void Attribute_meta_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_meta_type_get")]
  public static extern IntPtr Attribute_meta_type_get();

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_meta_type_set")]
  public static extern void Attribute_meta_type_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_meta_visibility_get")]
  public static extern IntPtr Attribute_meta_visibility_get();

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_meta_visibility_set")]
  public static extern void Attribute_meta_visibility_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_min")]
  public static extern IntPtr Attribute_min(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_name")]
  public static extern IntPtr Attribute_name(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_nonpersistent")]
  public static extern IntPtr Attribute_nonpersistent(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_ordered")]
  public static extern IntPtr Attribute_ordered(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_parent")]
  public static extern IntPtr Attribute_parent(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_registry")]
  public static extern IntPtr Attribute_registry(HandleRef jarg1);

  /// <summary>
  /// Attribute set operations, including set_max_size. The iterator protocol is the same as for
  /// AssociationRole sets.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Attribute_set_Add")]
  public static extern void Attribute_set_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_set_Clear")]
  public static extern void Attribute_set_Clear(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_set_IteratorAtEnd")]
  public static extern bool Attribute_set_IteratorAtEnd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_set_IteratorDeref")]
  public static extern IntPtr Attribute_set_IteratorDeref(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_set_IteratorNew")]
  public static extern IntPtr Attribute_set_IteratorNew(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_set_IteratorNext")]
  public static extern void Attribute_set_IteratorNext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_set_max_size")]
  public static extern uint Attribute_set_max_size(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_set_size")]
  public static extern uint Attribute_set_size(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_type")]
  public static extern IntPtr Attribute_type(HandleRef jarg1);

  /// <summary>
  /// Attribute vector operations, with the same int-index and uint-size conventions as above.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Attribute_vector_Add")]
  public static extern void Attribute_vector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_vector_AddRange")]
  public static extern void Attribute_vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_vector_Clear")]
  public static extern void Attribute_vector_Clear(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_vector_GetRange")]
  public static extern IntPtr Attribute_vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_vector_Insert")]
  public static extern void Attribute_vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_vector_InsertRange")]
  public static extern void Attribute_vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_vector_RemoveAt")]
  public static extern void Attribute_vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_vector_RemoveRange")]
  public static extern void Attribute_vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_vector_Repeat")]
  public static extern IntPtr Attribute_vector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_vector_Reverse__SWIG_0")]
  public static extern void Attribute_vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_vector_Reverse__SWIG_1")]
  public static extern void Attribute_vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_vector_SetRange")]
  public static extern void Attribute_vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_vector_capacity")]
  public static extern uint Attribute_vector_capacity(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_vector_getitem")]
  public static extern IntPtr Attribute_vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_vector_getitemcopy")]
  public static extern IntPtr Attribute_vector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_vector_reserve")]
  public static extern void Attribute_vector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_vector_setitem")]
  public static extern void Attribute_vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_vector_size")]
  public static extern uint Attribute_vector_size(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Attribute_visibility")]
  public static extern IntPtr Attribute_visibility(HandleRef jarg1);

  /// <summary>
  /// BinaryAssociationRole covers only SWIGUpcast and seven set operations: Add, Clear, the four
  /// iterator entries and set_size. Sets of this kind can be built, filled, iterated, cleared and
  /// counted, but no per-object accessors or vector entries exist for it.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="BinaryAssociationRole_SWIGUpcast")]
  public static extern IntPtr BinaryAssociationRole_SWIGUpcast(IntPtr jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="BinaryAssociationRole_set_Add")]
  public static extern void BinaryAssociationRole_set_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="BinaryAssociationRole_set_Clear")]
  public static extern void BinaryAssociationRole_set_Clear(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="BinaryAssociationRole_set_IteratorAtEnd")]
  public static extern bool BinaryAssociationRole_set_IteratorAtEnd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="BinaryAssociationRole_set_IteratorDeref")]
  public static extern IntPtr BinaryAssociationRole_set_IteratorDeref(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="BinaryAssociationRole_set_IteratorNew")]
  public static extern IntPtr BinaryAssociationRole_set_IteratorNew(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="BinaryAssociationRole_set_IteratorNext")]
  public static extern void BinaryAssociationRole_set_IteratorNext(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// set_size is the only count available for this kind, returned as uint.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="BinaryAssociationRole_set_size")]
  public static extern uint BinaryAssociationRole_set_size(HandleRef jarg1);

  /// <summary>
  /// BinaryAssociation has the same reduced coverage as BinaryAssociationRole: an upcast plus set
  /// operations without set_max_size.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="BinaryAssociation_SWIGUpcast")]
  public static extern IntPtr BinaryAssociation_SWIGUpcast(IntPtr jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="BinaryAssociation_set_Add")]
  public static extern void BinaryAssociation_set_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="BinaryAssociation_set_Clear")]
  public static extern void BinaryAssociation_set_Clear(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="BinaryAssociation_set_IteratorAtEnd")]
  public static extern bool BinaryAssociation_set_IteratorAtEnd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="BinaryAssociation_set_IteratorDeref")]
  public static extern IntPtr BinaryAssociation_set_IteratorDeref(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="BinaryAssociation_set_IteratorNew")]
  public static extern IntPtr BinaryAssociation_set_IteratorNew(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="BinaryAssociation_set_IteratorNext")]
  public static extern void BinaryAssociation_set_IteratorNext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="BinaryAssociation_set_size")]
  public static extern uint BinaryAssociation_set_size(HandleRef jarg1);

  /// <summary>
  /// Class block. It has the full set of attribute wrappers and four ..._kind_children readers
  /// (Attribute, ConstraintDefinition, Constraint, TaggedValue). Readers and meta pairs cover
  /// association, associationRoles, attributes, baseTypes, childRoles, constraints, definitions,
  /// from, isAbstract, name, parent, parentRoles, parent_ns, stereotype, subTypes and tagValues.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Class_Archetype")]
  public static extern IntPtr Class_Archetype(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_ArchetypeAttr_DeRef")]
  public static extern IntPtr Class_ArchetypeAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_AssocAttr_AddMember")]
  public static extern IntPtr Class_AssocAttr_AddMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Class_AssocAttr_AsSet")]
  public static extern IntPtr Class_AssocAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_AssocAttr_RemoveMember")]
  public static extern IntPtr Class_AssocAttr_RemoveMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Class_AssocAttr_Set__SWIG_0")]
  public static extern IntPtr Class_AssocAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Class_AssocAttr_Set__SWIG_1")]
  public static extern IntPtr Class_AssocAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Class_AssocEndAttr_DeRef")]
  public static extern IntPtr Class_AssocEndAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_AssocEndAttr_Set__SWIG_0")]
  public static extern IntPtr Class_AssocEndAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Class_AssocEndAttr_Set__SWIG_1")]
  public static extern IntPtr Class_AssocEndAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Class_AssocEndAttr___deref__")]
  public static extern IntPtr Class_AssocEndAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_AssocEndAttr___ref__")]
  public static extern IntPtr Class_AssocEndAttr___ref__(HandleRef jarg1);

  /// <summary>
  /// Like every ..._kind_children entry, this one takes the owner's handle and returns an unwrapped
  /// pointer whose kind is given only by the entry point name.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Class_Attribute_kind_children")]
  public static extern IntPtr Class_Attribute_kind_children(HandleRef jarg1);

  /// <summary>
  /// Cast for classes takes one handle and returns a pointer that nothing in this declaration
  /// checks.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Class_Cast")]
  public static extern IntPtr Class_Cast(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_ChildAttr_DeRef")]
  public static extern IntPtr Class_ChildAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_ChildAttr_Set__SWIG_0")]
  public static extern IntPtr Class_ChildAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Class_ChildAttr_Set__SWIG_1")]
  public static extern IntPtr Class_ChildAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Class_ChildAttr___deref__")]
  public static extern IntPtr Class_ChildAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_ChildAttr___ref__")]
  public static extern IntPtr Class_ChildAttr___ref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_ChildrenAttr_AddMember")]
  public static extern IntPtr Class_ChildrenAttr_AddMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Class_ChildrenAttr_AsSet")]
  public static extern IntPtr Class_ChildrenAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_ChildrenAttr_AsVector")]
  public static extern IntPtr Class_ChildrenAttr_AsVector(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_ChildrenAttr_RemoveMember")]
  public static extern IntPtr Class_ChildrenAttr_RemoveMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Class_ChildrenAttr_Set__SWIG_0")]
  public static extern IntPtr Class_ChildrenAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Class_ChildrenAttr_Set__SWIG_1")]
  public static extern IntPtr Class_ChildrenAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Class_ChildrenAttr_Set__SWIG_2")]
  public static extern IntPtr Class_ChildrenAttr_Set__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Class_ConstraintDefinition_kind_children")]
  public static extern IntPtr Class_ConstraintDefinition_kind_children(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_Constraint_kind_children")]
  public static extern IntPtr Class_Constraint_kind_children(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_CreateDerived__SWIG_0")]
  public static extern IntPtr Class_CreateDerived__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Class_CreateDerived__SWIG_1")]
  public static extern IntPtr Class_CreateDerived__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Class_CreateInstance__SWIG_0")]
  public static extern IntPtr Class_CreateInstance__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Class_CreateInstance__SWIG_1")]
  public static extern IntPtr Class_CreateInstance__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Class factories take two handles or one, each bound to a separate native function.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Class_Create__SWIG_0")]
  public static extern IntPtr Class_Create__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Class_Create__SWIG_1")]
  public static extern IntPtr Class_Create__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_CrossAssocAttr_AddMember")]
  public static extern IntPtr Class_CrossAssocAttr_AddMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Class_CrossAssocAttr_AsSet")]
  public static extern IntPtr Class_CrossAssocAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_CrossAssocAttr_RemoveMember")]
  public static extern IntPtr Class_CrossAssocAttr_RemoveMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Class_CrossAssocAttr_Set__SWIG_0")]
  public static extern IntPtr Class_CrossAssocAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Class_CrossAssocAttr_Set__SWIG_1")]
  public static extern IntPtr Class_CrossAssocAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Class_Derived")]
  public static extern IntPtr Class_Derived(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_DerivedAttr_AsSet")]
  public static extern IntPtr Class_DerivedAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_Instances")]
  public static extern IntPtr Class_Instances(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_InstantiatedAttr_AsSet")]
  public static extern IntPtr Class_InstantiatedAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_ParentAttr_DeRef")]
  public static extern IntPtr Class_ParentAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_ParentAttr_Set__SWIG_0")]
  public static extern IntPtr Class_ParentAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Class_ParentAttr_Set__SWIG_1")]
  public static extern IntPtr Class_ParentAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Class_ParentAttr___deref__")]
  public static extern IntPtr Class_ParentAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_ParentAttr___ref__")]
  public static extern IntPtr Class_ParentAttr___ref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_PointerAttr_DeRef")]
  public static extern IntPtr Class_PointerAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_PointerAttr_Set__SWIG_0")]
  public static extern IntPtr Class_PointerAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Class_PointerAttr_Set__SWIG_1")]
  public static extern IntPtr Class_PointerAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Class_PointerAttr___deref__")]
  public static extern IntPtr Class_PointerAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_PointerAttr___ref__")]
  public static extern IntPtr Class_PointerAttr___ref__(HandleRef jarg1);

  /// <summary>
  /// Class upcast takes a raw IntPtr, so no wrapper is pinned alive during the call.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Class_SWIGUpcast")]
  public static extern IntPtr Class_SWIGUpcast(IntPtr jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_TaggedValue_kind_children")]
  public static extern IntPtr Class_TaggedValue_kind_children(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_association")]
  public static extern IntPtr Class_association(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_associationRoles")]
  public static extern IntPtr Class_associationRoles(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_attributes")]
  public static extern IntPtr Class_attributes(HandleRef jarg1);

  /// <summary>
  /// baseTypes and subTypes both return raw pointers. Which container type each one points to is
  /// not stated in these signatures.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Class_baseTypes")]
  public static extern IntPtr Class_baseTypes(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_childRoles")]
  public static extern IntPtr Class_childRoles(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_constraints")]
  public static extern IntPtr Class_constraints(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_definitions")]
  public static extern IntPtr Class_definitions(HandleRef jarg1);

  /// <summary>
  /// from is an instance reader like the others: one handle in, pointer out.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Class_from")]
  public static extern IntPtr Class_from(HandleRef jarg1);

  /// <summary>
  /// isAbstract returns a pointer rather than a bool, unlike predicate functions such as
  /// IsAssocClass further down, which return a marshaled bool.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Class_isAbstract")]
  public static extern IntPtr Class_isAbstract(HandleRef jarg1);

  /// <summary>
  /// Kind-wide descriptor pairs for Class, one get/set pair per property, none of them taking an
  /// object handle.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Class_meta_associationRoles_get")]
  public static extern IntPtr Class_meta_associationRoles_get();

  [DllImport("UdmPINVOKE", EntryPoint="Class_meta_associationRoles_set")]
  public static extern void Class_meta_associationRoles_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_meta_association_get")]
  public static extern IntPtr Class_meta_association_get();

  [DllImport("UdmPINVOKE", EntryPoint="Class_meta_association_set")]
  public static extern void Class_meta_association_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_meta_attributes_get")]
  public static extern IntPtr Class_meta_attributes_get();

  [DllImport("UdmPINVOKE", EntryPoint="Class_meta_attributes_set")]
  public static extern void Class_meta_attributes_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_meta_baseTypes_get")]
  public static extern IntPtr Class_meta_baseTypes_get();

  [DllImport("UdmPINVOKE", EntryPoint="Class_meta_baseTypes_set")]
  public static extern void Class_meta_baseTypes_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_meta_childRoles_get")]
  public static extern IntPtr Class_meta_childRoles_get();

  [DllImport("UdmPINVOKE", EntryPoint="Class_meta_childRoles_set")]
  public static extern void Class_meta_childRoles_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_meta_constraints_get")]
  public static extern IntPtr Class_meta_constraints_get();

  [DllImport("UdmPINVOKE", EntryPoint="Class_meta_constraints_set")]
  public static extern void Class_meta_constraints_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_meta_definitions_get")]
  public static extern IntPtr Class_meta_definitions_get();

  [DllImport("UdmPINVOKE", EntryPoint="Class_meta_definitions_set")]
  public static extern void Class_meta_definitions_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_meta_from_get")]
  public static extern IntPtr Class_meta_from_get();

  [DllImport("UdmPINVOKE", EntryPoint="Class_meta_from_set")]
  public static extern void Class_meta_from_set(HandleRef jarg1);

  /// <summary>
  /// The Class descriptor as a whole, read without any argument.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Class_meta_get")]
  public static extern IntPtr Class_meta_get();

  [DllImport("UdmPINVOKE", EntryPoint="Class_meta_isAbstract_get")]
  public static extern IntPtr Class_meta_isAbstract_get();

  [DllImport("UdmPINVOKE", EntryPoint="Class_meta_isAbstract_set")]
  public static extern void Class_meta_isAbstract_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_meta_name_get")]
  public static extern IntPtr Class_meta_name_get();

  [DllImport("UdmPINVOKE", EntryPoint="Class_meta_name_set")]
  public static extern void Class_meta_name_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_meta_parentRoles_get")]
  public static extern IntPtr Class_meta_parentRoles_get();

  [DllImport("UdmPINVOKE", EntryPoint="Class_meta_parentRoles_set")]
  public static extern void Class_meta_parentRoles_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_meta_parent_get")]
  public static extern IntPtr Class_meta_parent_get();

  [DllImport("UdmPINVOKE", EntryPoint="Class_meta_parent_ns_get")]
  public static extern IntPtr Class_meta_parent_ns_get();

  [DllImport("UdmPINVOKE", EntryPoint="Class_meta_parent_ns_set")]
  public static extern void Class_meta_parent_ns_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_meta_parent_set")]
  public static extern void Class_meta_parent_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_meta_set")]
  public static extern void Class_meta_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_meta_stereotype_get")]
  public static extern IntPtr Class_meta_stereotype_get();

  [DllImport("UdmPINVOKE", EntryPoint="Class_meta_stereotype_set")]
  public static extern void Class_meta_stereotype_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_meta_subTypes_get")]
  public static extern IntPtr Class_meta_subTypes_get();

  [DllImport("UdmPINVOKE", EntryPoint="Class_meta_subTypes_set")]
  public static extern void Class_meta_subTypes_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_meta_tagValues_get")]
  public static extern IntPtr Class_meta_tagValues_get();

  [DllImport("UdmPINVOKE", EntryPoint="Class_meta_tagValues_set")]
  public static extern void Class_meta_tagValues_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_name")]
  public static extern IntPtr Class_name(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_parent")]
  public static extern IntPtr Class_parent(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_parentRoles")]
  public static extern IntPtr Class_parentRoles(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_parent_ns")]
  public static extern IntPtr Class_parent_ns(HandleRef jarg1);

  /// <summary>
  /// Class set operations, including set_max_size, with the same iterator protocol as above.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Class_set_Add")]
  public static extern void Class_set_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Class_set_Clear")]
  public static extern void Class_set_Clear(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_set_IteratorAtEnd")]
  public static extern bool Class_set_IteratorAtEnd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Class_set_IteratorDeref")]
  public static extern IntPtr Class_set_IteratorDeref(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Starting point for iterating a set of classes. The returned iterator handle feeds the AtEnd,
  /// Deref and Next entries next to it.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Class_set_IteratorNew")]
  public static extern IntPtr Class_set_IteratorNew(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_set_IteratorNext")]
  public static extern void Class_set_IteratorNext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Class_set_max_size")]
  public static extern uint Class_set_max_size(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_set_size")]
  public static extern uint Class_set_size(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_stereotype")]
  public static extern IntPtr Class_stereotype(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_subTypes")]
  public static extern IntPtr Class_subTypes(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_tagValues")]
  public static extern IntPtr Class_tagValues(HandleRef jarg1);

  /// <summary>
  /// Class vector operations, with the same conventions as the other vectors.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Class_vector_Add")]
  public static extern void Class_vector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Class_vector_AddRange")]
  public static extern void Class_vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Class_vector_Clear")]
  public static extern void Class_vector_Clear(HandleRef jarg1);

  /// <summary>
  /// Sub-vector extraction for classes: int start, int count, raw pointer back.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Class_vector_GetRange")]
  public static extern IntPtr Class_vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Class_vector_Insert")]
  public static extern void Class_vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Class_vector_InsertRange")]
  public static extern void Class_vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Class_vector_RemoveAt")]
  public static extern void Class_vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Class_vector_RemoveRange")]
  public static extern void Class_vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Class_vector_Repeat")]
  public static extern IntPtr Class_vector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Class_vector_Reverse__SWIG_0")]
  public static extern void Class_vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_vector_Reverse__SWIG_1")]
  public static extern void Class_vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Class_vector_SetRange")]
  public static extern void Class_vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Class_vector_capacity")]
  public static extern uint Class_vector_capacity(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Class_vector_getitem")]
  public static extern IntPtr Class_vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Class_vector_getitemcopy")]
  public static extern IntPtr Class_vector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Class_vector_reserve")]
  public static extern void Class_vector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Class_vector_setitem")]
  public static extern void Class_vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Class_vector_size")]
  public static extern uint Class_vector_size(HandleRef jarg1);

  /// <summary>
  /// Free query over one handle. It returns a raw pointer that the caller wraps and whose release
  /// it arranges.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="CommonAncestorClasses")]
  public static extern IntPtr CommonAncestorClasses(HandleRef jarg1);

  /// <summary>
  /// CompositionChildRole block. It has the full set of attribute wrappers, readers for max, min,
  /// parent and target, and meta pairs for max, min, parent and target.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_Archetype")]
  public static extern IntPtr CompositionChildRole_Archetype(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_ArchetypeAttr_DeRef")]
  public static extern IntPtr CompositionChildRole_ArchetypeAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_AssocAttr_AddMember")]
  public static extern IntPtr CompositionChildRole_AssocAttr_AddMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_AssocAttr_AsSet")]
  public static extern IntPtr CompositionChildRole_AssocAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_AssocAttr_RemoveMember")]
  public static extern IntPtr CompositionChildRole_AssocAttr_RemoveMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_AssocAttr_Set__SWIG_0")]
  public static extern IntPtr CompositionChildRole_AssocAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_AssocAttr_Set__SWIG_1")]
  public static extern IntPtr CompositionChildRole_AssocAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_AssocEndAttr_DeRef")]
  public static extern IntPtr CompositionChildRole_AssocEndAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_AssocEndAttr_Set__SWIG_0")]
  public static extern IntPtr CompositionChildRole_AssocEndAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_AssocEndAttr_Set__SWIG_1")]
  public static extern IntPtr CompositionChildRole_AssocEndAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_AssocEndAttr___deref__")]
  public static extern IntPtr CompositionChildRole_AssocEndAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_AssocEndAttr___ref__")]
  public static extern IntPtr CompositionChildRole_AssocEndAttr___ref__(HandleRef jarg1);

  /// <summary>
  /// Cast for composition child roles, with the same unchecked pointer result as every Cast.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_Cast")]
  public static extern IntPtr CompositionChildRole_Cast(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_ChildAttr_DeRef")]
  public static extern IntPtr CompositionChildRole_ChildAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_ChildAttr_Set__SWIG_0")]
  public static extern IntPtr CompositionChildRole_ChildAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_ChildAttr_Set__SWIG_1")]
  public static extern IntPtr CompositionChildRole_ChildAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_ChildAttr___deref__")]
  public static extern IntPtr CompositionChildRole_ChildAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_ChildAttr___ref__")]
  public static extern IntPtr CompositionChildRole_ChildAttr___ref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_ChildrenAttr_AddMember")]
  public static extern IntPtr CompositionChildRole_ChildrenAttr_AddMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_ChildrenAttr_AsSet")]
  public static extern IntPtr CompositionChildRole_ChildrenAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_ChildrenAttr_AsVector")]
  public static extern IntPtr CompositionChildRole_ChildrenAttr_AsVector(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_ChildrenAttr_RemoveMember")]
  public static extern IntPtr CompositionChildRole_ChildrenAttr_RemoveMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_ChildrenAttr_Set__SWIG_0")]
  public static extern IntPtr CompositionChildRole_ChildrenAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_ChildrenAttr_Set__SWIG_1")]
  public static extern IntPtr CompositionChildRole_ChildrenAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_ChildrenAttr_Set__SWIG_2")]
  public static extern IntPtr CompositionChildRole_ChildrenAttr_Set__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_CreateDerived__SWIG_0")]
  public static extern IntPtr CompositionChildRole_CreateDerived__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_CreateDerived__SWIG_1")]
  public static extern IntPtr CompositionChildRole_CreateDerived__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_CreateInstance__SWIG_0")]
  public static extern IntPtr CompositionChildRole_CreateInstance__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_CreateInstance__SWIG_1")]
  public static extern IntPtr CompositionChildRole_CreateInstance__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Factories for composition child roles, in two-handle and one-handle forms.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_Create__SWIG_0")]
  public static extern IntPtr CompositionChildRole_Create__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_Create__SWIG_1")]
  public static extern IntPtr CompositionChildRole_Create__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_CrossAssocAttr_AddMember")]
  public static extern IntPtr CompositionChildRole_CrossAssocAttr_AddMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_CrossAssocAttr_AsSet")]
  public static extern IntPtr CompositionChildRole_CrossAssocAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_CrossAssocAttr_RemoveMember")]
  public static extern IntPtr CompositionChildRole_CrossAssocAttr_RemoveMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_CrossAssocAttr_Set__SWIG_0")]
  public static extern IntPtr CompositionChildRole_CrossAssocAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_CrossAssocAttr_Set__SWIG_1")]
  public static extern IntPtr CompositionChildRole_CrossAssocAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_Derived")]
  public static extern IntPtr CompositionChildRole_Derived(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_DerivedAttr_AsSet")]
  public static extern IntPtr CompositionChildRole_DerivedAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_Instances")]
  public static extern IntPtr CompositionChildRole_Instances(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_InstantiatedAttr_AsSet")]
  public static extern IntPtr CompositionChildRole_InstantiatedAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_ParentAttr_DeRef")]
  public static extern IntPtr CompositionChildRole_ParentAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_ParentAttr_Set__SWIG_0")]
  public static extern IntPtr CompositionChildRole_ParentAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_ParentAttr_Set__SWIG_1")]
  public static extern IntPtr CompositionChildRole_ParentAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_ParentAttr___deref__")]
  public static extern IntPtr CompositionChildRole_ParentAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_ParentAttr___ref__")]
  public static extern IntPtr CompositionChildRole_ParentAttr___ref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_PointerAttr_DeRef")]
  public static extern IntPtr CompositionChildRole_PointerAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_PointerAttr_Set__SWIG_0")]
  public static extern IntPtr CompositionChildRole_PointerAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_PointerAttr_Set__SWIG_1")]
  public static extern IntPtr CompositionChildRole_PointerAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_PointerAttr___deref__")]
  public static extern IntPtr CompositionChildRole_PointerAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_PointerAttr___ref__")]
  public static extern IntPtr CompositionChildRole_PointerAttr___ref__(HandleRef jarg1);

  /// <summary>
  /// Upcast for composition child roles. It takes a bare IntPtr, so the caller must keep the object
  /// alive.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_SWIGUpcast")]
  public static extern IntPtr CompositionChildRole_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// max and min come back as pointers here too. No numeric conversion takes place in this class.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_max")]
  public static extern IntPtr CompositionChildRole_max(HandleRef jarg1);

  /// <summary>
  /// Kind-wide descriptor for CompositionChildRole, read without an object handle.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_meta_get")]
  public static extern IntPtr CompositionChildRole_meta_get();

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_meta_max_get")]
  public static extern IntPtr CompositionChildRole_meta_max_get();

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_meta_max_set")]
  public static extern void CompositionChildRole_meta_max_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_meta_min_get")]
  public static extern IntPtr CompositionChildRole_meta_min_get();

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_meta_min_set")]
  public static extern void CompositionChildRole_meta_min_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_meta_parent_get")]
  public static extern IntPtr CompositionChildRole_meta_parent_get();

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_meta_parent_set")]
  public static extern void CompositionChildRole_meta_parent_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_meta_set")]
  public static extern void CompositionChildRole_meta_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_meta_target_get")]
  public static extern IntPtr CompositionChildRole_meta_target_get();

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_meta_target_set")]
  public static extern void CompositionChildRole_meta_target_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_min")]
  public static extern IntPtr CompositionChildRole_min(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_parent")]
  public static extern IntPtr CompositionChildRole_parent(HandleRef jarg1);

  /// <summary>
  /// Set operations for composition child roles, including set_max_size.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_set_Add")]
  public static extern void CompositionChildRole_set_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_set_Clear")]
  public static extern void CompositionChildRole_set_Clear(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_set_IteratorAtEnd")]
  public static extern bool CompositionChildRole_set_IteratorAtEnd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_set_IteratorDeref")]
  public static extern IntPtr CompositionChildRole_set_IteratorDeref(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// IteratorNew for child-role sets. It must be called before the AtEnd, Deref and Next entries,
  /// which all need its result.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_set_IteratorNew")]
  public static extern IntPtr CompositionChildRole_set_IteratorNew(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_set_IteratorNext")]
  public static extern void CompositionChildRole_set_IteratorNext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_set_max_size")]
  public static extern uint CompositionChildRole_set_max_size(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_set_size")]
  public static extern uint CompositionChildRole_set_size(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_target")]
  public static extern IntPtr CompositionChildRole_target(HandleRef jarg1);

  /// <summary>
  /// Vector operations for composition child roles.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_vector_Add")]
  public static extern void CompositionChildRole_vector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_vector_AddRange")]
  public static extern void CompositionChildRole_vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_vector_Clear")]
  public static extern void CompositionChildRole_vector_Clear(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_vector_GetRange")]
  public static extern IntPtr CompositionChildRole_vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_vector_Insert")]
  public static extern void CompositionChildRole_vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_vector_InsertRange")]
  public static extern void CompositionChildRole_vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_vector_RemoveAt")]
  public static extern void CompositionChildRole_vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_vector_RemoveRange")]
  public static extern void CompositionChildRole_vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_vector_Repeat")]
  public static extern IntPtr CompositionChildRole_vector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_vector_Reverse__SWIG_0")]
  public static extern void CompositionChildRole_vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_vector_Reverse__SWIG_1")]
  public static extern void CompositionChildRole_vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_vector_SetRange")]
  public static extern void CompositionChildRole_vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_vector_capacity")]
  public static extern uint CompositionChildRole_vector_capacity(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_vector_getitem")]
  public static extern IntPtr CompositionChildRole_vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_vector_getitemcopy")]
  public static extern IntPtr CompositionChildRole_vector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_vector_reserve")]
  public static extern void CompositionChildRole_vector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_vector_setitem")]
  public static extern void CompositionChildRole_vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionChildRole_vector_size")]
  public static extern uint CompositionChildRole_vector_size(HandleRef jarg1);

  /// <summary>
  /// CompositionParentRole block. It has the full set of attribute wrappers but only parent and
  /// target readers and meta pairs; no max or min exists for this kind.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_Archetype")]
  public static extern IntPtr CompositionParentRole_Archetype(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_ArchetypeAttr_DeRef")]
  public static extern IntPtr CompositionParentRole_ArchetypeAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_AssocAttr_AddMember")]
  public static extern IntPtr CompositionParentRole_AssocAttr_AddMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_AssocAttr_AsSet")]
  public static extern IntPtr CompositionParentRole_AssocAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_AssocAttr_RemoveMember")]
  public static extern IntPtr CompositionParentRole_AssocAttr_RemoveMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_AssocAttr_Set__SWIG_0")]
  public static extern IntPtr CompositionParentRole_AssocAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_AssocAttr_Set__SWIG_1")]
  public static extern IntPtr CompositionParentRole_AssocAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_AssocEndAttr_DeRef")]
  public static extern IntPtr CompositionParentRole_AssocEndAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_AssocEndAttr_Set__SWIG_0")]
  public static extern IntPtr CompositionParentRole_AssocEndAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_AssocEndAttr_Set__SWIG_1")]
  public static extern IntPtr CompositionParentRole_AssocEndAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_AssocEndAttr___deref__")]
  public static extern IntPtr CompositionParentRole_AssocEndAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_AssocEndAttr___ref__")]
  public static extern IntPtr CompositionParentRole_AssocEndAttr___ref__(HandleRef jarg1);

  /// <summary>
  /// Cast for composition parent roles, one handle in and a raw pointer out.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_Cast")]
  public static extern IntPtr CompositionParentRole_Cast(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_ChildAttr_DeRef")]
  public static extern IntPtr CompositionParentRole_ChildAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_ChildAttr_Set__SWIG_0")]
  public static extern IntPtr CompositionParentRole_ChildAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_ChildAttr_Set__SWIG_1")]
  public static extern IntPtr CompositionParentRole_ChildAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_ChildAttr___deref__")]
  public static extern IntPtr CompositionParentRole_ChildAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_ChildAttr___ref__")]
  public static extern IntPtr CompositionParentRole_ChildAttr___ref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_ChildrenAttr_AddMember")]
  public static extern IntPtr CompositionParentRole_ChildrenAttr_AddMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_ChildrenAttr_AsSet")]
  public static extern IntPtr CompositionParentRole_ChildrenAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_ChildrenAttr_AsVector")]
  public static extern IntPtr CompositionParentRole_ChildrenAttr_AsVector(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_ChildrenAttr_RemoveMember")]
  public static extern IntPtr CompositionParentRole_ChildrenAttr_RemoveMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_ChildrenAttr_Set__SWIG_0")]
  public static extern IntPtr CompositionParentRole_ChildrenAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_ChildrenAttr_Set__SWIG_1")]
  public static extern IntPtr CompositionParentRole_ChildrenAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_ChildrenAttr_Set__SWIG_2")]
  public static extern IntPtr CompositionParentRole_ChildrenAttr_Set__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_CreateDerived__SWIG_0")]
  public static extern IntPtr CompositionParentRole_CreateDerived__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_CreateDerived__SWIG_1")]
  public static extern IntPtr CompositionParentRole_CreateDerived__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_CreateInstance__SWIG_0")]
  public static extern IntPtr CompositionParentRole_CreateInstance__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_CreateInstance__SWIG_1")]
  public static extern IntPtr CompositionParentRole_CreateInstance__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_Create__SWIG_0")]
  public static extern IntPtr CompositionParentRole_Create__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_Create__SWIG_1")]
  public static extern IntPtr CompositionParentRole_Create__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_CrossAssocAttr_AddMember")]
  public static extern IntPtr CompositionParentRole_CrossAssocAttr_AddMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_CrossAssocAttr_AsSet")]
  public static extern IntPtr CompositionParentRole_CrossAssocAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_CrossAssocAttr_RemoveMember")]
  public static extern IntPtr CompositionParentRole_CrossAssocAttr_RemoveMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_CrossAssocAttr_Set__SWIG_0")]
  public static extern IntPtr CompositionParentRole_CrossAssocAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_CrossAssocAttr_Set__SWIG_1")]
  public static extern IntPtr CompositionParentRole_CrossAssocAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_Derived")]
  public static extern IntPtr CompositionParentRole_Derived(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_DerivedAttr_AsSet")]
  public static extern IntPtr CompositionParentRole_DerivedAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_Instances")]
  public static extern IntPtr CompositionParentRole_Instances(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_InstantiatedAttr_AsSet")]
  public static extern IntPtr CompositionParentRole_InstantiatedAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_ParentAttr_DeRef")]
  public static extern IntPtr CompositionParentRole_ParentAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_ParentAttr_Set__SWIG_0")]
  public static extern IntPtr CompositionParentRole_ParentAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_ParentAttr_Set__SWIG_1")]
  public static extern IntPtr CompositionParentRole_ParentAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_ParentAttr___deref__")]
  public static extern IntPtr CompositionParentRole_ParentAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_ParentAttr___ref__")]
  public static extern IntPtr CompositionParentRole_ParentAttr___ref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_PointerAttr_DeRef")]
  public static extern IntPtr CompositionParentRole_PointerAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_PointerAttr_Set__SWIG_0")]
  public static extern IntPtr CompositionParentRole_PointerAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_PointerAttr_Set__SWIG_1")]
  public static extern IntPtr CompositionParentRole_PointerAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_PointerAttr___deref__")]
  public static extern IntPtr CompositionParentRole_PointerAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_PointerAttr___ref__")]
  public static extern IntPtr CompositionParentRole_PointerAttr___ref__(HandleRef jarg1);

  /// <summary>
  /// Upcast for composition parent roles, taking a raw IntPtr.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_SWIGUpcast")]
  public static extern IntPtr CompositionParentRole_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Kind-wide descriptor for CompositionParentRole. Its only property pairs are parent and target.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_meta_get")]
  public static extern IntPtr CompositionParentRole_meta_get();

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_meta_parent_get")]
  public static extern IntPtr CompositionParentRole_meta_parent_get();

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_meta_parent_set")]
  public static extern void CompositionParentRole_meta_parent_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_meta_set")]
  public static extern void CompositionParentRole_meta_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_meta_target_get")]
  public static extern IntPtr CompositionParentRole_meta_target_get();

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_meta_target_set")]
  public static extern void CompositionParentRole_meta_target_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_parent")]
  public static extern IntPtr CompositionParentRole_parent(HandleRef jarg1);

  /// <summary>
  /// Set operations for this kind come without set_max_size, so set_size is the only count
  /// available.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_set_Add")]
  public static extern void CompositionParentRole_set_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_set_Clear")]
  public static extern void CompositionParentRole_set_Clear(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_set_IteratorAtEnd")]
  public static extern bool CompositionParentRole_set_IteratorAtEnd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_set_IteratorDeref")]
  public static extern IntPtr CompositionParentRole_set_IteratorDeref(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_set_IteratorNew")]
  public static extern IntPtr CompositionParentRole_set_IteratorNew(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_set_IteratorNext")]
  public static extern void CompositionParentRole_set_IteratorNext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_set_size")]
  public static extern uint CompositionParentRole_set_size(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_target")]
  public static extern IntPtr CompositionParentRole_target(HandleRef jarg1);

  /// <summary>
  /// Vector operations for composition parent roles.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_vector_Add")]
  public static extern void CompositionParentRole_vector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_vector_AddRange")]
  public static extern void CompositionParentRole_vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_vector_Clear")]
  public static extern void CompositionParentRole_vector_Clear(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_vector_GetRange")]
  public static extern IntPtr CompositionParentRole_vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_vector_Insert")]
  public static extern void CompositionParentRole_vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_vector_InsertRange")]
  public static extern void CompositionParentRole_vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_vector_RemoveAt")]
  public static extern void CompositionParentRole_vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_vector_RemoveRange")]
  public static extern void CompositionParentRole_vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_vector_Repeat")]
  public static extern IntPtr CompositionParentRole_vector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_vector_Reverse__SWIG_0")]
  public static extern void CompositionParentRole_vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_vector_Reverse__SWIG_1")]
  public static extern void CompositionParentRole_vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_vector_SetRange")]
  public static extern void CompositionParentRole_vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_vector_capacity")]
  public static extern uint CompositionParentRole_vector_capacity(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_vector_getitem")]
  public static extern IntPtr CompositionParentRole_vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_vector_getitemcopy")]
  public static extern IntPtr CompositionParentRole_vector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_vector_reserve")]
  public static extern void CompositionParentRole_vector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_vector_setitem")]
  public static extern void CompositionParentRole_vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionParentRole_vector_size")]
  public static extern uint CompositionParentRole_vector_size(HandleRef jarg1);

  /// <summary>
  /// CompositionPeerChildRoles and CompositionPeerParentRoles are free queries: one handle in, raw
  /// pointer out.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="CompositionPeerChildRoles")]
  public static extern IntPtr CompositionPeerChildRoles(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="CompositionPeerParentRoles")]
  public static extern IntPtr CompositionPeerParentRoles(HandleRef jarg1);

  /// <summary>
  /// Composition block. Its attribute wrappers cover Archetype, AssocEnd, Child, Children,
  /// CrossAssoc, Derived, Instantiated and Parent, with no AssocAttr or PointerAttr. It adds
  /// kind_children readers for the child role, parent role and GenericRole kinds, and readers with
  /// meta pairs for childRole, name, nonpersistent, parent, parentRole and parent_ns.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Composition_Archetype")]
  public static extern IntPtr Composition_Archetype(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_ArchetypeAttr_DeRef")]
  public static extern IntPtr Composition_ArchetypeAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_AssocEndAttr_DeRef")]
  public static extern IntPtr Composition_AssocEndAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_AssocEndAttr_Set__SWIG_0")]
  public static extern IntPtr Composition_AssocEndAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_AssocEndAttr_Set__SWIG_1")]
  public static extern IntPtr Composition_AssocEndAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_AssocEndAttr___deref__")]
  public static extern IntPtr Composition_AssocEndAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_AssocEndAttr___ref__")]
  public static extern IntPtr Composition_AssocEndAttr___ref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_Cast")]
  public static extern IntPtr Composition_Cast(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_ChildAttr_DeRef")]
  public static extern IntPtr Composition_ChildAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_ChildAttr_Set__SWIG_0")]
  public static extern IntPtr Composition_ChildAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_ChildAttr_Set__SWIG_1")]
  public static extern IntPtr Composition_ChildAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_ChildAttr___deref__")]
  public static extern IntPtr Composition_ChildAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_ChildAttr___ref__")]
  public static extern IntPtr Composition_ChildAttr___ref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_ChildrenAttr_AddMember")]
  public static extern IntPtr Composition_ChildrenAttr_AddMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_ChildrenAttr_AsSet")]
  public static extern IntPtr Composition_ChildrenAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_ChildrenAttr_AsVector")]
  public static extern IntPtr Composition_ChildrenAttr_AsVector(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_ChildrenAttr_RemoveMember")]
  public static extern IntPtr Composition_ChildrenAttr_RemoveMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_ChildrenAttr_Set__SWIG_0")]
  public static extern IntPtr Composition_ChildrenAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_ChildrenAttr_Set__SWIG_1")]
  public static extern IntPtr Composition_ChildrenAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_ChildrenAttr_Set__SWIG_2")]
  public static extern IntPtr Composition_ChildrenAttr_Set__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Composition's child-role and parent-role kind readers each take the composition's handle and
  /// return an unwrapped pointer.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Composition_CompositionChildRole_kind_children")]
  public static extern IntPtr Composition_CompositionChildRole_kind_children(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_CompositionParentRole_kind_children")]
  public static extern IntPtr Composition_CompositionParentRole_kind_children(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_CreateDerived__SWIG_0")]
  public static extern IntPtr Composition_CreateDerived__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_CreateDerived__SWIG_1")]
  public static extern IntPtr Composition_CreateDerived__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_CreateInstance__SWIG_0")]
  public static extern IntPtr Composition_CreateInstance__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_CreateInstance__SWIG_1")]
  public static extern IntPtr Composition_CreateInstance__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Composition factories take two handles or one.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Composition_Create__SWIG_0")]
  public static extern IntPtr Composition_Create__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_Create__SWIG_1")]
  public static extern IntPtr Composition_Create__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_CrossAssocAttr_AddMember")]
  public static extern IntPtr Composition_CrossAssocAttr_AddMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_CrossAssocAttr_AsSet")]
  public static extern IntPtr Composition_CrossAssocAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_CrossAssocAttr_RemoveMember")]
  public static extern IntPtr Composition_CrossAssocAttr_RemoveMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_CrossAssocAttr_Set__SWIG_0")]
  public static extern IntPtr Composition_CrossAssocAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_CrossAssocAttr_Set__SWIG_1")]
  public static extern IntPtr Composition_CrossAssocAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_Derived")]
  public static extern IntPtr Composition_Derived(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_DerivedAttr_AsSet")]
  public static extern IntPtr Composition_DerivedAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_GenericRole_kind_children")]
  public static extern IntPtr Composition_GenericRole_kind_children(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_Instances")]
  public static extern IntPtr Composition_Instances(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_InstantiatedAttr_AsSet")]
  public static extern IntPtr Composition_InstantiatedAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_ParentAttr_DeRef")]
  public static extern IntPtr Composition_ParentAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_ParentAttr_Set__SWIG_0")]
  public static extern IntPtr Composition_ParentAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_ParentAttr_Set__SWIG_1")]
  public static extern IntPtr Composition_ParentAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_ParentAttr___deref__")]
  public static extern IntPtr Composition_ParentAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_ParentAttr___ref__")]
  public static extern IntPtr Composition_ParentAttr___ref__(HandleRef jarg1);

  /// <summary>
  /// Composition upcast takes a bare IntPtr.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Composition_SWIGUpcast")]
  public static extern IntPtr Composition_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// childRole and parentRole read the two ends from one composition object. Their meta pairs reach
  /// the kind-wide descriptors instead.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Composition_childRole")]
  public static extern IntPtr Composition_childRole(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_meta_childRole_get")]
  public static extern IntPtr Composition_meta_childRole_get();

  [DllImport("UdmPINVOKE", EntryPoint="Composition_meta_childRole_set")]
  public static extern void Composition_meta_childRole_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_meta_get")]
  public static extern IntPtr Composition_meta_get();

  [DllImport("UdmPINVOKE", EntryPoint="Composition_meta_name_get")]
  public static extern IntPtr Composition_meta_name_get();

  [DllImport("UdmPINVOKE", EntryPoint="Composition_meta_name_set")]
  public static extern void Composition_meta_name_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_meta_nonpersistent_get")]
  public static extern IntPtr Composition_meta_nonpersistent_get();

  [DllImport("UdmPINVOKE", EntryPoint="Composition_meta_nonpersistent_set")]
  public static extern void Composition_meta_nonpersistent_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_meta_parentRole_get")]
  public static extern IntPtr Composition_meta_parentRole_get();

  [DllImport("UdmPINVOKE", EntryPoint="Composition_meta_parentRole_set")]
  public static extern void Composition_meta_parentRole_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_meta_parent_get")]
  public static extern IntPtr Composition_meta_parent_get();

  [DllImport("UdmPINVOKE", EntryPoint="Composition_meta_parent_ns_get")]
  public static extern IntPtr Composition_meta_parent_ns_get();

  [DllImport("UdmPINVOKE", EntryPoint="Composition_meta_parent_ns_set")]
  public static extern void Composition_meta_parent_ns_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_meta_parent_set")]
  public static extern void Composition_meta_parent_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_meta_set")]
  public static extern void Composition_meta_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_name")]
  public static extern IntPtr Composition_name(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_nonpersistent")]
  public static extern IntPtr Composition_nonpersistent(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_parent")]
  public static extern IntPtr Composition_parent(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_parentRole")]
  public static extern IntPtr Composition_parentRole(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_parent_ns")]
  public static extern IntPtr Composition_parent_ns(HandleRef jarg1);

  /// <summary>
  /// Composition set operations come without set_max_size.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Composition_set_Add")]
  public static extern void Composition_set_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_set_Clear")]
  public static extern void Composition_set_Clear(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_set_IteratorAtEnd")]
  public static extern bool Composition_set_IteratorAtEnd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_set_IteratorDeref")]
  public static extern IntPtr Composition_set_IteratorDeref(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_set_IteratorNew")]
  public static extern IntPtr Composition_set_IteratorNew(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_set_IteratorNext")]
  public static extern void Composition_set_IteratorNext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_set_size")]
  public static extern uint Composition_set_size(HandleRef jarg1);

  /// <summary>
  /// Composition vector operations, with the usual int-index and uint-size conventions.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Composition_vector_Add")]
  public static extern void Composition_vector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_vector_AddRange")]
  public static extern void Composition_vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_vector_Clear")]
  public static extern void Composition_vector_Clear(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_vector_GetRange")]
  public static extern IntPtr Composition_vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_vector_Insert")]
  public static extern void Composition_vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_vector_InsertRange")]
  public static extern void Composition_vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_vector_RemoveAt")]
  public static extern void Composition_vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_vector_RemoveRange")]
  public static extern void Composition_vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_vector_Repeat")]
  public static extern IntPtr Composition_vector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_vector_Reverse__SWIG_0")]
  public static extern void Composition_vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_vector_Reverse__SWIG_1")]
  public static extern void Composition_vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_vector_SetRange")]
  public static extern void Composition_vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_vector_capacity")]
  public static extern uint Composition_vector_capacity(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_vector_getitem")]
  public static extern IntPtr Composition_vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_vector_getitemcopy")]
  public static extern IntPtr Composition_vector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_vector_reserve")]
  public static extern void Composition_vector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_vector_setitem")]
  public static extern void Composition_vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Composition_vector_size")]
  public static extern uint Composition_vector_size(HandleRef jarg1);

  /// <summary>
  /// ConstraintDefinition block. Its entries start at Cast; this kind has no Archetype, AssocAttr
  /// or AssocEndAttr entries. Readers and meta pairs cover expression, name, parameterList, parent,
  /// returnType and stereotype.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_Cast")]
  public static extern IntPtr ConstraintDefinition_Cast(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_ChildAttr_DeRef")]
  public static extern IntPtr ConstraintDefinition_ChildAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_ChildAttr_Set__SWIG_0")]
  public static extern IntPtr ConstraintDefinition_ChildAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_ChildAttr_Set__SWIG_1")]
  public static extern IntPtr ConstraintDefinition_ChildAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_ChildAttr___deref__")]
  public static extern IntPtr ConstraintDefinition_ChildAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_ChildAttr___ref__")]
  public static extern IntPtr ConstraintDefinition_ChildAttr___ref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_ChildrenAttr_AddMember")]
  public static extern IntPtr ConstraintDefinition_ChildrenAttr_AddMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_ChildrenAttr_AsSet")]
  public static extern IntPtr ConstraintDefinition_ChildrenAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_ChildrenAttr_AsVector")]
  public static extern IntPtr ConstraintDefinition_ChildrenAttr_AsVector(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_ChildrenAttr_RemoveMember")]
  public static extern IntPtr ConstraintDefinition_ChildrenAttr_RemoveMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_ChildrenAttr_Set__SWIG_0")]
  public static extern IntPtr ConstraintDefinition_ChildrenAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_ChildrenAttr_Set__SWIG_1")]
  public static extern IntPtr ConstraintDefinition_ChildrenAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_ChildrenAttr_Set__SWIG_2")]
  public static extern IntPtr ConstraintDefinition_ChildrenAttr_Set__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_CreateDerived__SWIG_0")]
  public static extern IntPtr ConstraintDefinition_CreateDerived__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_CreateDerived__SWIG_1")]
  public static extern IntPtr ConstraintDefinition_CreateDerived__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_CreateInstance__SWIG_0")]
  public static extern IntPtr ConstraintDefinition_CreateInstance__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_CreateInstance__SWIG_1")]
  public static extern IntPtr ConstraintDefinition_CreateInstance__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// ConstraintDefinition factories, in two-handle and one-handle forms.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_Create__SWIG_0")]
  public static extern IntPtr ConstraintDefinition_Create__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_Create__SWIG_1")]
  public static extern IntPtr ConstraintDefinition_Create__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_CrossAssocAttr_AddMember")]
  public static extern IntPtr ConstraintDefinition_CrossAssocAttr_AddMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_CrossAssocAttr_AsSet")]
  public static extern IntPtr ConstraintDefinition_CrossAssocAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_CrossAssocAttr_RemoveMember")]
  public static extern IntPtr ConstraintDefinition_CrossAssocAttr_RemoveMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_CrossAssocAttr_Set__SWIG_0")]
  public static extern IntPtr ConstraintDefinition_CrossAssocAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_CrossAssocAttr_Set__SWIG_1")]
  public static extern IntPtr ConstraintDefinition_CrossAssocAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_Derived")]
  public static extern IntPtr ConstraintDefinition_Derived(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_DerivedAttr_AsSet")]
  public static extern IntPtr ConstraintDefinition_DerivedAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_Instances")]
  public static extern IntPtr ConstraintDefinition_Instances(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_InstantiatedAttr_AsSet")]
  public static extern IntPtr ConstraintDefinition_InstantiatedAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_ParentAttr_DeRef")]
  public static extern IntPtr ConstraintDefinition_ParentAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_ParentAttr_Set__SWIG_0")]
  public static extern IntPtr ConstraintDefinition_ParentAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_ParentAttr_Set__SWIG_1")]
  public static extern IntPtr ConstraintDefinition_ParentAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_ParentAttr___deref__")]
  public static extern IntPtr ConstraintDefinition_ParentAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_ParentAttr___ref__")]
  public static extern IntPtr ConstraintDefinition_ParentAttr___ref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_PointerAttr_DeRef")]
  public static extern IntPtr ConstraintDefinition_PointerAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_PointerAttr_Set__SWIG_0")]
  public static extern IntPtr ConstraintDefinition_PointerAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_PointerAttr_Set__SWIG_1")]
  public static extern IntPtr ConstraintDefinition_PointerAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_PointerAttr___deref__")]
  public static extern IntPtr ConstraintDefinition_PointerAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_PointerAttr___ref__")]
  public static extern IntPtr ConstraintDefinition_PointerAttr___ref__(HandleRef jarg1);

  /// <summary>
  /// ConstraintDefinition upcast takes a raw IntPtr rather than a HandleRef.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_SWIGUpcast")]
  public static extern IntPtr ConstraintDefinition_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// expression returns a pointer rather than a string. Reading the text behind it is up to the
  /// caller.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_expression")]
  public static extern IntPtr ConstraintDefinition_expression(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_meta_expression_get")]
  public static extern IntPtr ConstraintDefinition_meta_expression_get();

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_meta_expression_set")]
  public static extern void ConstraintDefinition_meta_expression_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_meta_get")]
  public static extern IntPtr ConstraintDefinition_meta_get();

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_meta_name_get")]
  public static extern IntPtr ConstraintDefinition_meta_name_get();

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_meta_name_set")]
  public static extern void ConstraintDefinition_meta_name_set(HandleRef jarg1);

  /// <summary>
  /// parameterList and returnType have kind-wide get/set pairs like the other ConstraintDefinition
  /// properties.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_meta_parameterList_get")]
  public static extern IntPtr ConstraintDefinition_meta_parameterList_get();

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_meta_parameterList_set")]
  public static extern void ConstraintDefinition_meta_parameterList_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_meta_parent_get")]
  public static extern IntPtr ConstraintDefinition_meta_parent_get();

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_meta_parent_set")]
  public static extern void ConstraintDefinition_meta_parent_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_meta_returnType_get")]
  public static extern IntPtr ConstraintDefinition_meta_returnType_get();

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_meta_returnType_set")]
  public static extern void ConstraintDefinition_meta_returnType_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_meta_set")]
  public static extern void ConstraintDefinition_meta_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_meta_stereotype_get")]
  public static extern IntPtr ConstraintDefinition_meta_stereotype_get();

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_meta_stereotype_set")]
  public static extern void ConstraintDefinition_meta_stereotype_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_name")]
  public static extern IntPtr ConstraintDefinition_name(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_parameterList")]
  public static extern IntPtr ConstraintDefinition_parameterList(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_parent")]
  public static extern IntPtr ConstraintDefinition_parent(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_returnType")]
  public static extern IntPtr ConstraintDefinition_returnType(HandleRef jarg1);

  /// <summary>
  /// ConstraintDefinition set operations, including set_max_size.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_set_Add")]
  public static extern void ConstraintDefinition_set_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_set_Clear")]
  public static extern void ConstraintDefinition_set_Clear(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_set_IteratorAtEnd")]
  public static extern bool ConstraintDefinition_set_IteratorAtEnd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_set_IteratorDeref")]
  public static extern IntPtr ConstraintDefinition_set_IteratorDeref(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_set_IteratorNew")]
  public static extern IntPtr ConstraintDefinition_set_IteratorNew(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_set_IteratorNext")]
  public static extern void ConstraintDefinition_set_IteratorNext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_set_max_size")]
  public static extern uint ConstraintDefinition_set_max_size(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_set_size")]
  public static extern uint ConstraintDefinition_set_size(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_stereotype")]
  public static extern IntPtr ConstraintDefinition_stereotype(HandleRef jarg1);

  /// <summary>
  /// ConstraintDefinition vector operations.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_vector_Add")]
  public static extern void ConstraintDefinition_vector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_vector_AddRange")]
  public static extern void ConstraintDefinition_vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_vector_Clear")]
  public static extern void ConstraintDefinition_vector_Clear(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_vector_GetRange")]
  public static extern IntPtr ConstraintDefinition_vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_vector_Insert")]
  public static extern void ConstraintDefinition_vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_vector_InsertRange")]
  public static extern void ConstraintDefinition_vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_vector_RemoveAt")]
  public static extern void ConstraintDefinition_vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_vector_RemoveRange")]
  public static extern void ConstraintDefinition_vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_vector_Repeat")]
  public static extern IntPtr ConstraintDefinition_vector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_vector_Reverse__SWIG_0")]
  public static extern void ConstraintDefinition_vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_vector_Reverse__SWIG_1")]
  public static extern void ConstraintDefinition_vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_vector_SetRange")]
  public static extern void ConstraintDefinition_vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_vector_capacity")]
  public static extern uint ConstraintDefinition_vector_capacity(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_vector_getitem")]
  public static extern IntPtr ConstraintDefinition_vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_vector_getitemcopy")]
  public static extern IntPtr ConstraintDefinition_vector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_vector_reserve")]
  public static extern void ConstraintDefinition_vector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_vector_setitem")]
  public static extern void ConstraintDefinition_vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="ConstraintDefinition_vector_size")]
  public static extern uint ConstraintDefinition_vector_size(HandleRef jarg1);

  /// <summary>
  /// Constraint block. It has the full set of attribute wrappers, plus readers and meta pairs for
  /// description, expression, name and parent.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Constraint_Archetype")]
  public static extern IntPtr Constraint_Archetype(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_ArchetypeAttr_DeRef")]
  public static extern IntPtr Constraint_ArchetypeAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_AssocAttr_AddMember")]
  public static extern IntPtr Constraint_AssocAttr_AddMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_AssocAttr_AsSet")]
  public static extern IntPtr Constraint_AssocAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_AssocAttr_RemoveMember")]
  public static extern IntPtr Constraint_AssocAttr_RemoveMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_AssocAttr_Set__SWIG_0")]
  public static extern IntPtr Constraint_AssocAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_AssocAttr_Set__SWIG_1")]
  public static extern IntPtr Constraint_AssocAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_AssocEndAttr_DeRef")]
  public static extern IntPtr Constraint_AssocEndAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_AssocEndAttr_Set__SWIG_0")]
  public static extern IntPtr Constraint_AssocEndAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_AssocEndAttr_Set__SWIG_1")]
  public static extern IntPtr Constraint_AssocEndAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_AssocEndAttr___deref__")]
  public static extern IntPtr Constraint_AssocEndAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_AssocEndAttr___ref__")]
  public static extern IntPtr Constraint_AssocEndAttr___ref__(HandleRef jarg1);

  /// <summary>
  /// Cast for constraints, one handle in and an unchecked pointer out.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Constraint_Cast")]
  public static extern IntPtr Constraint_Cast(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_ChildAttr_DeRef")]
  public static extern IntPtr Constraint_ChildAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_ChildAttr_Set__SWIG_0")]
  public static extern IntPtr Constraint_ChildAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_ChildAttr_Set__SWIG_1")]
  public static extern IntPtr Constraint_ChildAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_ChildAttr___deref__")]
  public static extern IntPtr Constraint_ChildAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_ChildAttr___ref__")]
  public static extern IntPtr Constraint_ChildAttr___ref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_ChildrenAttr_AddMember")]
  public static extern IntPtr Constraint_ChildrenAttr_AddMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_ChildrenAttr_AsSet")]
  public static extern IntPtr Constraint_ChildrenAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_ChildrenAttr_AsVector")]
  public static extern IntPtr Constraint_ChildrenAttr_AsVector(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_ChildrenAttr_RemoveMember")]
  public static extern IntPtr Constraint_ChildrenAttr_RemoveMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_ChildrenAttr_Set__SWIG_0")]
  public static extern IntPtr Constraint_ChildrenAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_ChildrenAttr_Set__SWIG_1")]
  public static extern IntPtr Constraint_ChildrenAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_ChildrenAttr_Set__SWIG_2")]
  public static extern IntPtr Constraint_ChildrenAttr_Set__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_CreateDerived__SWIG_0")]
  public static extern IntPtr Constraint_CreateDerived__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_CreateDerived__SWIG_1")]
  public static extern IntPtr Constraint_CreateDerived__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_CreateInstance__SWIG_0")]
  public static extern IntPtr Constraint_CreateInstance__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_CreateInstance__SWIG_1")]
  public static extern IntPtr Constraint_CreateInstance__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Constraint factories take two handles or one.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Constraint_Create__SWIG_0")]
  public static extern IntPtr Constraint_Create__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_Create__SWIG_1")]
  public static extern IntPtr Constraint_Create__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_CrossAssocAttr_AddMember")]
  public static extern IntPtr Constraint_CrossAssocAttr_AddMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_CrossAssocAttr_AsSet")]
  public static extern IntPtr Constraint_CrossAssocAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_CrossAssocAttr_RemoveMember")]
  public static extern IntPtr Constraint_CrossAssocAttr_RemoveMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_CrossAssocAttr_Set__SWIG_0")]
  public static extern IntPtr Constraint_CrossAssocAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_CrossAssocAttr_Set__SWIG_1")]
  public static extern IntPtr Constraint_CrossAssocAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_Derived")]
  public static extern IntPtr Constraint_Derived(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_DerivedAttr_AsSet")]
  public static extern IntPtr Constraint_DerivedAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_Instances")]
  public static extern IntPtr Constraint_Instances(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_InstantiatedAttr_AsSet")]
  public static extern IntPtr Constraint_InstantiatedAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_ParentAttr_DeRef")]
  public static extern IntPtr Constraint_ParentAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_ParentAttr_Set__SWIG_0")]
  public static extern IntPtr Constraint_ParentAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_ParentAttr_Set__SWIG_1")]
  public static extern IntPtr Constraint_ParentAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_ParentAttr___deref__")]
  public static extern IntPtr Constraint_ParentAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_ParentAttr___ref__")]
  public static extern IntPtr Constraint_ParentAttr___ref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_PointerAttr_DeRef")]
  public static extern IntPtr Constraint_PointerAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_PointerAttr_Set__SWIG_0")]
  public static extern IntPtr Constraint_PointerAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_PointerAttr_Set__SWIG_1")]
  public static extern IntPtr Constraint_PointerAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_PointerAttr___deref__")]
  public static extern IntPtr Constraint_PointerAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_PointerAttr___ref__")]
  public static extern IntPtr Constraint_PointerAttr___ref__(HandleRef jarg1);

  /// <summary>
  /// Constraint upcast takes a bare IntPtr.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Constraint_SWIGUpcast")]
  public static extern IntPtr Constraint_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// description and expression are read from one constraint object and come back as pointers.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Constraint_description")]
  public static extern IntPtr Constraint_description(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_expression")]
  public static extern IntPtr Constraint_expression(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_meta_description_get")]
  public static extern IntPtr Constraint_meta_description_get();

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_meta_description_set")]
  public static extern void Constraint_meta_description_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_meta_expression_get")]
  public static extern IntPtr Constraint_meta_expression_get();

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_meta_expression_set")]
  public static extern void Constraint_meta_expression_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_meta_get")]
  public static extern IntPtr Constraint_meta_get();

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_meta_name_get")]
  public static extern IntPtr Constraint_meta_name_get();

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_meta_name_set")]
  public static extern void Constraint_meta_name_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_meta_parent_get")]
  public static extern IntPtr Constraint_meta_parent_get();

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_meta_parent_set")]
  public static extern void Constraint_meta_parent_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_meta_set")]
  public static extern void Constraint_meta_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_name")]
  public static extern IntPtr Constraint_name(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_parent")]
  public static extern IntPtr Constraint_parent(HandleRef jarg1);

  /// <summary>
  /// Constraint set operations, including set_max_size.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Constraint_set_Add")]
  public static extern void Constraint_set_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_set_Clear")]
  public static extern void Constraint_set_Clear(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_set_IteratorAtEnd")]
  public static extern bool Constraint_set_IteratorAtEnd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_set_IteratorDeref")]
  public static extern IntPtr Constraint_set_IteratorDeref(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_set_IteratorNew")]
  public static extern IntPtr Constraint_set_IteratorNew(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_set_IteratorNext")]
  public static extern void Constraint_set_IteratorNext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_set_max_size")]
  public static extern uint Constraint_set_max_size(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_set_size")]
  public static extern uint Constraint_set_size(HandleRef jarg1);

  /// <summary>
  /// Constraint vector operations.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Constraint_vector_Add")]
  public static extern void Constraint_vector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_vector_AddRange")]
  public static extern void Constraint_vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_vector_Clear")]
  public static extern void Constraint_vector_Clear(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_vector_GetRange")]
  public static extern IntPtr Constraint_vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_vector_Insert")]
  public static extern void Constraint_vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_vector_InsertRange")]
  public static extern void Constraint_vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_vector_RemoveAt")]
  public static extern void Constraint_vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_vector_RemoveRange")]
  public static extern void Constraint_vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_vector_Repeat")]
  public static extern IntPtr Constraint_vector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_vector_Reverse__SWIG_0")]
  public static extern void Constraint_vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_vector_Reverse__SWIG_1")]
  public static extern void Constraint_vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_vector_SetRange")]
  public static extern void Constraint_vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_vector_capacity")]
  public static extern uint Constraint_vector_capacity(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_vector_getitem")]
  public static extern IntPtr Constraint_vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_vector_getitemcopy")]
  public static extern IntPtr Constraint_vector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_vector_reserve")]
  public static extern void Constraint_vector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_vector_setitem")]
  public static extern void Constraint_vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Constraint_vector_size")]
  public static extern uint Constraint_vector_size(HandleRef jarg1);

  /// <summary>
  /// ContainedClasses and ContainerClasses are free queries: one handle in, raw pointer out.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="ContainedClasses")]
  public static extern IntPtr ContainedClasses(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="ContainerClasses")]
  public static extern IntPtr ContainerClasses(HandleRef jarg1);

  /// <summary>
  /// Argument-free factories, one per model kind. Each returns a raw pointer that the caller must
  /// wrap, and none of them needs an existing handle.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="CreateAssociation")]
  public static extern IntPtr CreateAssociation();

  [DllImport("UdmPINVOKE", EntryPoint="CreateAssociationRole")]
  public static extern IntPtr CreateAssociationRole();

  [DllImport("UdmPINVOKE", EntryPoint="CreateAttribute")]
  public static extern IntPtr CreateAttribute();

  [DllImport("UdmPINVOKE", EntryPoint="CreateClass")]
  public static extern IntPtr CreateClass();

  [DllImport("UdmPINVOKE", EntryPoint="CreateComposition")]
  public static extern IntPtr CreateComposition();

  [DllImport("UdmPINVOKE", EntryPoint="CreateCompositionChildRole")]
  public static extern IntPtr CreateCompositionChildRole();

  [DllImport("UdmPINVOKE", EntryPoint="CreateCompositionParentRole")]
  public static extern IntPtr CreateCompositionParentRole();

  [DllImport("UdmPINVOKE", EntryPoint="CreateConstraint")]
  public static extern IntPtr CreateConstraint();

  [DllImport("UdmPINVOKE", EntryPoint="CreateConstraintDefinition")]
  public static extern IntPtr CreateConstraintDefinition();

  /// <summary>
  /// CreateDiagram and CreateNamespace follow the same argument-free pattern. A failure shows up
  /// only as a pending exception.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="CreateDiagram")]
  public static extern IntPtr CreateDiagram();

  [DllImport("UdmPINVOKE", EntryPoint="CreateNamespace")]
  public static extern IntPtr CreateNamespace();

  /// <summary>
  /// DataType covers only SWIGUpcast and set operations, again without set_max_size.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="DataType_SWIGUpcast")]
  public static extern IntPtr DataType_SWIGUpcast(IntPtr jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="DataType_set_Add")]
  public static extern void DataType_set_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="DataType_set_Clear")]
  public static extern void DataType_set_Clear(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="DataType_set_IteratorAtEnd")]
  public static extern bool DataType_set_IteratorAtEnd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="DataType_set_IteratorDeref")]
  public static extern IntPtr DataType_set_IteratorDeref(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="DataType_set_IteratorNew")]
  public static extern IntPtr DataType_set_IteratorNew(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="DataType_set_IteratorNext")]
  public static extern void DataType_set_IteratorNext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="DataType_set_size")]
  public static extern uint DataType_set_size(HandleRef jarg1);

  /// <summary>
  /// Free query over one handle, returning an unwrapped pointer.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="DescendantClasses")]
  public static extern IntPtr DescendantClasses(HandleRef jarg1);

  /// <summary>
  /// Diagram block. It has no Archetype, Create, CreateDerived, CreateInstance, Derived or
  /// Instances entries, though DerivedAttr_AsSet and InstantiatedAttr_AsSet are present. Its own
  /// properties are name and version.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Diagram_AssocAttr_AddMember")]
  public static extern IntPtr Diagram_AssocAttr_AddMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_AssocAttr_AsSet")]
  public static extern IntPtr Diagram_AssocAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_AssocAttr_RemoveMember")]
  public static extern IntPtr Diagram_AssocAttr_RemoveMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_AssocAttr_Set__SWIG_0")]
  public static extern IntPtr Diagram_AssocAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_AssocAttr_Set__SWIG_1")]
  public static extern IntPtr Diagram_AssocAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_AssocEndAttr_DeRef")]
  public static extern IntPtr Diagram_AssocEndAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_AssocEndAttr_Set__SWIG_0")]
  public static extern IntPtr Diagram_AssocEndAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_AssocEndAttr_Set__SWIG_1")]
  public static extern IntPtr Diagram_AssocEndAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_AssocEndAttr___deref__")]
  public static extern IntPtr Diagram_AssocEndAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_AssocEndAttr___ref__")]
  public static extern IntPtr Diagram_AssocEndAttr___ref__(HandleRef jarg1);

  /// <summary>
  /// Cast for diagrams, with the same unchecked-pointer rule as the other Cast entries.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Diagram_Cast")]
  public static extern IntPtr Diagram_Cast(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_ChildAttr_DeRef")]
  public static extern IntPtr Diagram_ChildAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_ChildAttr_Set__SWIG_0")]
  public static extern IntPtr Diagram_ChildAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_ChildAttr_Set__SWIG_1")]
  public static extern IntPtr Diagram_ChildAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_ChildAttr___deref__")]
  public static extern IntPtr Diagram_ChildAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_ChildAttr___ref__")]
  public static extern IntPtr Diagram_ChildAttr___ref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_ChildrenAttr_AddMember")]
  public static extern IntPtr Diagram_ChildrenAttr_AddMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_ChildrenAttr_AsSet")]
  public static extern IntPtr Diagram_ChildrenAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_ChildrenAttr_AsVector")]
  public static extern IntPtr Diagram_ChildrenAttr_AsVector(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_ChildrenAttr_RemoveMember")]
  public static extern IntPtr Diagram_ChildrenAttr_RemoveMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_ChildrenAttr_Set__SWIG_0")]
  public static extern IntPtr Diagram_ChildrenAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_ChildrenAttr_Set__SWIG_1")]
  public static extern IntPtr Diagram_ChildrenAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_ChildrenAttr_Set__SWIG_2")]
  public static extern IntPtr Diagram_ChildrenAttr_Set__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_CrossAssocAttr_AddMember")]
  public static extern IntPtr Diagram_CrossAssocAttr_AddMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_CrossAssocAttr_AsSet")]
  public static extern IntPtr Diagram_CrossAssocAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_CrossAssocAttr_RemoveMember")]
  public static extern IntPtr Diagram_CrossAssocAttr_RemoveMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_CrossAssocAttr_Set__SWIG_0")]
  public static extern IntPtr Diagram_CrossAssocAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_CrossAssocAttr_Set__SWIG_1")]
  public static extern IntPtr Diagram_CrossAssocAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_DerivedAttr_AsSet")]
  public static extern IntPtr Diagram_DerivedAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_InstantiatedAttr_AsSet")]
  public static extern IntPtr Diagram_InstantiatedAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_ParentAttr_DeRef")]
  public static extern IntPtr Diagram_ParentAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_ParentAttr_Set__SWIG_0")]
  public static extern IntPtr Diagram_ParentAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_ParentAttr_Set__SWIG_1")]
  public static extern IntPtr Diagram_ParentAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_ParentAttr___deref__")]
  public static extern IntPtr Diagram_ParentAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_ParentAttr___ref__")]
  public static extern IntPtr Diagram_ParentAttr___ref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_PointerAttr_DeRef")]
  public static extern IntPtr Diagram_PointerAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_PointerAttr_Set__SWIG_0")]
  public static extern IntPtr Diagram_PointerAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_PointerAttr_Set__SWIG_1")]
  public static extern IntPtr Diagram_PointerAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_PointerAttr___deref__")]
  public static extern IntPtr Diagram_PointerAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_PointerAttr___ref__")]
  public static extern IntPtr Diagram_PointerAttr___ref__(HandleRef jarg1);

  /// <summary>
  /// Diagram upcast takes a raw IntPtr.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Diagram_SWIGUpcast")]
  public static extern IntPtr Diagram_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Kind-wide descriptor for Diagram, with meta pairs for name and version.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Diagram_meta_get")]
  public static extern IntPtr Diagram_meta_get();

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_meta_name_get")]
  public static extern IntPtr Diagram_meta_name_get();

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_meta_name_set")]
  public static extern void Diagram_meta_name_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_meta_set")]
  public static extern void Diagram_meta_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_meta_version_get")]
  public static extern IntPtr Diagram_meta_version_get();

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_meta_version_set")]
  public static extern void Diagram_meta_version_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_name")]
  public static extern IntPtr Diagram_name(HandleRef jarg1);

  /// <summary>
  /// Diagram set operations, including set_max_size.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Diagram_set_Add")]
  public static extern void Diagram_set_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_set_Clear")]
  public static extern void Diagram_set_Clear(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_set_IteratorAtEnd")]
  public static extern bool Diagram_set_IteratorAtEnd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_set_IteratorDeref")]
  public static extern IntPtr Diagram_set_IteratorDeref(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_set_IteratorNew")]
  public static extern IntPtr Diagram_set_IteratorNew(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_set_IteratorNext")]
  public static extern void Diagram_set_IteratorNext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_set_max_size")]
  public static extern uint Diagram_set_max_size(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_set_size")]
  public static extern uint Diagram_set_size(HandleRef jarg1);

  /// <summary>
  /// Diagram vector operations.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Diagram_vector_Add")]
  public static extern void Diagram_vector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_vector_AddRange")]
  public static extern void Diagram_vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_vector_Clear")]
  public static extern void Diagram_vector_Clear(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_vector_GetRange")]
  public static extern IntPtr Diagram_vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_vector_Insert")]
  public static extern void Diagram_vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_vector_InsertRange")]
  public static extern void Diagram_vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_vector_RemoveAt")]
  public static extern void Diagram_vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_vector_RemoveRange")]
  public static extern void Diagram_vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_vector_Repeat")]
  public static extern IntPtr Diagram_vector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_vector_Reverse__SWIG_0")]
  public static extern void Diagram_vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_vector_Reverse__SWIG_1")]
  public static extern void Diagram_vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_vector_SetRange")]
  public static extern void Diagram_vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_vector_capacity")]
  public static extern uint Diagram_vector_capacity(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_vector_getitem")]
  public static extern IntPtr Diagram_vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_vector_getitemcopy")]
  public static extern IntPtr Diagram_vector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_vector_reserve")]
  public static extern void Diagram_vector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_vector_setitem")]
  public static extern void Diagram_vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Diagram_vector_size")]
  public static extern uint Diagram_vector_size(HandleRef jarg1);

  /// <summary>
  /// version is read from one diagram object as a pointer, like name.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Diagram_version")]
  public static extern IntPtr Diagram_version(HandleRef jarg1);

  /// <summary>
  /// GenericRole block. It has the full set of attribute wrappers, readers and meta pairs for
  /// isNavigable and name, and a parent reader without a meta pair.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_Archetype")]
  public static extern IntPtr GenericRole_Archetype(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_ArchetypeAttr_DeRef")]
  public static extern IntPtr GenericRole_ArchetypeAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_AssocAttr_AddMember")]
  public static extern IntPtr GenericRole_AssocAttr_AddMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_AssocAttr_AsSet")]
  public static extern IntPtr GenericRole_AssocAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_AssocAttr_RemoveMember")]
  public static extern IntPtr GenericRole_AssocAttr_RemoveMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_AssocAttr_Set__SWIG_0")]
  public static extern IntPtr GenericRole_AssocAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_AssocAttr_Set__SWIG_1")]
  public static extern IntPtr GenericRole_AssocAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_AssocEndAttr_DeRef")]
  public static extern IntPtr GenericRole_AssocEndAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_AssocEndAttr_Set__SWIG_0")]
  public static extern IntPtr GenericRole_AssocEndAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_AssocEndAttr_Set__SWIG_1")]
  public static extern IntPtr GenericRole_AssocEndAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_AssocEndAttr___deref__")]
  public static extern IntPtr GenericRole_AssocEndAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_AssocEndAttr___ref__")]
  public static extern IntPtr GenericRole_AssocEndAttr___ref__(HandleRef jarg1);

  /// <summary>
  /// Cast for generic roles, one handle in.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_Cast")]
  public static extern IntPtr GenericRole_Cast(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_ChildAttr_DeRef")]
  public static extern IntPtr GenericRole_ChildAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_ChildAttr_Set__SWIG_0")]
  public static extern IntPtr GenericRole_ChildAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_ChildAttr_Set__SWIG_1")]
  public static extern IntPtr GenericRole_ChildAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_ChildAttr___deref__")]
  public static extern IntPtr GenericRole_ChildAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_ChildAttr___ref__")]
  public static extern IntPtr GenericRole_ChildAttr___ref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_ChildrenAttr_AddMember")]
  public static extern IntPtr GenericRole_ChildrenAttr_AddMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_ChildrenAttr_AsSet")]
  public static extern IntPtr GenericRole_ChildrenAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_ChildrenAttr_AsVector")]
  public static extern IntPtr GenericRole_ChildrenAttr_AsVector(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_ChildrenAttr_RemoveMember")]
  public static extern IntPtr GenericRole_ChildrenAttr_RemoveMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_ChildrenAttr_Set__SWIG_0")]
  public static extern IntPtr GenericRole_ChildrenAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_ChildrenAttr_Set__SWIG_1")]
  public static extern IntPtr GenericRole_ChildrenAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_ChildrenAttr_Set__SWIG_2")]
  public static extern IntPtr GenericRole_ChildrenAttr_Set__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_CreateDerived__SWIG_0")]
  public static extern IntPtr GenericRole_CreateDerived__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_CreateDerived__SWIG_1")]
  public static extern IntPtr GenericRole_CreateDerived__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_CreateInstance__SWIG_0")]
  public static extern IntPtr GenericRole_CreateInstance__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_CreateInstance__SWIG_1")]
  public static extern IntPtr GenericRole_CreateInstance__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// GenericRole factories take two handles or one.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_Create__SWIG_0")]
  public static extern IntPtr GenericRole_Create__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_Create__SWIG_1")]
  public static extern IntPtr GenericRole_Create__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_CrossAssocAttr_AddMember")]
  public static extern IntPtr GenericRole_CrossAssocAttr_AddMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_CrossAssocAttr_AsSet")]
  public static extern IntPtr GenericRole_CrossAssocAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_CrossAssocAttr_RemoveMember")]
  public static extern IntPtr GenericRole_CrossAssocAttr_RemoveMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_CrossAssocAttr_Set__SWIG_0")]
  public static extern IntPtr GenericRole_CrossAssocAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_CrossAssocAttr_Set__SWIG_1")]
  public static extern IntPtr GenericRole_CrossAssocAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_Derived")]
  public static extern IntPtr GenericRole_Derived(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_DerivedAttr_AsSet")]
  public static extern IntPtr GenericRole_DerivedAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_Instances")]
  public static extern IntPtr GenericRole_Instances(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_InstantiatedAttr_AsSet")]
  public static extern IntPtr GenericRole_InstantiatedAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_ParentAttr_DeRef")]
  public static extern IntPtr GenericRole_ParentAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_ParentAttr_Set__SWIG_0")]
  public static extern IntPtr GenericRole_ParentAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_ParentAttr_Set__SWIG_1")]
  public static extern IntPtr GenericRole_ParentAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_ParentAttr___deref__")]
  public static extern IntPtr GenericRole_ParentAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_ParentAttr___ref__")]
  public static extern IntPtr GenericRole_ParentAttr___ref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_PointerAttr_DeRef")]
  public static extern IntPtr GenericRole_PointerAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_PointerAttr_Set__SWIG_0")]
  public static extern IntPtr GenericRole_PointerAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_PointerAttr_Set__SWIG_1")]
  public static extern IntPtr GenericRole_PointerAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_PointerAttr___deref__")]
  public static extern IntPtr GenericRole_PointerAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_PointerAttr___ref__")]
  public static extern IntPtr GenericRole_PointerAttr___ref__(HandleRef jarg1);

  /// <summary>
  /// GenericRole upcast takes a bare IntPtr.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_SWIGUpcast")]
  public static extern IntPtr GenericRole_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// isNavigable returns a pointer rather than a marshaled bool.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_isNavigable")]
  public static extern IntPtr GenericRole_isNavigable(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_meta_get")]
  public static extern IntPtr GenericRole_meta_get();

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_meta_isNavigable_get")]
  public static extern IntPtr GenericRole_meta_isNavigable_get();

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_meta_isNavigable_set")]
  public static extern void GenericRole_meta_isNavigable_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_meta_name_get")]
  public static extern IntPtr GenericRole_meta_name_get();

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_meta_name_set")]
  public static extern void GenericRole_meta_name_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_meta_set")]
  public static extern void GenericRole_meta_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_name")]
  public static extern IntPtr GenericRole_name(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_parent")]
  public static extern IntPtr GenericRole_parent(HandleRef jarg1);

  /// <summary>
  /// GenericRole set operations come without set_max_size.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_set_Add")]
  public static extern void GenericRole_set_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_set_Clear")]
  public static extern void GenericRole_set_Clear(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_set_IteratorAtEnd")]
  public static extern bool GenericRole_set_IteratorAtEnd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_set_IteratorDeref")]
  public static extern IntPtr GenericRole_set_IteratorDeref(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_set_IteratorNew")]
  public static extern IntPtr GenericRole_set_IteratorNew(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_set_IteratorNext")]
  public static extern void GenericRole_set_IteratorNext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_set_size")]
  public static extern uint GenericRole_set_size(HandleRef jarg1);

  /// <summary>
  /// GenericRole vector operations.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_vector_Add")]
  public static extern void GenericRole_vector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_vector_AddRange")]
  public static extern void GenericRole_vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_vector_Clear")]
  public static extern void GenericRole_vector_Clear(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_vector_GetRange")]
  public static extern IntPtr GenericRole_vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_vector_Insert")]
  public static extern void GenericRole_vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_vector_InsertRange")]
  public static extern void GenericRole_vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_vector_RemoveAt")]
  public static extern void GenericRole_vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_vector_RemoveRange")]
  public static extern void GenericRole_vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_vector_Repeat")]
  public static extern IntPtr GenericRole_vector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_vector_Reverse__SWIG_0")]
  public static extern void GenericRole_vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_vector_Reverse__SWIG_1")]
  public static extern void GenericRole_vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_vector_SetRange")]
  public static extern void GenericRole_vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_vector_capacity")]
  public static extern uint GenericRole_vector_capacity(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_vector_getitem")]
  public static extern IntPtr GenericRole_vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_vector_getitemcopy")]
  public static extern IntPtr GenericRole_vector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_vector_reserve")]
  public static extern void GenericRole_vector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_vector_setitem")]
  public static extern void GenericRole_vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="GenericRole_vector_size")]
  public static extern uint GenericRole_vector_size(HandleRef jarg1);

  /// <summary>
  /// Free query over one handle, returning a raw pointer.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="GetAncestorAssociation")]
  public static extern IntPtr GetAncestorAssociation(HandleRef jarg1);

  /// <summary>
  /// GetChildRoleChain has two overloads returning bool (a four-byte BOOL by default): one takes
  /// four handles, the other three. Every extra handle is passed as HandleRef, so each of those
  /// wrappers stays alive for the whole call.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="GetChildRoleChain__SWIG_0")]
  public static extern bool GetChildRoleChain__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="GetChildRoleChain__SWIG_1")]
  public static extern bool GetChildRoleChain__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes two handles and returns an unwrapped pointer.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="GetClassFromCrossDgr")]
  public static extern IntPtr GetClassFromCrossDgr(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns string, so the marshaler copies the native char pointer into a managed string and then
  /// frees the native buffer with CoTaskMemFree. Native code therefore has to allocate the returned
  /// text with a matching allocator. The string argument is passed as a null-terminated ANSI copy,
  /// and a null string goes in as a null pointer.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="GetClassPath__SWIG_0")]
  public static extern string GetClassPath__SWIG_0(HandleRef jarg1, string jarg2);

  /// <summary>
  /// One-handle overload of GetClassPath, with the same return-string marshaling and freeing.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="GetClassPath__SWIG_1")]
  public static extern string GetClassPath__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Four GetDiagram overloads share the same signature: one handle in, IntPtr out. They differ
  /// only in native entry point, so a caller picks one by suffix.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="GetDiagram__SWIG_0")]
  public static extern IntPtr GetDiagram__SWIG_0(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="GetDiagram__SWIG_1")]
  public static extern IntPtr GetDiagram__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="GetDiagram__SWIG_2")]
  public static extern IntPtr GetDiagram__SWIG_2(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="GetDiagram__SWIG_3")]
  public static extern IntPtr GetDiagram__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// GetParentNamespaces and GetTheOnlyNamespace each take one handle and return a raw pointer.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="GetParentNamespaces")]
  public static extern IntPtr GetParentNamespaces(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="GetTheOnlyNamespace")]
  public static extern IntPtr GetTheOnlyNamespace(HandleRef jarg1);

  /// <summary>
  /// Returns bool, marshaled from a four-byte BOOL in which any nonzero value means true.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="HasChildRoleMultipleTargets")]
  public static extern bool HasChildRoleMultipleTargets(HandleRef jarg1);

  /// <summary>
  /// Another one-handle predicate, marshaled the same way.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="HasTextAttributes")]
  public static extern bool HasTextAttributes(HandleRef jarg1);

  /// <summary>
  /// Two handles in, nothing out. Success can only be judged by the absence of a pending exception
  /// afterwards.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="InitAssociationClass")]
  public static extern void InitAssociationClass(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// One handle plus an ANSI string. It returns nothing, so errors arrive only as pending
  /// exceptions.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="InitAssociationProps")]
  public static extern void InitAssociationProps(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Eight arguments in a fixed native order: two handles, a string, two bools (each a four-byte
  /// BOOL by default), two 32-bit ints and a final handle. A positional mismatch between this list
  /// and the native function cannot be detected at compile time.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="InitAssociationRole")]
  public static extern void InitAssociationRole(HandleRef jarg1, HandleRef jarg2, string jarg3, bool jarg4, bool jarg5, int jarg6, int jarg7, HandleRef jarg8);

  /// <summary>
  /// Carries the same string, bool, bool, int, int run as InitAssociationRole, preceded by one
  /// handle and without the second and trailing handles.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="InitAssociationRoleProps")]
  public static extern void InitAssociationRoleProps(HandleRef jarg1, string jarg2, bool jarg3, bool jarg4, int jarg5, int jarg6);

  /// <summary>
  /// Two InitAssociation overloads with identical signatures, told apart only by entry point
  /// suffix.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="InitAssociation__SWIG_0")]
  public static extern void InitAssociation__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="InitAssociation__SWIG_1")]
  public static extern void InitAssociation__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  /// <summary>
  /// InitAttributeProps: overload 0 adds a HandleRef after the trailing string, while overload 1
  /// stops at that string. Both pass the same leading values in the same order.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="InitAttributeProps__SWIG_0")]
  public static extern void InitAttributeProps__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, bool jarg4, bool jarg5, int jarg6, int jarg7, bool jarg8, string jarg9, HandleRef jarg10);

  [DllImport("UdmPINVOKE", EntryPoint="InitAttributeProps__SWIG_1")]
  public static extern void InitAttributeProps__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, bool jarg4, bool jarg5, int jarg6, int jarg7, bool jarg8, string jarg9);

  /// <summary>
  /// InitAttribute puts a second handle in front of the InitAttributeProps list. Again, overload 0
  /// has the extra trailing handle.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="InitAttribute__SWIG_0")]
  public static extern void InitAttribute__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, bool jarg5, bool jarg6, int jarg7, int jarg8, bool jarg9, string jarg10, HandleRef jarg11);

  [DllImport("UdmPINVOKE", EntryPoint="InitAttribute__SWIG_1")]
  public static extern void InitAttribute__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, bool jarg5, bool jarg6, int jarg7, int jarg8, bool jarg9, string jarg10);

  /// <summary>
  /// InitClassProps overloads drop trailing strings one at a time, with five, four and three
  /// arguments. A shorter overload binds to its own native function rather than having managed
  /// defaults filled in.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="InitClassProps__SWIG_0")]
  public static extern void InitClassProps__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3, string jarg4, string jarg5);

  [DllImport("UdmPINVOKE", EntryPoint="InitClassProps__SWIG_1")]
  public static extern void InitClassProps__SWIG_1(HandleRef jarg1, string jarg2, bool jarg3, string jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="InitClassProps__SWIG_2")]
  public static extern void InitClassProps__SWIG_2(HandleRef jarg1, string jarg2, bool jarg3);

  /// <summary>
  /// Six InitClass overloads in two triples. Overloads 0, 1 and 2 take six, five and four
  /// arguments, and 3, 4 and 5 repeat exactly those signatures under other entry points. Matching
  /// signatures do not imply matching behaviour, so callers pick by suffix.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="InitClass__SWIG_0")]
  public static extern void InitClass__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, bool jarg4, string jarg5, string jarg6);

  [DllImport("UdmPINVOKE", EntryPoint="InitClass__SWIG_1")]
  public static extern void InitClass__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, bool jarg4, string jarg5);

  [DllImport("UdmPINVOKE", EntryPoint="InitClass__SWIG_2")]
  public static extern void InitClass__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="InitClass__SWIG_3")]
  public static extern void InitClass__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3, bool jarg4, string jarg5, string jarg6);

  [DllImport("UdmPINVOKE", EntryPoint="InitClass__SWIG_4")]
  public static extern void InitClass__SWIG_4(HandleRef jarg1, HandleRef jarg2, string jarg3, bool jarg4, string jarg5);

  [DllImport("UdmPINVOKE", EntryPoint="InitClass__SWIG_5")]
  public static extern void InitClass__SWIG_5(HandleRef jarg1, HandleRef jarg2, string jarg3, bool jarg4);

  /// <summary>
  /// Two handles, a string, a bool, two ints and a trailing handle, passed positionally.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="InitCompositionChildRole")]
  public static extern void InitCompositionChildRole(HandleRef jarg1, HandleRef jarg2, string jarg3, bool jarg4, int jarg5, int jarg6, HandleRef jarg7);

  /// <summary>
  /// The Props form takes one handle followed by the string, bool and two ints.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="InitCompositionChildRoleProps")]
  public static extern void InitCompositionChildRoleProps(HandleRef jarg1, string jarg2, bool jarg3, int jarg4, int jarg5);

  /// <summary>
  /// Two handles, a string, a bool and a trailing handle.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="InitCompositionParentRole")]
  public static extern void InitCompositionParentRole(HandleRef jarg1, HandleRef jarg2, string jarg3, bool jarg4, HandleRef jarg5);

  /// <summary>
  /// The Props form takes one handle, a string and a bool.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="InitCompositionParentRoleProps")]
  public static extern void InitCompositionParentRoleProps(HandleRef jarg1, string jarg2, bool jarg3);

  /// <summary>
  /// InitCompositionProps comes with and without the trailing bool. The two forms are separate
  /// native functions.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="InitCompositionProps__SWIG_0")]
  public static extern void InitCompositionProps__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="InitCompositionProps__SWIG_1")]
  public static extern void InitCompositionProps__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Of the four InitComposition overloads, 0 and 2 share the signature (handle, handle, string,
  /// bool), and 1 and 3 share it without the bool.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="InitComposition__SWIG_0")]
  public static extern void InitComposition__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="InitComposition__SWIG_1")]
  public static extern void InitComposition__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="InitComposition__SWIG_2")]
  public static extern void InitComposition__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3, bool jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="InitComposition__SWIG_3")]
  public static extern void InitComposition__SWIG_3(HandleRef jarg1, HandleRef jarg2, string jarg3);

  /// <summary>
  /// Two handles and three ANSI strings, in that order. It returns nothing.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="InitConstraint")]
  public static extern void InitConstraint(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, string jarg5);

  /// <summary>
  /// Two handles and five ANSI strings. Each string is copied for the call, and a null passes a
  /// null pointer.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="InitConstraintDefinition")]
  public static extern void InitConstraintDefinition(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4, string jarg5, string jarg6, string jarg7);

  /// <summary>
  /// The Props form takes one handle and the same five strings.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="InitConstraintDefinitionProps")]
  public static extern void InitConstraintDefinitionProps(HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5, string jarg6);

  /// <summary>
  /// One handle and three strings, returning nothing.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="InitConstraintProps")]
  public static extern void InitConstraintProps(HandleRef jarg1, string jarg2, string jarg3, string jarg4);

  /// <summary>
  /// InitDiagramProps takes one handle with two strings or with one.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="InitDiagramProps__SWIG_0")]
  public static extern void InitDiagramProps__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="InitDiagramProps__SWIG_1")]
  public static extern void InitDiagramProps__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// InitDiagram has the same two shapes as InitDiagramProps, under its own entry points.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="InitDiagram__SWIG_0")]
  public static extern void InitDiagram__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="InitDiagram__SWIG_1")]
  public static extern void InitDiagram__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// One handle and one string. The two InitNamespace forms that follow both take two handles and a
  /// string.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="InitNamespaceProps")]
  public static extern void InitNamespaceProps(HandleRef jarg1, string jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="InitNamespace__SWIG_0")]
  public static extern void InitNamespace__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="InitNamespace__SWIG_1")]
  public static extern void InitNamespace__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  /// <summary>
  /// Two IsAssocClass overloads with the same one-handle bool signature, told apart only by entry
  /// point.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="IsAssocClass__SWIG_0")]
  public static extern bool IsAssocClass__SWIG_0(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="IsAssocClass__SWIG_1")]
  public static extern bool IsAssocClass__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// IsCrossNSAssociation, IsCrossNSComposition and IsCrossNSCompositionChildEnd are one-handle
  /// predicates returning marshaled bool.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="IsCrossNSAssociation")]
  public static extern bool IsCrossNSAssociation(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="IsCrossNSComposition")]
  public static extern bool IsCrossNSComposition(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="IsCrossNSCompositionChildEnd")]
  public static extern bool IsCrossNSCompositionChildEnd(HandleRef jarg1);

  /// <summary>
  /// Returns string, so the native buffer is copied into a managed string and freed with
  /// CoTaskMemFree by the marshaler.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="MakeRoleName")]
  public static extern string MakeRoleName(HandleRef jarg1);

  /// <summary>
  /// Same string-return marshaling as MakeRoleName.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="MakeShortRoleName")]
  public static extern string MakeShortRoleName(HandleRef jarg1);

  /// <summary>
  /// Namespace block. It has no PointerAttr entries. It adds four ..._kind_children readers
  /// (Association, Class, Composition, Namespace) and readers with meta pairs for associations,
  /// classes, compositions, name, namespaces, parent and parent_ns.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Namespace_Archetype")]
  public static extern IntPtr Namespace_Archetype(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_ArchetypeAttr_DeRef")]
  public static extern IntPtr Namespace_ArchetypeAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_AssocAttr_AddMember")]
  public static extern IntPtr Namespace_AssocAttr_AddMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_AssocAttr_AsSet")]
  public static extern IntPtr Namespace_AssocAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_AssocAttr_RemoveMember")]
  public static extern IntPtr Namespace_AssocAttr_RemoveMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_AssocAttr_Set__SWIG_0")]
  public static extern IntPtr Namespace_AssocAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_AssocAttr_Set__SWIG_1")]
  public static extern IntPtr Namespace_AssocAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_AssocEndAttr_DeRef")]
  public static extern IntPtr Namespace_AssocEndAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_AssocEndAttr_Set__SWIG_0")]
  public static extern IntPtr Namespace_AssocEndAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_AssocEndAttr_Set__SWIG_1")]
  public static extern IntPtr Namespace_AssocEndAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_AssocEndAttr___deref__")]
  public static extern IntPtr Namespace_AssocEndAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_AssocEndAttr___ref__")]
  public static extern IntPtr Namespace_AssocEndAttr___ref__(HandleRef jarg1);

  /// <summary>
  /// Each Namespace ..._kind_children entry takes the namespace's handle and returns a raw pointer.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Namespace_Association_kind_children")]
  public static extern IntPtr Namespace_Association_kind_children(HandleRef jarg1);

  /// <summary>
  /// Cast for namespaces, one handle in and an unchecked pointer out.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Namespace_Cast")]
  public static extern IntPtr Namespace_Cast(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_ChildAttr_DeRef")]
  public static extern IntPtr Namespace_ChildAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_ChildAttr_Set__SWIG_0")]
  public static extern IntPtr Namespace_ChildAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_ChildAttr_Set__SWIG_1")]
  public static extern IntPtr Namespace_ChildAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_ChildAttr___deref__")]
  public static extern IntPtr Namespace_ChildAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_ChildAttr___ref__")]
  public static extern IntPtr Namespace_ChildAttr___ref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_ChildrenAttr_AddMember")]
  public static extern IntPtr Namespace_ChildrenAttr_AddMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_ChildrenAttr_AsSet")]
  public static extern IntPtr Namespace_ChildrenAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_ChildrenAttr_AsVector")]
  public static extern IntPtr Namespace_ChildrenAttr_AsVector(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_ChildrenAttr_RemoveMember")]
  public static extern IntPtr Namespace_ChildrenAttr_RemoveMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_ChildrenAttr_Set__SWIG_0")]
  public static extern IntPtr Namespace_ChildrenAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_ChildrenAttr_Set__SWIG_1")]
  public static extern IntPtr Namespace_ChildrenAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_ChildrenAttr_Set__SWIG_2")]
  public static extern IntPtr Namespace_ChildrenAttr_Set__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_Class_kind_children")]
  public static extern IntPtr Namespace_Class_kind_children(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_Composition_kind_children")]
  public static extern IntPtr Namespace_Composition_kind_children(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_CreateDerived__SWIG_0")]
  public static extern IntPtr Namespace_CreateDerived__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_CreateDerived__SWIG_1")]
  public static extern IntPtr Namespace_CreateDerived__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_CreateInstance__SWIG_0")]
  public static extern IntPtr Namespace_CreateInstance__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_CreateInstance__SWIG_1")]
  public static extern IntPtr Namespace_CreateInstance__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Namespace factories take two handles or one.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Namespace_Create__SWIG_0")]
  public static extern IntPtr Namespace_Create__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_Create__SWIG_1")]
  public static extern IntPtr Namespace_Create__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_CrossAssocAttr_AddMember")]
  public static extern IntPtr Namespace_CrossAssocAttr_AddMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_CrossAssocAttr_AsSet")]
  public static extern IntPtr Namespace_CrossAssocAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_CrossAssocAttr_RemoveMember")]
  public static extern IntPtr Namespace_CrossAssocAttr_RemoveMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_CrossAssocAttr_Set__SWIG_0")]
  public static extern IntPtr Namespace_CrossAssocAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_CrossAssocAttr_Set__SWIG_1")]
  public static extern IntPtr Namespace_CrossAssocAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_Derived")]
  public static extern IntPtr Namespace_Derived(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_DerivedAttr_AsSet")]
  public static extern IntPtr Namespace_DerivedAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_Instances")]
  public static extern IntPtr Namespace_Instances(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_InstantiatedAttr_AsSet")]
  public static extern IntPtr Namespace_InstantiatedAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_Namespace_kind_children")]
  public static extern IntPtr Namespace_Namespace_kind_children(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_ParentAttr_DeRef")]
  public static extern IntPtr Namespace_ParentAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_ParentAttr_Set__SWIG_0")]
  public static extern IntPtr Namespace_ParentAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_ParentAttr_Set__SWIG_1")]
  public static extern IntPtr Namespace_ParentAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_ParentAttr___deref__")]
  public static extern IntPtr Namespace_ParentAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_ParentAttr___ref__")]
  public static extern IntPtr Namespace_ParentAttr___ref__(HandleRef jarg1);

  /// <summary>
  /// Namespace upcast takes a bare IntPtr.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Namespace_SWIGUpcast")]
  public static extern IntPtr Namespace_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// associations, classes and compositions return pointers to containers owned by the namespace
  /// object, and their element types are not given in the signatures.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Namespace_associations")]
  public static extern IntPtr Namespace_associations(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_classes")]
  public static extern IntPtr Namespace_classes(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_compositions")]
  public static extern IntPtr Namespace_compositions(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_meta_associations_get")]
  public static extern IntPtr Namespace_meta_associations_get();

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_meta_associations_set")]
  public static extern void Namespace_meta_associations_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_meta_classes_get")]
  public static extern IntPtr Namespace_meta_classes_get();

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_meta_classes_set")]
  public static extern void Namespace_meta_classes_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_meta_compositions_get")]
  public static extern IntPtr Namespace_meta_compositions_get();

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_meta_compositions_set")]
  public static extern void Namespace_meta_compositions_set(HandleRef jarg1);

  /// <summary>
  /// Kind-wide descriptor for Namespace, read without an object handle.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Namespace_meta_get")]
  public static extern IntPtr Namespace_meta_get();

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_meta_name_get")]
  public static extern IntPtr Namespace_meta_name_get();

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_meta_name_set")]
  public static extern void Namespace_meta_name_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_meta_namespaces_get")]
  public static extern IntPtr Namespace_meta_namespaces_get();

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_meta_namespaces_set")]
  public static extern void Namespace_meta_namespaces_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_meta_parent_get")]
  public static extern IntPtr Namespace_meta_parent_get();

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_meta_parent_ns_get")]
  public static extern IntPtr Namespace_meta_parent_ns_get();

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_meta_parent_ns_set")]
  public static extern void Namespace_meta_parent_ns_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_meta_parent_set")]
  public static extern void Namespace_meta_parent_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_meta_set")]
  public static extern void Namespace_meta_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_name")]
  public static extern IntPtr Namespace_name(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_namespaces")]
  public static extern IntPtr Namespace_namespaces(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_parent")]
  public static extern IntPtr Namespace_parent(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_parent_ns")]
  public static extern IntPtr Namespace_parent_ns(HandleRef jarg1);

  /// <summary>
  /// Namespace set operations come without set_max_size.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Namespace_set_Add")]
  public static extern void Namespace_set_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_set_Clear")]
  public static extern void Namespace_set_Clear(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_set_IteratorAtEnd")]
  public static extern bool Namespace_set_IteratorAtEnd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_set_IteratorDeref")]
  public static extern IntPtr Namespace_set_IteratorDeref(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_set_IteratorNew")]
  public static extern IntPtr Namespace_set_IteratorNew(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_set_IteratorNext")]
  public static extern void Namespace_set_IteratorNext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_set_size")]
  public static extern uint Namespace_set_size(HandleRef jarg1);

  /// <summary>
  /// Namespace vector operations.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="Namespace_vector_Add")]
  public static extern void Namespace_vector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_vector_AddRange")]
  public static extern void Namespace_vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_vector_Clear")]
  public static extern void Namespace_vector_Clear(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_vector_GetRange")]
  public static extern IntPtr Namespace_vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_vector_Insert")]
  public static extern void Namespace_vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_vector_InsertRange")]
  public static extern void Namespace_vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_vector_RemoveAt")]
  public static extern void Namespace_vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_vector_RemoveRange")]
  public static extern void Namespace_vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_vector_Repeat")]
  public static extern IntPtr Namespace_vector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_vector_Reverse__SWIG_0")]
  public static extern void Namespace_vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_vector_Reverse__SWIG_1")]
  public static extern void Namespace_vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_vector_SetRange")]
  public static extern void Namespace_vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_vector_capacity")]
  public static extern uint Namespace_vector_capacity(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_vector_getitem")]
  public static extern IntPtr Namespace_vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_vector_getitemcopy")]
  public static extern IntPtr Namespace_vector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_vector_reserve")]
  public static extern void Namespace_vector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_vector_setitem")]
  public static extern void Namespace_vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="Namespace_vector_size")]
  public static extern uint Namespace_vector_size(HandleRef jarg1);

  /// <summary>
  /// Takes the container's handle and returns a raw pointer. The companion entries return a
  /// four-byte BOOL marshaled to bool (IsSafeType) or nothing (RemoveSafeType).
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="SafeTypeContainer_GetSafeType")]
  public static extern IntPtr SafeTypeContainer_GetSafeType(HandleRef jarg1);

  /// <summary>
  /// One-handle predicate on the container, marshaled as bool.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="SafeTypeContainer_IsSafeType")]
  public static extern bool SafeTypeContainer_IsSafeType(HandleRef jarg1);

  /// <summary>
  /// Returns nothing, so success is known only from the absence of a pending exception.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="SafeTypeContainer_RemoveSafeType")]
  public static extern void SafeTypeContainer_RemoveSafeType(HandleRef jarg1);

  /// <summary>
  /// Three handles then a string, in that fixed order.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="SetAssocRole")]
  public static extern void SetAssocRole(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, string jarg4);

  /// <summary>
  /// Two handles and a string.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="SetAttribute")]
  public static extern void SetAttribute(HandleRef jarg1, HandleRef jarg2, string jarg3);

  /// <summary>
  /// Three handles and two strings. SetParentRole further down takes the same shape.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="SetChildRole")]
  public static extern void SetChildRole(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, string jarg4, string jarg5);

  /// <summary>
  /// Two SetClass overloads with the same (handle, handle, string) signature, told apart by suffix
  /// only.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="SetClass__SWIG_0")]
  public static extern void SetClass__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="SetClass__SWIG_1")]
  public static extern void SetClass__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  /// <summary>
  /// Two handles and a string, returning nothing. SetConstraintDefinition uses the same shape.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="SetConstraint")]
  public static extern void SetConstraint(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="SetConstraintDefinition")]
  public static extern void SetConstraintDefinition(HandleRef jarg1, HandleRef jarg2, string jarg3);

  /// <summary>
  /// Two SetNamespace overloads with identical signatures.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="SetNamespace__SWIG_0")]
  public static extern void SetNamespace__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="SetNamespace__SWIG_1")]
  public static extern void SetNamespace__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  /// <summary>
  /// Same three-handle, two-string shape as SetChildRole.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="SetParentRole")]
  public static extern void SetParentRole(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, string jarg4, string jarg5);

  /// <summary>
  /// TaggedValue block. It has no PointerAttr entries. Readers and meta pairs cover assocParent,
  /// classParent, name and value, plus a parent reader.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_Archetype")]
  public static extern IntPtr TaggedValue_Archetype(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_ArchetypeAttr_DeRef")]
  public static extern IntPtr TaggedValue_ArchetypeAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_AssocAttr_AddMember")]
  public static extern IntPtr TaggedValue_AssocAttr_AddMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_AssocAttr_AsSet")]
  public static extern IntPtr TaggedValue_AssocAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_AssocAttr_RemoveMember")]
  public static extern IntPtr TaggedValue_AssocAttr_RemoveMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_AssocAttr_Set__SWIG_0")]
  public static extern IntPtr TaggedValue_AssocAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_AssocAttr_Set__SWIG_1")]
  public static extern IntPtr TaggedValue_AssocAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_AssocEndAttr_DeRef")]
  public static extern IntPtr TaggedValue_AssocEndAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_AssocEndAttr_Set__SWIG_0")]
  public static extern IntPtr TaggedValue_AssocEndAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_AssocEndAttr_Set__SWIG_1")]
  public static extern IntPtr TaggedValue_AssocEndAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_AssocEndAttr___deref__")]
  public static extern IntPtr TaggedValue_AssocEndAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_AssocEndAttr___ref__")]
  public static extern IntPtr TaggedValue_AssocEndAttr___ref__(HandleRef jarg1);

  /// <summary>
  /// Cast for tagged values, one handle in.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_Cast")]
  public static extern IntPtr TaggedValue_Cast(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_ChildAttr_DeRef")]
  public static extern IntPtr TaggedValue_ChildAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_ChildAttr_Set__SWIG_0")]
  public static extern IntPtr TaggedValue_ChildAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_ChildAttr_Set__SWIG_1")]
  public static extern IntPtr TaggedValue_ChildAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_ChildAttr___deref__")]
  public static extern IntPtr TaggedValue_ChildAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_ChildAttr___ref__")]
  public static extern IntPtr TaggedValue_ChildAttr___ref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_ChildrenAttr_AddMember")]
  public static extern IntPtr TaggedValue_ChildrenAttr_AddMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_ChildrenAttr_AsSet")]
  public static extern IntPtr TaggedValue_ChildrenAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_ChildrenAttr_AsVector")]
  public static extern IntPtr TaggedValue_ChildrenAttr_AsVector(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_ChildrenAttr_RemoveMember")]
  public static extern IntPtr TaggedValue_ChildrenAttr_RemoveMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_ChildrenAttr_Set__SWIG_0")]
  public static extern IntPtr TaggedValue_ChildrenAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_ChildrenAttr_Set__SWIG_1")]
  public static extern IntPtr TaggedValue_ChildrenAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_ChildrenAttr_Set__SWIG_2")]
  public static extern IntPtr TaggedValue_ChildrenAttr_Set__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_CreateDerived__SWIG_0")]
  public static extern IntPtr TaggedValue_CreateDerived__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_CreateDerived__SWIG_1")]
  public static extern IntPtr TaggedValue_CreateDerived__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_CreateInstance__SWIG_0")]
  public static extern IntPtr TaggedValue_CreateInstance__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_CreateInstance__SWIG_1")]
  public static extern IntPtr TaggedValue_CreateInstance__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// TaggedValue factories take two handles or one.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_Create__SWIG_0")]
  public static extern IntPtr TaggedValue_Create__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_Create__SWIG_1")]
  public static extern IntPtr TaggedValue_Create__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_CrossAssocAttr_AddMember")]
  public static extern IntPtr TaggedValue_CrossAssocAttr_AddMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_CrossAssocAttr_AsSet")]
  public static extern IntPtr TaggedValue_CrossAssocAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_CrossAssocAttr_RemoveMember")]
  public static extern IntPtr TaggedValue_CrossAssocAttr_RemoveMember(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_CrossAssocAttr_Set__SWIG_0")]
  public static extern IntPtr TaggedValue_CrossAssocAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_CrossAssocAttr_Set__SWIG_1")]
  public static extern IntPtr TaggedValue_CrossAssocAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_Derived")]
  public static extern IntPtr TaggedValue_Derived(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_DerivedAttr_AsSet")]
  public static extern IntPtr TaggedValue_DerivedAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_Instances")]
  public static extern IntPtr TaggedValue_Instances(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_InstantiatedAttr_AsSet")]
  public static extern IntPtr TaggedValue_InstantiatedAttr_AsSet(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_ParentAttr_DeRef")]
  public static extern IntPtr TaggedValue_ParentAttr_DeRef(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_ParentAttr_Set__SWIG_0")]
  public static extern IntPtr TaggedValue_ParentAttr_Set__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_ParentAttr_Set__SWIG_1")]
  public static extern IntPtr TaggedValue_ParentAttr_Set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_ParentAttr___deref__")]
  public static extern IntPtr TaggedValue_ParentAttr___deref__(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_ParentAttr___ref__")]
  public static extern IntPtr TaggedValue_ParentAttr___ref__(HandleRef jarg1);

  /// <summary>
  /// TaggedValue upcast takes a bare IntPtr.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_SWIGUpcast")]
  public static extern IntPtr TaggedValue_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// assocParent and classParent are separate readers, each returning a raw pointer.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_assocParent")]
  public static extern IntPtr TaggedValue_assocParent(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_classParent")]
  public static extern IntPtr TaggedValue_classParent(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_meta_assocParent_get")]
  public static extern IntPtr TaggedValue_meta_assocParent_get();

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_meta_assocParent_set")]
  public static extern void TaggedValue_meta_assocParent_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_meta_classParent_get")]
  public static extern IntPtr TaggedValue_meta_classParent_get();

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_meta_classParent_set")]
  public static extern void TaggedValue_meta_classParent_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_meta_get")]
  public static extern IntPtr TaggedValue_meta_get();

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_meta_name_get")]
  public static extern IntPtr TaggedValue_meta_name_get();

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_meta_name_set")]
  public static extern void TaggedValue_meta_name_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_meta_set")]
  public static extern void TaggedValue_meta_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_meta_value_get")]
  public static extern IntPtr TaggedValue_meta_value_get();

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_meta_value_set")]
  public static extern void TaggedValue_meta_value_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_name")]
  public static extern IntPtr TaggedValue_name(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_parent")]
  public static extern IntPtr TaggedValue_parent(HandleRef jarg1);

  /// <summary>
  /// TaggedValue set operations come without set_max_size.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_set_Add")]
  public static extern void TaggedValue_set_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_set_Clear")]
  public static extern void TaggedValue_set_Clear(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_set_IteratorAtEnd")]
  public static extern bool TaggedValue_set_IteratorAtEnd(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_set_IteratorDeref")]
  public static extern IntPtr TaggedValue_set_IteratorDeref(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_set_IteratorNew")]
  public static extern IntPtr TaggedValue_set_IteratorNew(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_set_IteratorNext")]
  public static extern void TaggedValue_set_IteratorNext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_set_size")]
  public static extern uint TaggedValue_set_size(HandleRef jarg1);

  /// <summary>
  /// value returns a pointer rather than a marshaled string.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_value")]
  public static extern IntPtr TaggedValue_value(HandleRef jarg1);

  /// <summary>
  /// TaggedValue vector operations.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_vector_Add")]
  public static extern void TaggedValue_vector_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_vector_AddRange")]
  public static extern void TaggedValue_vector_AddRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_vector_Clear")]
  public static extern void TaggedValue_vector_Clear(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_vector_GetRange")]
  public static extern IntPtr TaggedValue_vector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_vector_Insert")]
  public static extern void TaggedValue_vector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_vector_InsertRange")]
  public static extern void TaggedValue_vector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_vector_RemoveAt")]
  public static extern void TaggedValue_vector_RemoveAt(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_vector_RemoveRange")]
  public static extern void TaggedValue_vector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_vector_Repeat")]
  public static extern IntPtr TaggedValue_vector_Repeat(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_vector_Reverse__SWIG_0")]
  public static extern void TaggedValue_vector_Reverse__SWIG_0(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_vector_Reverse__SWIG_1")]
  public static extern void TaggedValue_vector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_vector_SetRange")]
  public static extern void TaggedValue_vector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_vector_capacity")]
  public static extern uint TaggedValue_vector_capacity(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_vector_getitem")]
  public static extern IntPtr TaggedValue_vector_getitem(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_vector_getitemcopy")]
  public static extern IntPtr TaggedValue_vector_getitemcopy(HandleRef jarg1, int jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_vector_reserve")]
  public static extern void TaggedValue_vector_reserve(HandleRef jarg1, uint jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_vector_setitem")]
  public static extern void TaggedValue_vector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="TaggedValue_vector_size")]
  public static extern uint TaggedValue_vector_size(HandleRef jarg1);

  /// <summary>
  /// One handle in, raw pointer out.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="TextAttributes")]
  public static extern IntPtr TextAttributes(HandleRef jarg1);

  /// <summary>
  /// Two assocClassByName overloads with the same (handle, string) signature. The lookup string is
  /// passed as an ANSI copy.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="assocClassByName__SWIG_0")]
  public static extern IntPtr assocClassByName__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="assocClassByName__SWIG_1")]
  public static extern IntPtr assocClassByName__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Two associationByName overloads, also identical in shape.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="associationByName__SWIG_0")]
  public static extern IntPtr associationByName__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="associationByName__SWIG_1")]
  public static extern IntPtr associationByName__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// classByName has four overloads: a handle with three strings, a handle with two, and two with
  /// one string that differ only by entry point.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="classByName__SWIG_0")]
  public static extern IntPtr classByName__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, string jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="classByName__SWIG_1")]
  public static extern IntPtr classByName__SWIG_1(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="classByName__SWIG_2")]
  public static extern IntPtr classByName__SWIG_2(HandleRef jarg1, string jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="classByName__SWIG_3")]
  public static extern IntPtr classByName__SWIG_3(HandleRef jarg1, string jarg2);

  /// <summary>
  /// classByPath takes a handle with two strings or with one.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="classByPath__SWIG_0")]
  public static extern IntPtr classByPath__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="classByPath__SWIG_1")]
  public static extern IntPtr classByPath__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Two compositionByName overloads with the same signature.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="compositionByName__SWIG_0")]
  public static extern IntPtr compositionByName__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="compositionByName__SWIG_1")]
  public static extern IntPtr compositionByName__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// compositionsChildToParent takes two handles with two strings or with one.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="compositionsChildToParent__SWIG_0")]
  public static extern IntPtr compositionsChildToParent__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="compositionsChildToParent__SWIG_1")]
  public static extern IntPtr compositionsChildToParent__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  /// <summary>
  /// Release entries begin here, one per wrapper type, including attribute wrappers, sets and
  /// vectors. Each takes only the object's HandleRef and returns nothing, and the names pair them
  /// with the new_ constructors further down. Nothing in these declarations stops a handle from
  /// being passed again after its release.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="delete_Association")]
  public static extern void delete_Association(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_AssociationRole")]
  public static extern void delete_AssociationRole(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_AssociationRole_ArchetypeAttr")]
  public static extern void delete_AssociationRole_ArchetypeAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_AssociationRole_AssocAttr")]
  public static extern void delete_AssociationRole_AssocAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_AssociationRole_AssocEndAttr")]
  public static extern void delete_AssociationRole_AssocEndAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_AssociationRole_ChildAttr")]
  public static extern void delete_AssociationRole_ChildAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_AssociationRole_ChildrenAttr")]
  public static extern void delete_AssociationRole_ChildrenAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_AssociationRole_CrossAssocAttr")]
  public static extern void delete_AssociationRole_CrossAssocAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_AssociationRole_DerivedAttr")]
  public static extern void delete_AssociationRole_DerivedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_AssociationRole_InstantiatedAttr")]
  public static extern void delete_AssociationRole_InstantiatedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_AssociationRole_ParentAttr")]
  public static extern void delete_AssociationRole_ParentAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_AssociationRole_PointerAttr")]
  public static extern void delete_AssociationRole_PointerAttr(HandleRef jarg1);

  /// <summary>
  /// Set and vector objects have their own release entries, separate from the element kind's.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="delete_AssociationRole_set")]
  public static extern void delete_AssociationRole_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_AssociationRole_vector")]
  public static extern void delete_AssociationRole_vector(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Association_ArchetypeAttr")]
  public static extern void delete_Association_ArchetypeAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Association_ChildrenAttr")]
  public static extern void delete_Association_ChildrenAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Association_CrossAssocAttr")]
  public static extern void delete_Association_CrossAssocAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Association_DerivedAttr")]
  public static extern void delete_Association_DerivedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Association_InstantiatedAttr")]
  public static extern void delete_Association_InstantiatedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Association_ParentAttr")]
  public static extern void delete_Association_ParentAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Association_PointerAttr")]
  public static extern void delete_Association_PointerAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Association_set")]
  public static extern void delete_Association_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Association_vector")]
  public static extern void delete_Association_vector(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Attribute")]
  public static extern void delete_Attribute(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Attribute_ArchetypeAttr")]
  public static extern void delete_Attribute_ArchetypeAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Attribute_AssocAttr")]
  public static extern void delete_Attribute_AssocAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Attribute_AssocEndAttr")]
  public static extern void delete_Attribute_AssocEndAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Attribute_ChildAttr")]
  public static extern void delete_Attribute_ChildAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Attribute_ChildrenAttr")]
  public static extern void delete_Attribute_ChildrenAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Attribute_CrossAssocAttr")]
  public static extern void delete_Attribute_CrossAssocAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Attribute_DerivedAttr")]
  public static extern void delete_Attribute_DerivedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Attribute_InstantiatedAttr")]
  public static extern void delete_Attribute_InstantiatedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Attribute_ParentAttr")]
  public static extern void delete_Attribute_ParentAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Attribute_PointerAttr")]
  public static extern void delete_Attribute_PointerAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Attribute_set")]
  public static extern void delete_Attribute_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Attribute_vector")]
  public static extern void delete_Attribute_vector(HandleRef jarg1);

  /// <summary>
  /// BinaryAssociation and BinaryAssociationRole each have a release entry for the object and one
  /// for its set.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="delete_BinaryAssociation")]
  public static extern void delete_BinaryAssociation(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_BinaryAssociationRole")]
  public static extern void delete_BinaryAssociationRole(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_BinaryAssociationRole_set")]
  public static extern void delete_BinaryAssociationRole_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_BinaryAssociation_set")]
  public static extern void delete_BinaryAssociation_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Class")]
  public static extern void delete_Class(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Class_ArchetypeAttr")]
  public static extern void delete_Class_ArchetypeAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Class_AssocAttr")]
  public static extern void delete_Class_AssocAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Class_AssocEndAttr")]
  public static extern void delete_Class_AssocEndAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Class_ChildAttr")]
  public static extern void delete_Class_ChildAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Class_ChildrenAttr")]
  public static extern void delete_Class_ChildrenAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Class_CrossAssocAttr")]
  public static extern void delete_Class_CrossAssocAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Class_DerivedAttr")]
  public static extern void delete_Class_DerivedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Class_InstantiatedAttr")]
  public static extern void delete_Class_InstantiatedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Class_ParentAttr")]
  public static extern void delete_Class_ParentAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Class_PointerAttr")]
  public static extern void delete_Class_PointerAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Class_set")]
  public static extern void delete_Class_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Class_vector")]
  public static extern void delete_Class_vector(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Composition")]
  public static extern void delete_Composition(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_CompositionChildRole")]
  public static extern void delete_CompositionChildRole(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_CompositionChildRole_ArchetypeAttr")]
  public static extern void delete_CompositionChildRole_ArchetypeAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_CompositionChildRole_AssocAttr")]
  public static extern void delete_CompositionChildRole_AssocAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_CompositionChildRole_AssocEndAttr")]
  public static extern void delete_CompositionChildRole_AssocEndAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_CompositionChildRole_ChildAttr")]
  public static extern void delete_CompositionChildRole_ChildAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_CompositionChildRole_ChildrenAttr")]
  public static extern void delete_CompositionChildRole_ChildrenAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_CompositionChildRole_CrossAssocAttr")]
  public static extern void delete_CompositionChildRole_CrossAssocAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_CompositionChildRole_DerivedAttr")]
  public static extern void delete_CompositionChildRole_DerivedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_CompositionChildRole_InstantiatedAttr")]
  public static extern void delete_CompositionChildRole_InstantiatedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_CompositionChildRole_ParentAttr")]
  public static extern void delete_CompositionChildRole_ParentAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_CompositionChildRole_PointerAttr")]
  public static extern void delete_CompositionChildRole_PointerAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_CompositionChildRole_set")]
  public static extern void delete_CompositionChildRole_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_CompositionChildRole_vector")]
  public static extern void delete_CompositionChildRole_vector(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_CompositionParentRole")]
  public static extern void delete_CompositionParentRole(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_CompositionParentRole_ArchetypeAttr")]
  public static extern void delete_CompositionParentRole_ArchetypeAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_CompositionParentRole_AssocAttr")]
  public static extern void delete_CompositionParentRole_AssocAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_CompositionParentRole_AssocEndAttr")]
  public static extern void delete_CompositionParentRole_AssocEndAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_CompositionParentRole_ChildAttr")]
  public static extern void delete_CompositionParentRole_ChildAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_CompositionParentRole_ChildrenAttr")]
  public static extern void delete_CompositionParentRole_ChildrenAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_CompositionParentRole_CrossAssocAttr")]
  public static extern void delete_CompositionParentRole_CrossAssocAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_CompositionParentRole_DerivedAttr")]
  public static extern void delete_CompositionParentRole_DerivedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_CompositionParentRole_InstantiatedAttr")]
  public static extern void delete_CompositionParentRole_InstantiatedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_CompositionParentRole_ParentAttr")]
  public static extern void delete_CompositionParentRole_ParentAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_CompositionParentRole_PointerAttr")]
  public static extern void delete_CompositionParentRole_PointerAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_CompositionParentRole_set")]
  public static extern void delete_CompositionParentRole_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_CompositionParentRole_vector")]
  public static extern void delete_CompositionParentRole_vector(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Composition_ArchetypeAttr")]
  public static extern void delete_Composition_ArchetypeAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Composition_AssocEndAttr")]
  public static extern void delete_Composition_AssocEndAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Composition_ChildAttr")]
  public static extern void delete_Composition_ChildAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Composition_ChildrenAttr")]
  public static extern void delete_Composition_ChildrenAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Composition_CrossAssocAttr")]
  public static extern void delete_Composition_CrossAssocAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Composition_DerivedAttr")]
  public static extern void delete_Composition_DerivedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Composition_InstantiatedAttr")]
  public static extern void delete_Composition_InstantiatedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Composition_ParentAttr")]
  public static extern void delete_Composition_ParentAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Composition_set")]
  public static extern void delete_Composition_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Composition_vector")]
  public static extern void delete_Composition_vector(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Constraint")]
  public static extern void delete_Constraint(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_ConstraintDefinition")]
  public static extern void delete_ConstraintDefinition(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_ConstraintDefinition_ChildAttr")]
  public static extern void delete_ConstraintDefinition_ChildAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_ConstraintDefinition_ChildrenAttr")]
  public static extern void delete_ConstraintDefinition_ChildrenAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_ConstraintDefinition_CrossAssocAttr")]
  public static extern void delete_ConstraintDefinition_CrossAssocAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_ConstraintDefinition_DerivedAttr")]
  public static extern void delete_ConstraintDefinition_DerivedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_ConstraintDefinition_InstantiatedAttr")]
  public static extern void delete_ConstraintDefinition_InstantiatedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_ConstraintDefinition_ParentAttr")]
  public static extern void delete_ConstraintDefinition_ParentAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_ConstraintDefinition_PointerAttr")]
  public static extern void delete_ConstraintDefinition_PointerAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_ConstraintDefinition_set")]
  public static extern void delete_ConstraintDefinition_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_ConstraintDefinition_vector")]
  public static extern void delete_ConstraintDefinition_vector(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Constraint_ArchetypeAttr")]
  public static extern void delete_Constraint_ArchetypeAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Constraint_AssocAttr")]
  public static extern void delete_Constraint_AssocAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Constraint_AssocEndAttr")]
  public static extern void delete_Constraint_AssocEndAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Constraint_ChildAttr")]
  public static extern void delete_Constraint_ChildAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Constraint_ChildrenAttr")]
  public static extern void delete_Constraint_ChildrenAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Constraint_CrossAssocAttr")]
  public static extern void delete_Constraint_CrossAssocAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Constraint_DerivedAttr")]
  public static extern void delete_Constraint_DerivedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Constraint_InstantiatedAttr")]
  public static extern void delete_Constraint_InstantiatedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Constraint_ParentAttr")]
  public static extern void delete_Constraint_ParentAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Constraint_PointerAttr")]
  public static extern void delete_Constraint_PointerAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Constraint_set")]
  public static extern void delete_Constraint_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Constraint_vector")]
  public static extern void delete_Constraint_vector(HandleRef jarg1);

  /// <summary>
  /// DataType has release entries for the object and its set only.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="delete_DataType")]
  public static extern void delete_DataType(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_DataType_set")]
  public static extern void delete_DataType_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Diagram")]
  public static extern void delete_Diagram(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Diagram_AssocAttr")]
  public static extern void delete_Diagram_AssocAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Diagram_AssocEndAttr")]
  public static extern void delete_Diagram_AssocEndAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Diagram_ChildAttr")]
  public static extern void delete_Diagram_ChildAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Diagram_ChildrenAttr")]
  public static extern void delete_Diagram_ChildrenAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Diagram_CrossAssocAttr")]
  public static extern void delete_Diagram_CrossAssocAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Diagram_DerivedAttr")]
  public static extern void delete_Diagram_DerivedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Diagram_InstantiatedAttr")]
  public static extern void delete_Diagram_InstantiatedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Diagram_ParentAttr")]
  public static extern void delete_Diagram_ParentAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Diagram_PointerAttr")]
  public static extern void delete_Diagram_PointerAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Diagram_set")]
  public static extern void delete_Diagram_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Diagram_vector")]
  public static extern void delete_Diagram_vector(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_GenericRole")]
  public static extern void delete_GenericRole(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_GenericRole_ArchetypeAttr")]
  public static extern void delete_GenericRole_ArchetypeAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_GenericRole_AssocAttr")]
  public static extern void delete_GenericRole_AssocAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_GenericRole_AssocEndAttr")]
  public static extern void delete_GenericRole_AssocEndAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_GenericRole_ChildAttr")]
  public static extern void delete_GenericRole_ChildAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_GenericRole_ChildrenAttr")]
  public static extern void delete_GenericRole_ChildrenAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_GenericRole_CrossAssocAttr")]
  public static extern void delete_GenericRole_CrossAssocAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_GenericRole_DerivedAttr")]
  public static extern void delete_GenericRole_DerivedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_GenericRole_InstantiatedAttr")]
  public static extern void delete_GenericRole_InstantiatedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_GenericRole_ParentAttr")]
  public static extern void delete_GenericRole_ParentAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_GenericRole_PointerAttr")]
  public static extern void delete_GenericRole_PointerAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_GenericRole_set")]
  public static extern void delete_GenericRole_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_GenericRole_vector")]
  public static extern void delete_GenericRole_vector(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Namespace")]
  public static extern void delete_Namespace(HandleRef jarg1);

  /// <summary>
  /// Release entries for the four namespace container objects built by new_NamespaceAssociations
  /// and its siblings.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="delete_NamespaceAssociations")]
  public static extern void delete_NamespaceAssociations(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_NamespaceClasses")]
  public static extern void delete_NamespaceClasses(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_NamespaceCompositions")]
  public static extern void delete_NamespaceCompositions(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_NamespaceNamespaces")]
  public static extern void delete_NamespaceNamespaces(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Namespace_ArchetypeAttr")]
  public static extern void delete_Namespace_ArchetypeAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Namespace_AssocAttr")]
  public static extern void delete_Namespace_AssocAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Namespace_AssocEndAttr")]
  public static extern void delete_Namespace_AssocEndAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Namespace_ChildAttr")]
  public static extern void delete_Namespace_ChildAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Namespace_ChildrenAttr")]
  public static extern void delete_Namespace_ChildrenAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Namespace_CrossAssocAttr")]
  public static extern void delete_Namespace_CrossAssocAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Namespace_DerivedAttr")]
  public static extern void delete_Namespace_DerivedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Namespace_InstantiatedAttr")]
  public static extern void delete_Namespace_InstantiatedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Namespace_ParentAttr")]
  public static extern void delete_Namespace_ParentAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Namespace_set")]
  public static extern void delete_Namespace_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_Namespace_vector")]
  public static extern void delete_Namespace_vector(HandleRef jarg1);

  /// <summary>
  /// Release entry for the container built by new_SafeTypeContainer.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="delete_SafeTypeContainer")]
  public static extern void delete_SafeTypeContainer(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_TaggedValue")]
  public static extern void delete_TaggedValue(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_TaggedValue_ArchetypeAttr")]
  public static extern void delete_TaggedValue_ArchetypeAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_TaggedValue_AssocAttr")]
  public static extern void delete_TaggedValue_AssocAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_TaggedValue_AssocEndAttr")]
  public static extern void delete_TaggedValue_AssocEndAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_TaggedValue_ChildAttr")]
  public static extern void delete_TaggedValue_ChildAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_TaggedValue_ChildrenAttr")]
  public static extern void delete_TaggedValue_ChildrenAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_TaggedValue_CrossAssocAttr")]
  public static extern void delete_TaggedValue_CrossAssocAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_TaggedValue_DerivedAttr")]
  public static extern void delete_TaggedValue_DerivedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_TaggedValue_InstantiatedAttr")]
  public static extern void delete_TaggedValue_InstantiatedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_TaggedValue_ParentAttr")]
  public static extern void delete_TaggedValue_ParentAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_TaggedValue_set")]
  public static extern void delete_TaggedValue_set(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="delete_TaggedValue_vector")]
  public static extern void delete_TaggedValue_vector(HandleRef jarg1);

  /// <summary>
  /// A handle and an ANSI name in, a raw pointer out.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="diagramByName")]
  public static extern IntPtr diagramByName(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Get/set pair for a single process-wide value that takes no object handle. diagram_set takes
  /// the new value's handle.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="diagram_get")]
  public static extern IntPtr diagram_get();

  [DllImport("UdmPINVOKE", EntryPoint="diagram_set")]
  public static extern void diagram_set(HandleRef jarg1);

  /// <summary>
  /// One handle in, raw pointer out.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="findNonContainedClasses")]
  public static extern IntPtr findNonContainedClasses(HandleRef jarg1);

  /// <summary>
  /// matchChildToParent has three overloads: two handles alone, two handles with two strings, and
  /// two handles with one string.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="matchChildToParent__SWIG_0")]
  public static extern IntPtr matchChildToParent__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="matchChildToParent__SWIG_1")]
  public static extern IntPtr matchChildToParent__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3, string jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="matchChildToParent__SWIG_2")]
  public static extern IntPtr matchChildToParent__SWIG_2(HandleRef jarg1, HandleRef jarg2, string jarg3);

  /// <summary>
  /// matchPeerToPeer takes three handles, with or without a trailing string.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="matchPeerToPeer__SWIG_0")]
  public static extern IntPtr matchPeerToPeer__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, string jarg4);

  [DllImport("UdmPINVOKE", EntryPoint="matchPeerToPeer__SWIG_1")]
  public static extern IntPtr matchPeerToPeer__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Two namespaceByName overloads with the same signature.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="namespaceByName__SWIG_0")]
  public static extern IntPtr namespaceByName__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="namespaceByName__SWIG_1")]
  public static extern IntPtr namespaceByName__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// namespaceByPath takes a handle with two strings or with one.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="namespaceByPath__SWIG_0")]
  public static extern IntPtr namespaceByPath__SWIG_0(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("UdmPINVOKE", EntryPoint="namespaceByPath__SWIG_1")]
  public static extern IntPtr namespaceByPath__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Attribute-wrapper constructors. ArchetypeAttr, DerivedAttr and InstantiatedAttr wrappers are
  /// built from one handle, the others from two, and every one returns a raw pointer for the caller
  /// to wrap.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_AssociationRole_ArchetypeAttr")]
  public static extern IntPtr new_AssociationRole_ArchetypeAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_AssociationRole_AssocAttr")]
  public static extern IntPtr new_AssociationRole_AssocAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_AssociationRole_AssocEndAttr")]
  public static extern IntPtr new_AssociationRole_AssocEndAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_AssociationRole_ChildAttr")]
  public static extern IntPtr new_AssociationRole_ChildAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_AssociationRole_ChildrenAttr")]
  public static extern IntPtr new_AssociationRole_ChildrenAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_AssociationRole_CrossAssocAttr")]
  public static extern IntPtr new_AssociationRole_CrossAssocAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_AssociationRole_DerivedAttr")]
  public static extern IntPtr new_AssociationRole_DerivedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_AssociationRole_InstantiatedAttr")]
  public static extern IntPtr new_AssociationRole_InstantiatedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_AssociationRole_ParentAttr")]
  public static extern IntPtr new_AssociationRole_ParentAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_AssociationRole_PointerAttr")]
  public static extern IntPtr new_AssociationRole_PointerAttr(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Object constructors. Overload 0 takes no argument, while overloads 1 and 2 both take one
  /// handle and differ only by entry point.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_AssociationRole__SWIG_0")]
  public static extern IntPtr new_AssociationRole__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_AssociationRole__SWIG_1")]
  public static extern IntPtr new_AssociationRole__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_AssociationRole__SWIG_2")]
  public static extern IntPtr new_AssociationRole__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Set constructors: an empty form and a one-handle form.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_AssociationRole_set__SWIG_0")]
  public static extern IntPtr new_AssociationRole_set__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_AssociationRole_set__SWIG_1")]
  public static extern IntPtr new_AssociationRole_set__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Vector constructors: an empty form, a one-handle form and an int form.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_AssociationRole_vector__SWIG_0")]
  public static extern IntPtr new_AssociationRole_vector__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_AssociationRole_vector__SWIG_1")]
  public static extern IntPtr new_AssociationRole_vector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// This vector constructor takes a plain 32-bit int rather than a handle, and a negative value is
  /// passed through as is.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_AssociationRole_vector__SWIG_2")]
  public static extern IntPtr new_AssociationRole_vector__SWIG_2(int jarg1);

  /// <summary>
  /// Association attribute-wrapper constructors, covering the same attribute kinds as its accessor
  /// block.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_Association_ArchetypeAttr")]
  public static extern IntPtr new_Association_ArchetypeAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Association_ChildrenAttr")]
  public static extern IntPtr new_Association_ChildrenAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_Association_CrossAssocAttr")]
  public static extern IntPtr new_Association_CrossAssocAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_Association_DerivedAttr")]
  public static extern IntPtr new_Association_DerivedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Association_InstantiatedAttr")]
  public static extern IntPtr new_Association_InstantiatedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Association_ParentAttr")]
  public static extern IntPtr new_Association_ParentAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_Association_PointerAttr")]
  public static extern IntPtr new_Association_PointerAttr(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Association constructors: no argument, or one handle in two same-shaped overloads.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_Association__SWIG_0")]
  public static extern IntPtr new_Association__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_Association__SWIG_1")]
  public static extern IntPtr new_Association__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Association__SWIG_2")]
  public static extern IntPtr new_Association__SWIG_2(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Association_set__SWIG_0")]
  public static extern IntPtr new_Association_set__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_Association_set__SWIG_1")]
  public static extern IntPtr new_Association_set__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Association_vector__SWIG_0")]
  public static extern IntPtr new_Association_vector__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_Association_vector__SWIG_1")]
  public static extern IntPtr new_Association_vector__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Association_vector__SWIG_2")]
  public static extern IntPtr new_Association_vector__SWIG_2(int jarg1);

  /// <summary>
  /// Attribute wrapper constructors cover all ten attribute kinds.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_Attribute_ArchetypeAttr")]
  public static extern IntPtr new_Attribute_ArchetypeAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Attribute_AssocAttr")]
  public static extern IntPtr new_Attribute_AssocAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_Attribute_AssocEndAttr")]
  public static extern IntPtr new_Attribute_AssocEndAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_Attribute_ChildAttr")]
  public static extern IntPtr new_Attribute_ChildAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_Attribute_ChildrenAttr")]
  public static extern IntPtr new_Attribute_ChildrenAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_Attribute_CrossAssocAttr")]
  public static extern IntPtr new_Attribute_CrossAssocAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_Attribute_DerivedAttr")]
  public static extern IntPtr new_Attribute_DerivedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Attribute_InstantiatedAttr")]
  public static extern IntPtr new_Attribute_InstantiatedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Attribute_ParentAttr")]
  public static extern IntPtr new_Attribute_ParentAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_Attribute_PointerAttr")]
  public static extern IntPtr new_Attribute_PointerAttr(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Attribute object constructors, with the same three-overload pattern as the other kinds.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_Attribute__SWIG_0")]
  public static extern IntPtr new_Attribute__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_Attribute__SWIG_1")]
  public static extern IntPtr new_Attribute__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Attribute__SWIG_2")]
  public static extern IntPtr new_Attribute__SWIG_2(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Attribute_set__SWIG_0")]
  public static extern IntPtr new_Attribute_set__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_Attribute_set__SWIG_1")]
  public static extern IntPtr new_Attribute_set__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Attribute_vector__SWIG_0")]
  public static extern IntPtr new_Attribute_vector__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_Attribute_vector__SWIG_1")]
  public static extern IntPtr new_Attribute_vector__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Attribute_vector__SWIG_2")]
  public static extern IntPtr new_Attribute_vector__SWIG_2(int jarg1);

  /// <summary>
  /// BinaryAssociationRole has only the empty set constructor, and BinaryAssociation likewise.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_BinaryAssociationRole_set__SWIG_0")]
  public static extern IntPtr new_BinaryAssociationRole_set__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_BinaryAssociation_set__SWIG_0")]
  public static extern IntPtr new_BinaryAssociation_set__SWIG_0();

  /// <summary>
  /// Class wrapper constructors cover all ten attribute kinds.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_Class_ArchetypeAttr")]
  public static extern IntPtr new_Class_ArchetypeAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Class_AssocAttr")]
  public static extern IntPtr new_Class_AssocAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_Class_AssocEndAttr")]
  public static extern IntPtr new_Class_AssocEndAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_Class_ChildAttr")]
  public static extern IntPtr new_Class_ChildAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_Class_ChildrenAttr")]
  public static extern IntPtr new_Class_ChildrenAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_Class_CrossAssocAttr")]
  public static extern IntPtr new_Class_CrossAssocAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_Class_DerivedAttr")]
  public static extern IntPtr new_Class_DerivedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Class_InstantiatedAttr")]
  public static extern IntPtr new_Class_InstantiatedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Class_ParentAttr")]
  public static extern IntPtr new_Class_ParentAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_Class_PointerAttr")]
  public static extern IntPtr new_Class_PointerAttr(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Class object constructors.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_Class__SWIG_0")]
  public static extern IntPtr new_Class__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_Class__SWIG_1")]
  public static extern IntPtr new_Class__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Class__SWIG_2")]
  public static extern IntPtr new_Class__SWIG_2(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Class_set__SWIG_0")]
  public static extern IntPtr new_Class_set__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_Class_set__SWIG_1")]
  public static extern IntPtr new_Class_set__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Class_vector__SWIG_0")]
  public static extern IntPtr new_Class_vector__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_Class_vector__SWIG_1")]
  public static extern IntPtr new_Class_vector__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Class_vector__SWIG_2")]
  public static extern IntPtr new_Class_vector__SWIG_2(int jarg1);

  /// <summary>
  /// CompositionChildRole wrapper constructors.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_CompositionChildRole_ArchetypeAttr")]
  public static extern IntPtr new_CompositionChildRole_ArchetypeAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_CompositionChildRole_AssocAttr")]
  public static extern IntPtr new_CompositionChildRole_AssocAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_CompositionChildRole_AssocEndAttr")]
  public static extern IntPtr new_CompositionChildRole_AssocEndAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_CompositionChildRole_ChildAttr")]
  public static extern IntPtr new_CompositionChildRole_ChildAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_CompositionChildRole_ChildrenAttr")]
  public static extern IntPtr new_CompositionChildRole_ChildrenAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_CompositionChildRole_CrossAssocAttr")]
  public static extern IntPtr new_CompositionChildRole_CrossAssocAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_CompositionChildRole_DerivedAttr")]
  public static extern IntPtr new_CompositionChildRole_DerivedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_CompositionChildRole_InstantiatedAttr")]
  public static extern IntPtr new_CompositionChildRole_InstantiatedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_CompositionChildRole_ParentAttr")]
  public static extern IntPtr new_CompositionChildRole_ParentAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_CompositionChildRole_PointerAttr")]
  public static extern IntPtr new_CompositionChildRole_PointerAttr(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// CompositionChildRole object constructors.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_CompositionChildRole__SWIG_0")]
  public static extern IntPtr new_CompositionChildRole__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_CompositionChildRole__SWIG_1")]
  public static extern IntPtr new_CompositionChildRole__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_CompositionChildRole__SWIG_2")]
  public static extern IntPtr new_CompositionChildRole__SWIG_2(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_CompositionChildRole_set__SWIG_0")]
  public static extern IntPtr new_CompositionChildRole_set__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_CompositionChildRole_set__SWIG_1")]
  public static extern IntPtr new_CompositionChildRole_set__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_CompositionChildRole_vector__SWIG_0")]
  public static extern IntPtr new_CompositionChildRole_vector__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_CompositionChildRole_vector__SWIG_1")]
  public static extern IntPtr new_CompositionChildRole_vector__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_CompositionChildRole_vector__SWIG_2")]
  public static extern IntPtr new_CompositionChildRole_vector__SWIG_2(int jarg1);

  /// <summary>
  /// CompositionParentRole wrapper constructors.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_CompositionParentRole_ArchetypeAttr")]
  public static extern IntPtr new_CompositionParentRole_ArchetypeAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_CompositionParentRole_AssocAttr")]
  public static extern IntPtr new_CompositionParentRole_AssocAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_CompositionParentRole_AssocEndAttr")]
  public static extern IntPtr new_CompositionParentRole_AssocEndAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_CompositionParentRole_ChildAttr")]
  public static extern IntPtr new_CompositionParentRole_ChildAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_CompositionParentRole_ChildrenAttr")]
  public static extern IntPtr new_CompositionParentRole_ChildrenAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_CompositionParentRole_CrossAssocAttr")]
  public static extern IntPtr new_CompositionParentRole_CrossAssocAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_CompositionParentRole_DerivedAttr")]
  public static extern IntPtr new_CompositionParentRole_DerivedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_CompositionParentRole_InstantiatedAttr")]
  public static extern IntPtr new_CompositionParentRole_InstantiatedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_CompositionParentRole_ParentAttr")]
  public static extern IntPtr new_CompositionParentRole_ParentAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_CompositionParentRole_PointerAttr")]
  public static extern IntPtr new_CompositionParentRole_PointerAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_CompositionParentRole__SWIG_0")]
  public static extern IntPtr new_CompositionParentRole__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_CompositionParentRole__SWIG_1")]
  public static extern IntPtr new_CompositionParentRole__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_CompositionParentRole__SWIG_2")]
  public static extern IntPtr new_CompositionParentRole__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// CompositionParentRole has only the empty set constructor. Its vector still has all three
  /// forms.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_CompositionParentRole_set__SWIG_0")]
  public static extern IntPtr new_CompositionParentRole_set__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_CompositionParentRole_vector__SWIG_0")]
  public static extern IntPtr new_CompositionParentRole_vector__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_CompositionParentRole_vector__SWIG_1")]
  public static extern IntPtr new_CompositionParentRole_vector__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_CompositionParentRole_vector__SWIG_2")]
  public static extern IntPtr new_CompositionParentRole_vector__SWIG_2(int jarg1);

  /// <summary>
  /// Composition wrapper constructors, without AssocAttr or PointerAttr ones, in line with its
  /// accessor block.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_Composition_ArchetypeAttr")]
  public static extern IntPtr new_Composition_ArchetypeAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Composition_AssocEndAttr")]
  public static extern IntPtr new_Composition_AssocEndAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_Composition_ChildAttr")]
  public static extern IntPtr new_Composition_ChildAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_Composition_ChildrenAttr")]
  public static extern IntPtr new_Composition_ChildrenAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_Composition_CrossAssocAttr")]
  public static extern IntPtr new_Composition_CrossAssocAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_Composition_DerivedAttr")]
  public static extern IntPtr new_Composition_DerivedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Composition_InstantiatedAttr")]
  public static extern IntPtr new_Composition_InstantiatedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Composition_ParentAttr")]
  public static extern IntPtr new_Composition_ParentAttr(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Composition object constructors.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_Composition__SWIG_0")]
  public static extern IntPtr new_Composition__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_Composition__SWIG_1")]
  public static extern IntPtr new_Composition__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Composition__SWIG_2")]
  public static extern IntPtr new_Composition__SWIG_2(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Composition_set__SWIG_0")]
  public static extern IntPtr new_Composition_set__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_Composition_vector__SWIG_0")]
  public static extern IntPtr new_Composition_vector__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_Composition_vector__SWIG_1")]
  public static extern IntPtr new_Composition_vector__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Composition_vector__SWIG_2")]
  public static extern IntPtr new_Composition_vector__SWIG_2(int jarg1);

  /// <summary>
  /// ConstraintDefinition wrapper constructors start at ChildAttr, in line with its accessor block.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_ConstraintDefinition_ChildAttr")]
  public static extern IntPtr new_ConstraintDefinition_ChildAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_ConstraintDefinition_ChildrenAttr")]
  public static extern IntPtr new_ConstraintDefinition_ChildrenAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_ConstraintDefinition_CrossAssocAttr")]
  public static extern IntPtr new_ConstraintDefinition_CrossAssocAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_ConstraintDefinition_DerivedAttr")]
  public static extern IntPtr new_ConstraintDefinition_DerivedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_ConstraintDefinition_InstantiatedAttr")]
  public static extern IntPtr new_ConstraintDefinition_InstantiatedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_ConstraintDefinition_ParentAttr")]
  public static extern IntPtr new_ConstraintDefinition_ParentAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_ConstraintDefinition_PointerAttr")]
  public static extern IntPtr new_ConstraintDefinition_PointerAttr(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// ConstraintDefinition object constructors.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_ConstraintDefinition__SWIG_0")]
  public static extern IntPtr new_ConstraintDefinition__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_ConstraintDefinition__SWIG_1")]
  public static extern IntPtr new_ConstraintDefinition__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_ConstraintDefinition__SWIG_2")]
  public static extern IntPtr new_ConstraintDefinition__SWIG_2(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_ConstraintDefinition_set__SWIG_0")]
  public static extern IntPtr new_ConstraintDefinition_set__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_ConstraintDefinition_set__SWIG_1")]
  public static extern IntPtr new_ConstraintDefinition_set__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_ConstraintDefinition_vector__SWIG_0")]
  public static extern IntPtr new_ConstraintDefinition_vector__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_ConstraintDefinition_vector__SWIG_1")]
  public static extern IntPtr new_ConstraintDefinition_vector__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_ConstraintDefinition_vector__SWIG_2")]
  public static extern IntPtr new_ConstraintDefinition_vector__SWIG_2(int jarg1);

  /// <summary>
  /// Constraint wrapper constructors cover all ten attribute kinds.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_Constraint_ArchetypeAttr")]
  public static extern IntPtr new_Constraint_ArchetypeAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Constraint_AssocAttr")]
  public static extern IntPtr new_Constraint_AssocAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_Constraint_AssocEndAttr")]
  public static extern IntPtr new_Constraint_AssocEndAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_Constraint_ChildAttr")]
  public static extern IntPtr new_Constraint_ChildAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_Constraint_ChildrenAttr")]
  public static extern IntPtr new_Constraint_ChildrenAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_Constraint_CrossAssocAttr")]
  public static extern IntPtr new_Constraint_CrossAssocAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_Constraint_DerivedAttr")]
  public static extern IntPtr new_Constraint_DerivedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Constraint_InstantiatedAttr")]
  public static extern IntPtr new_Constraint_InstantiatedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Constraint_ParentAttr")]
  public static extern IntPtr new_Constraint_ParentAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_Constraint_PointerAttr")]
  public static extern IntPtr new_Constraint_PointerAttr(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Constraint object constructors.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_Constraint__SWIG_0")]
  public static extern IntPtr new_Constraint__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_Constraint__SWIG_1")]
  public static extern IntPtr new_Constraint__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Constraint__SWIG_2")]
  public static extern IntPtr new_Constraint__SWIG_2(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Constraint_set__SWIG_0")]
  public static extern IntPtr new_Constraint_set__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_Constraint_set__SWIG_1")]
  public static extern IntPtr new_Constraint_set__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Constraint_vector__SWIG_0")]
  public static extern IntPtr new_Constraint_vector__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_Constraint_vector__SWIG_1")]
  public static extern IntPtr new_Constraint_vector__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Constraint_vector__SWIG_2")]
  public static extern IntPtr new_Constraint_vector__SWIG_2(int jarg1);

  /// <summary>
  /// DataType has only an empty set constructor.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_DataType_set__SWIG_0")]
  public static extern IntPtr new_DataType_set__SWIG_0();

  /// <summary>
  /// Diagram wrapper constructors, without an ArchetypeAttr one.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_Diagram_AssocAttr")]
  public static extern IntPtr new_Diagram_AssocAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_Diagram_AssocEndAttr")]
  public static extern IntPtr new_Diagram_AssocEndAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_Diagram_ChildAttr")]
  public static extern IntPtr new_Diagram_ChildAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_Diagram_ChildrenAttr")]
  public static extern IntPtr new_Diagram_ChildrenAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_Diagram_CrossAssocAttr")]
  public static extern IntPtr new_Diagram_CrossAssocAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_Diagram_DerivedAttr")]
  public static extern IntPtr new_Diagram_DerivedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Diagram_InstantiatedAttr")]
  public static extern IntPtr new_Diagram_InstantiatedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Diagram_ParentAttr")]
  public static extern IntPtr new_Diagram_ParentAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_Diagram_PointerAttr")]
  public static extern IntPtr new_Diagram_PointerAttr(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Diagram object constructors.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_Diagram__SWIG_0")]
  public static extern IntPtr new_Diagram__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_Diagram__SWIG_1")]
  public static extern IntPtr new_Diagram__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Diagram__SWIG_2")]
  public static extern IntPtr new_Diagram__SWIG_2(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Diagram_set__SWIG_0")]
  public static extern IntPtr new_Diagram_set__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_Diagram_set__SWIG_1")]
  public static extern IntPtr new_Diagram_set__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Diagram_vector__SWIG_0")]
  public static extern IntPtr new_Diagram_vector__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_Diagram_vector__SWIG_1")]
  public static extern IntPtr new_Diagram_vector__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Diagram_vector__SWIG_2")]
  public static extern IntPtr new_Diagram_vector__SWIG_2(int jarg1);

  /// <summary>
  /// GenericRole wrapper constructors.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_GenericRole_ArchetypeAttr")]
  public static extern IntPtr new_GenericRole_ArchetypeAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_GenericRole_AssocAttr")]
  public static extern IntPtr new_GenericRole_AssocAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_GenericRole_AssocEndAttr")]
  public static extern IntPtr new_GenericRole_AssocEndAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_GenericRole_ChildAttr")]
  public static extern IntPtr new_GenericRole_ChildAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_GenericRole_ChildrenAttr")]
  public static extern IntPtr new_GenericRole_ChildrenAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_GenericRole_CrossAssocAttr")]
  public static extern IntPtr new_GenericRole_CrossAssocAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_GenericRole_DerivedAttr")]
  public static extern IntPtr new_GenericRole_DerivedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_GenericRole_InstantiatedAttr")]
  public static extern IntPtr new_GenericRole_InstantiatedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_GenericRole_ParentAttr")]
  public static extern IntPtr new_GenericRole_ParentAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_GenericRole_PointerAttr")]
  public static extern IntPtr new_GenericRole_PointerAttr(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// GenericRole object constructors.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_GenericRole__SWIG_0")]
  public static extern IntPtr new_GenericRole__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_GenericRole__SWIG_1")]
  public static extern IntPtr new_GenericRole__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_GenericRole__SWIG_2")]
  public static extern IntPtr new_GenericRole__SWIG_2(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_GenericRole_set__SWIG_0")]
  public static extern IntPtr new_GenericRole_set__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_GenericRole_vector__SWIG_0")]
  public static extern IntPtr new_GenericRole_vector__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_GenericRole_vector__SWIG_1")]
  public static extern IntPtr new_GenericRole_vector__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_GenericRole_vector__SWIG_2")]
  public static extern IntPtr new_GenericRole_vector__SWIG_2(int jarg1);

  /// <summary>
  /// Constructors for the four namespace container objects, each built from one handle.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_NamespaceAssociations")]
  public static extern IntPtr new_NamespaceAssociations(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_NamespaceClasses")]
  public static extern IntPtr new_NamespaceClasses(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_NamespaceCompositions")]
  public static extern IntPtr new_NamespaceCompositions(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_NamespaceNamespaces")]
  public static extern IntPtr new_NamespaceNamespaces(HandleRef jarg1);

  /// <summary>
  /// Namespace wrapper constructors, without a PointerAttr one.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_Namespace_ArchetypeAttr")]
  public static extern IntPtr new_Namespace_ArchetypeAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Namespace_AssocAttr")]
  public static extern IntPtr new_Namespace_AssocAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_Namespace_AssocEndAttr")]
  public static extern IntPtr new_Namespace_AssocEndAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_Namespace_ChildAttr")]
  public static extern IntPtr new_Namespace_ChildAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_Namespace_ChildrenAttr")]
  public static extern IntPtr new_Namespace_ChildrenAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_Namespace_CrossAssocAttr")]
  public static extern IntPtr new_Namespace_CrossAssocAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_Namespace_DerivedAttr")]
  public static extern IntPtr new_Namespace_DerivedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Namespace_InstantiatedAttr")]
  public static extern IntPtr new_Namespace_InstantiatedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Namespace_ParentAttr")]
  public static extern IntPtr new_Namespace_ParentAttr(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Namespace object constructors.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_Namespace__SWIG_0")]
  public static extern IntPtr new_Namespace__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_Namespace__SWIG_1")]
  public static extern IntPtr new_Namespace__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Namespace__SWIG_2")]
  public static extern IntPtr new_Namespace__SWIG_2(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Namespace_set__SWIG_0")]
  public static extern IntPtr new_Namespace_set__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_Namespace_vector__SWIG_0")]
  public static extern IntPtr new_Namespace_vector__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_Namespace_vector__SWIG_1")]
  public static extern IntPtr new_Namespace_vector__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_Namespace_vector__SWIG_2")]
  public static extern IntPtr new_Namespace_vector__SWIG_2(int jarg1);

  /// <summary>
  /// Argument-free constructor for the container whose entries appear earlier under
  /// SafeTypeContainer_.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_SafeTypeContainer")]
  public static extern IntPtr new_SafeTypeContainer();

  /// <summary>
  /// TaggedValue wrapper constructors, without a PointerAttr one.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_TaggedValue_ArchetypeAttr")]
  public static extern IntPtr new_TaggedValue_ArchetypeAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_TaggedValue_AssocAttr")]
  public static extern IntPtr new_TaggedValue_AssocAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_TaggedValue_AssocEndAttr")]
  public static extern IntPtr new_TaggedValue_AssocEndAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_TaggedValue_ChildAttr")]
  public static extern IntPtr new_TaggedValue_ChildAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_TaggedValue_ChildrenAttr")]
  public static extern IntPtr new_TaggedValue_ChildrenAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_TaggedValue_CrossAssocAttr")]
  public static extern IntPtr new_TaggedValue_CrossAssocAttr(HandleRef jarg1, HandleRef jarg2);

  [DllImport("UdmPINVOKE", EntryPoint="new_TaggedValue_DerivedAttr")]
  public static extern IntPtr new_TaggedValue_DerivedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_TaggedValue_InstantiatedAttr")]
  public static extern IntPtr new_TaggedValue_InstantiatedAttr(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_TaggedValue_ParentAttr")]
  public static extern IntPtr new_TaggedValue_ParentAttr(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// TaggedValue object constructors.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="new_TaggedValue__SWIG_0")]
  public static extern IntPtr new_TaggedValue__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_TaggedValue__SWIG_1")]
  public static extern IntPtr new_TaggedValue__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_TaggedValue__SWIG_2")]
  public static extern IntPtr new_TaggedValue__SWIG_2(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_TaggedValue_set__SWIG_0")]
  public static extern IntPtr new_TaggedValue_set__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_TaggedValue_vector__SWIG_0")]
  public static extern IntPtr new_TaggedValue_vector__SWIG_0();

  [DllImport("UdmPINVOKE", EntryPoint="new_TaggedValue_vector__SWIG_1")]
  public static extern IntPtr new_TaggedValue_vector__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="new_TaggedValue_vector__SWIG_2")]
  public static extern IntPtr new_TaggedValue_vector__SWIG_2(int jarg1);

  /// <summary>
  /// Three theOther overloads share the same one-handle, IntPtr signature. Only the entry point
  /// suffix separates them, so the caller must pick the right one by name.
  /// </summary>
  [DllImport("UdmPINVOKE", EntryPoint="theOther__SWIG_0")]
  public static extern IntPtr theOther__SWIG_0(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="theOther__SWIG_1")]
  public static extern IntPtr theOther__SWIG_1(HandleRef jarg1);

  [DllImport("UdmPINVOKE", EntryPoint="theOther__SWIG_2")]
  public static extern IntPtr theOther__SWIG_2(HandleRef jarg1);
}

}
