/*
 * Lets managed code hold and enumerate a native set of Association elements. Each wrapper carries
 * a HandleRef to the set and a flag for whether it must free it. Dispose frees an owned set once,
 * under UdmObject.GlobalLock, and the finalizer runs the same Dispose. All three GetEnumerator
 * forms return the same nested enumerator, which walks the set with a native iterator rather than
 * with indexes.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

public partial class Association_set : System.IDisposable, System.Collections.Generic.IEnumerable<Association>, System.Collections.IEnumerable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, the wrapper only borrows the native set and Dispose leaves it in place.
  /// </summary>
  public Association_set(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Association_set obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Association_set() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Association_set(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds an empty native set, then adds each element of c. A null c is rejected with
  /// ArgumentNullException, and any item that is not an Association fails the foreach cast.
  /// </summary>
  public Association_set(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (Association elem in c) {
      this.Add(elem);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  System.Collections.Generic.IEnumerator<Association> System.Collections.Generic.IEnumerable<Association>.GetEnumerator() {
    return new Association_setEnumerator(this);
  }
  
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new Association_setEnumerator(this);
  }
  
  public Association_setEnumerator GetEnumerator() {
    return new Association_setEnumerator(this);
  }
  
  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class Association_setEnumerator : System.Collections.Generic.IEnumerator<Association>
    , System.Collections.IEnumerator
  {
    private Association_set collectionRef;
    private SWIGTYPE_p_void iterator;
    private object currentObject;
    private int currentSize;

    public Association_setEnumerator(Association_set collection) {
      collectionRef = collection;
      iterator = null;
      currentObject = null;
      // Captured once; MoveNext and Reset compare it with the live Count.
      currentSize = collectionRef.Count;
    }

    // Type-safe Current
    public Association Current {
      get {
        if (iterator == null)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (Association)currentObject;
      }
    }
  
    // Type-unsafe IEnumerator.Current
    System.Object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }
  
    /// <summary>
    /// The first call creates the native iterator. Each call then tests for the end, stores the
    /// element at the iterator and steps past it. With three elements, calls one to three return
    /// true and the fourth returns false.
    /// </summary>
    public bool MoveNext() {
      if (collectionRef.Count != currentSize)
        throw new System.InvalidOperationException("Collection modified.");
      if (iterator == null)
        iterator = collectionRef.IteratorNew();
      if (collectionRef.IteratorAtEnd(iterator))
        return false;
      currentObject = collectionRef.IteratorDeref(iterator);
      collectionRef.IteratorNext(iterator);
      return true;
    }
  
    /// <summary>
    /// State is cleared before the size check, so the next MoveNext opens a fresh iterator from the
    /// start even if Reset threw.
    /// </summary>
    public void Reset() {
      iterator = null;
      currentObject = null;

      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
      iterator = null;
      currentObject = null;
    }
  }

  public void Clear() {
    lock(UdmObject.GlobalLock) {
      UmlPINVOKE.Association_set_Clear(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void Add(Association x) {
    lock(UdmObject.GlobalLock) {
      UmlPINVOKE.Association_set_Add(swigCPtr, Association.getCPtr(x));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  private uint size() {
    lock(UdmObject.GlobalLock) {
      uint ret = UmlPINVOKE.Association_set_size(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public uint max_size() {
    lock(UdmObject.GlobalLock) {
      uint ret = UmlPINVOKE.Association_set_max_size(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Creates an empty, owned native set; the ICollection constructor builds on this one.
  /// </summary>
  public Association_set() : this(UmlPINVOKE.new_Association_set__SWIG_0(), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owns a new native set built from other; a null other reaches the native side as a zero pointer
  /// through getCPtr.
  /// </summary>
  public Association_set(Association_set other) : this(UmlPINVOKE.new_Association_set__SWIG_1(Association_set.getCPtr(other)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer becomes null. A non-null result is wrapped without ownership, so this
  /// wrapper never frees the iterator.
  /// </summary>
  public SWIGTYPE_p_void IteratorNew() {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UmlPINVOKE.Association_set_IteratorNew(swigCPtr);
      SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// it must come from IteratorNew on this same set.
  /// </summary>
  public bool IteratorAtEnd(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock) {
      bool ret = UmlPINVOKE.Association_set_IteratorAtEnd(swigCPtr, SWIGTYPE_p_void.getCPtr(it));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Advances it in place and returns nothing, so callers check IteratorAtEnd again before reading.
  /// </summary>
  public void IteratorNext(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock) {
      UmlPINVOKE.Association_set_IteratorNext(swigCPtr, SWIGTYPE_p_void.getCPtr(it));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Each call makes a new owning Association wrapper, so reading one position twice produces two
  /// distinct wrappers.
  /// </summary>
  public Association IteratorDeref(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock) {
      Association ret = new Association(UmlPINVOKE.Association_set_IteratorDeref(swigCPtr, SWIGTYPE_p_void.getCPtr(it)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}
}
