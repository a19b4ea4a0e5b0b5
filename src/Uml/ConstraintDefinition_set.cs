/*
 * Wraps a native set of constraint definitions in a managed class that holds a native pointer and
 * an ownership flag. The set is walked through an opaque iterator handle: create it, test for the
 * end, dereference, then advance. The enumerator records the element count when it is created, so
 * a changed size is reported as a modified collection in MoveNext and Reset. Owning wrappers delete their
 * native object on Dispose or finalization, while non-owning wrappers only drop the pointer.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class ConstraintDefinition_set : IDisposable, System.Collections.Generic.IEnumerable<ConstraintDefinition>, System.Collections.IEnumerable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable until a
  /// P/Invoke call using it returns, so the finalizer cannot free the native set during that call.
  /// Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native set. Dispose clears it before deleting, so
  /// a second Dispose can never delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without copying it. cMemoryOwn decides whether Dispose will
  /// delete the native set.
  /// </summary>
  public ConstraintDefinition_set(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass to native calls. A null wrapper maps to a zero handle instead of
  /// throwing.
  /// </summary>
  public static HandleRef getCPtr(ConstraintDefinition_set obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose, so an undisposed owning wrapper still frees its native
  /// set, but it does so on the finalizer thread and must wait for the shared lock.
  /// </summary>
  ~ConstraintDefinition_set() {
    Dispose();
  }

  /// <summary>
  /// Safe to call repeatedly in effect: after the first call the handle is zero, so later calls
  /// skip native deletion. A non-owning wrapper only forgets the pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_ConstraintDefinition_set(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so an explicit Dispose always stops a later
      // finalizer run.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// this() allocates an empty native set first, so a null argument throws only after that
  /// allocation. The foreach casts each element to ConstraintDefinition, so any other element type
  /// raises InvalidCastException partway through the copy.
  /// </summary>
  public ConstraintDefinition_set(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (ConstraintDefinition element in c) {
      this.Add(element);
    }
  }
  

  //Helper function for retrieving the Collection Size
  public int Count {
    // The native size is unsigned and is cast to int here. This is the value the enumerators
    // record to detect size changes.
    get {return (int)this.size();}
  }

  // Type-safe enumerator
  // Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  // whenever the collection is modified. This has been done for changes in the size of the
  // collection but not when one of the elements of the collection is modified as it is a bit
  // tricky to detect unmanaged code that modifies the collection under our feet.
  public ConstraintDefinition_setEnumerator GetEnumerator() {
    return new ConstraintDefinition_setEnumerator(this);
  }
  System.Collections.Generic.IEnumerator<ConstraintDefinition> System.Collections.Generic.IEnumerable<ConstraintDefinition>.GetEnumerator() {
    return new ConstraintDefinition_setEnumerator(this);
  }
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new ConstraintDefinition_setEnumerator(this);
  }

  public sealed class ConstraintDefinition_setEnumerator : System.Collections.Generic.IEnumerator<ConstraintDefinition>, System.IDisposable, System.Collections.IEnumerator
  {
    private ConstraintDefinition_set collectionRef;
    /// <summary>
    /// Opaque native iterator. Null means enumeration has not started, and both Current and
    /// MoveNext test for that.
    /// </summary>
    private SWIGTYPE_p_void iterator;
    /// <summary>
    /// Last dereferenced element, held as object. It is null before anything has been read and
    /// after Reset or Dispose.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Element count recorded at construction. MoveNext and Reset compare the live count against
    /// it.
    /// </summary>
    private int currentSize;

    public ConstraintDefinition_setEnumerator(ConstraintDefinition_set collection) {
      collectionRef = collection;
      iterator = null;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public ConstraintDefinition Current {
      get {
        if (iterator == null)
          throw new InvalidOperationException("Enumeration not started.");
        // Also reached when the iterator exists but nothing was read. For example, on an empty set
        // the first MoveNext creates the iterator, finds the end and returns false, so Current
        // then throws this.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (ConstraintDefinition)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// The first call creates the native iterator. The element is read before advancing, so the
    /// iterator stays one step past Current. For a set of two elements the calls return true, true,
    /// then false, because the third call finds the end.
    /// </summary>
    public bool MoveNext() {
      if (collectionRef.Count != currentSize)
        throw new InvalidOperationException("Collection modified.");
      if (iterator == null)
	iterator = collectionRef.IteratorNew();
      if (collectionRef.IteratorAtEnd(iterator))
	return false;
      currentObject = collectionRef.IteratorDeref(iterator);
      collectionRef.IteratorNext(iterator);
      return true;
    }

    /// <summary>
    /// State is cleared before the size check, so even when this throws the enumerator is back at
    /// its start. The next MoveNext creates a new native iterator.
    /// </summary>
    public void Reset() {
      iterator = null;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
	throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only drops managed references. Element wrappers already returned by Current stay usable.
    /// </summary>
    public void Dispose() {
        currentObject = null;
        iterator = null;
    }
  }

  public void Clear() {
    lock(UdmObject.GlobalLock) {
      UmlPINVOKE.ConstraintDefinition_set_Clear(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void Add(ConstraintDefinition x) {
    lock(UdmObject.GlobalLock) {
      // The element goes down as its native handle, and a null element is sent as a zero pointer.
      UmlPINVOKE.ConstraintDefinition_set_Add(swigCPtr, ConstraintDefinition.getCPtr(x));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Private and reached only through Count.
  /// </summary>
  private uint size() {
    lock(UdmObject.GlobalLock) {
      uint ret = UmlPINVOKE.ConstraintDefinition_set_size(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public uint max_size() {
    lock(UdmObject.GlobalLock) {
      uint ret = UmlPINVOKE.ConstraintDefinition_set_max_size(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Allocates a new empty native set owned by this wrapper. The chained constructor stores the
  /// pointer before the pending-exception check runs.
  /// </summary>
  public ConstraintDefinition_set() : this(UmlPINVOKE.new_ConstraintDefinition_set__SWIG_0(), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code builds a new set from other's handle. This wrapper owns that new set, so disposing
  /// other does not delete it.
  /// </summary>
  public ConstraintDefinition_set(ConstraintDefinition_set other) : this(UmlPINVOKE.new_ConstraintDefinition_set__SWIG_1(ConstraintDefinition_set.getCPtr(other)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_void IteratorNew() {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UmlPINVOKE.ConstraintDefinition_set_IteratorNew(swigCPtr);
      // A zero pointer becomes null. The iterator wrapper is created without ownership, so
      // disposing it frees nothing.
      SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public bool IteratorAtEnd(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock) {
      bool ret = UmlPINVOKE.ConstraintDefinition_set_IteratorAtEnd(swigCPtr, SWIGTYPE_p_void.getCPtr(it));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public void IteratorNext(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock) {
      UmlPINVOKE.ConstraintDefinition_set_IteratorNext(swigCPtr, SWIGTYPE_p_void.getCPtr(it));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public ConstraintDefinition IteratorDeref(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock) {
      // The returned wrapper owns its native object. Each dereference therefore yields a separate
      // ConstraintDefinition that deletes its own native side on Dispose.
      ConstraintDefinition ret = new ConstraintDefinition(UmlPINVOKE.ConstraintDefinition_set_IteratorDeref(swigCPtr, SWIGTYPE_p_void.getCPtr(it)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
