/*
 * Wraps a native set of CompositionChildRole objects as a managed collection. Most native calls
 * run under UdmObject.GlobalLock and then rethrow any exception the native side left pending. The
 * wrapper keeps a native pointer and an ownership flag, and only an owning wrapper deletes the
 * native set when disposed or finalized. Enumeration goes through the nested enumerator, which
 * creates a native iterator lazily, reads the current element and then advances. It compares Count
 * against a snapshot to detect changes in size.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class CompositionChildRole_set : IEnumerable<CompositionChildRole>, IDisposable {
  /// <summary>
  /// Pairs the native address with this wrapper, so the wrapper stays reachable while the handle is
  /// passed to native code. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native set. Dispose clears it before deleting, so
  /// the set is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public CompositionChildRole_set(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than the
  /// wrapper being dereferenced.
  /// </summary>
  public static HandleRef getCPtr(CompositionChildRole_set obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases owned native memory when Dispose was never called.
  /// </summary>
  ~CompositionChildRole_set() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock)
    {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_CompositionChildRole_set(swigCPtr);
        }
        // After the handle is zeroed, any later Dispose skips both the delete and the reset.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Chaining to the parameterless constructor creates a fresh owned native set before any elements
  /// are added. An element that is not a CompositionChildRole makes the foreach cast throw
  /// InvalidCastException.
  /// </summary>
  public CompositionChildRole_set(ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (CompositionChildRole element in c) {
      this.Add(element);
    }
  }

  public int Count {
    get {
      // The native size is unsigned and is narrowed to int here.
      return (int)size();
    }
  }

  IEnumerator<CompositionChildRole> IEnumerable<CompositionChildRole>.GetEnumerator() {
    return new CompositionChildRole_setEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new CompositionChildRole_setEnumerator(this);
  }

  public CompositionChildRole_setEnumerator GetEnumerator() {
    return new CompositionChildRole_setEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class CompositionChildRole_setEnumerator : IEnumerator<CompositionChildRole>, IDisposable
    {
    private CompositionChildRole_set collectionRef;
    private SWIGTYPE_p_void iterator;
    private object currentObject;
    private int currentSize;

    public CompositionChildRole_setEnumerator(CompositionChildRole_set collection) {
      collectionRef = collection;
      iterator = null;
      currentObject = null;
      // MoveNext and Reset compare against this snapshot. With 3 elements at creation, an Add that
      // makes the count 4 causes the next MoveNext to throw.
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public CompositionChildRole Current {
      get {
        if (iterator == null) 
	    throw new InvalidOperationException("Enumeration not started.");
        // Also reached on an empty set: the first MoveNext creates the iterator and returns false
        // without setting an element.
        if (currentObject == null)
	    throw new InvalidOperationException("Collection modified.");
        return (CompositionChildRole)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      if (collectionRef.Count != currentSize)
        throw new InvalidOperationException("Collection modified.");
      // The native iterator is created on the first MoveNext, not in the constructor, and again
      // after Reset or Dispose.
      if (iterator == null) iterator = collectionRef.IteratorNew();
      if (collectionRef.IteratorAtEnd(iterator))
	  return false;
      // Reading before advancing keeps the element the iterator pointed at. For {a, b}, the first
      // call yields a, the second yields b, and the third returns false with Current still b.
      currentObject = collectionRef.IteratorDeref(iterator);
      collectionRef.IteratorNext(iterator);
      return true;
    }

    /// <summary>
    /// The state is cleared before the size check, so the next MoveNext restarts with a new
    /// iterator even if this call throws.
    /// </summary>
    public void Reset() {
      iterator = null;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
      iterator = null;
      currentObject = null;
    }
  }

  public void Clear() {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.CompositionChildRole_set_Clear(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void Add(CompositionChildRole x) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.CompositionChildRole_set_Add(swigCPtr, CompositionChildRole.getCPtr(x));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  private uint size() {
    lock(UdmObject.GlobalLock) {
      uint ret = UmlPINVOKE.CompositionChildRole_set_size(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public uint max_size() {
    lock(UdmObject.GlobalLock) {
      uint ret = UmlPINVOKE.CompositionChildRole_set_max_size(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Creates an empty native set that this wrapper owns.
  /// </summary>
  public CompositionChildRole_set() : this(UmlPINVOKE.new_CompositionChildRole_set__SWIG_0(), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies the other set into a new owned native set. A null argument passes a zero pointer.
  /// </summary>
  public CompositionChildRole_set(CompositionChildRole_set other) : this(UmlPINVOKE.new_CompositionChildRole_set__SWIG_1(CompositionChildRole_set.getCPtr(other)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_void IteratorNew() {
    IntPtr cPtr;
    SWIGTYPE_p_void ret;
    lock(UdmObject.GlobalLock)
    {
      cPtr = UmlPINVOKE.CompositionChildRole_set_IteratorNew(swigCPtr);
      // The iterator wrapper is non-owning, and a zero pointer yields null.
      ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public bool IteratorAtEnd(SWIGTYPE_p_void it) {
    bool ret;
    lock(UdmObject.GlobalLock)
    {
      ret = UmlPINVOKE.CompositionChildRole_set_IteratorAtEnd(swigCPtr, SWIGTYPE_p_void.getCPtr(it));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public void IteratorNext(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.CompositionChildRole_set_IteratorNext(swigCPtr, SWIGTYPE_p_void.getCPtr(it));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public CompositionChildRole IteratorDeref(SWIGTYPE_p_void it) {
    CompositionChildRole ret;
    lock(UdmObject.GlobalLock)
    {
      // Each dereference builds a new wrapper whose ownership flag is true, so that wrapper is
      // responsible for the returned pointer.
      ret = new CompositionChildRole(UmlPINVOKE.CompositionChildRole_set_IteratorDeref(swigCPtr, SWIGTYPE_p_void.getCPtr(it)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
