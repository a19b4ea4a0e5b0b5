/*
 * Exposes a native set of AssociationRole elements as an enumerable, disposable managed object. A
 * HandleRef and an ownership flag tie the wrapper to the native set. Dispose, whether called
 * directly or by the finalizer, releases the set under UdmObject.GlobalLock and then turns off
 * finalization. The nested enumerator keeps a native iterator that it opens lazily on the first
 * MoveNext and drives with IteratorAtEnd, IteratorDeref and IteratorNext.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

public partial class AssociationRole_set : System.IDisposable, System.Collections.Generic.IEnumerable<AssociationRole>, System.Collections.IEnumerable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AssociationRole_set(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Other wrappers call this to pass the set into native code. A null set becomes a zero handle
  /// rather than an exception.
  /// </summary>
  public static HandleRef getCPtr(AssociationRole_set obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AssociationRole_set() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      // A zero handle marks an already disposed wrapper, so repeated Dispose calls do nothing
      // except suppress finalization again.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_AssociationRole_set(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The empty native set is allocated by the parameterless constructor before c is checked. Each
  /// element is then passed to Add in the order c enumerates it.
  /// </summary>
  public AssociationRole_set(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (AssociationRole elem in c) {
      this.Add(elem);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  System.Collections.Generic.IEnumerator<AssociationRole> System.Collections.Generic.IEnumerable<AssociationRole>.GetEnumerator() {
    return new AssociationRole_setEnumerator(this);
  }
  
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new AssociationRole_setEnumerator(this);
  }
  
  public AssociationRole_setEnumerator GetEnumerator() {
    return new AssociationRole_setEnumerator(this);
  }
  
  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class AssociationRole_setEnumerator : System.Collections.Generic.IEnumerator<AssociationRole>
    , System.Collections.IEnumerator
  {
    private AssociationRole_set collectionRef;
    private SWIGTYPE_p_void iterator;
    private object currentObject;
    private int currentSize;

    public AssociationRole_setEnumerator(AssociationRole_set collection) {
      collectionRef = collection;
      iterator = null;
      currentObject = null;
      // currentSize is read once, when the enumerator is created. MoveNext and Reset compare it
      // again.
      currentSize = collectionRef.Count;
    }

    // Type-safe Current
    public AssociationRole Current {
      get {
        // Current throws until MoveNext has opened the native iterator. It throws again after
        // Reset or Dispose clear that iterator.
        if (iterator == null)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (AssociationRole)currentObject;
      }
    }
  
    // Type-unsafe IEnumerator.Current
    System.Object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }
  
    public bool MoveNext() {
      if (collectionRef.Count != currentSize)
        throw new System.InvalidOperationException("Collection modified.");
      if (iterator == null)
        iterator = collectionRef.IteratorNew();
      if (collectionRef.IteratorAtEnd(iterator))
        return false;
      currentObject = collectionRef.IteratorDeref(iterator);
      // Advancing after the read leaves the iterator one past the returned element, which is what
      // the next call's IteratorAtEnd test checks.
      collectionRef.IteratorNext(iterator);
      return true;
    }
  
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
    UmlPINVOKE.AssociationRole_set_Clear(swigCPtr);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Passes the element's native pointer. A null element becomes a null pointer through getCPtr.
  /// </summary>
  public void Add(AssociationRole x) {
    lock(UdmObject.GlobalLock) {
    UmlPINVOKE.AssociationRole_set_Add(swigCPtr, AssociationRole.getCPtr(x));
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  private uint size() {
    lock(UdmObject.GlobalLock) {
      uint ret = UmlPINVOKE.AssociationRole_set_size(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public uint max_size() {
    lock(UdmObject.GlobalLock) {
      uint ret = UmlPINVOKE.AssociationRole_set_max_size(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Starts an empty native set owned by this wrapper. The ICollection constructor builds on it.
  /// </summary>
  public AssociationRole_set() : this(UmlPINVOKE.new_AssociationRole_set__SWIG_0(), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native set from other's native pointer. A null other passes a null pointer.
  /// </summary>
  public AssociationRole_set(AssociationRole_set other) : this(UmlPINVOKE.new_AssociationRole_set__SWIG_1(AssociationRole_set.getCPtr(other)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The iterator wrapper does not own its pointer, so disposing it never frees the native
  /// iterator. A zero pointer comes back as null.
  /// </summary>
  public SWIGTYPE_p_void IteratorNew() {
    lock(UdmObject.GlobalLock) {
    IntPtr cPtr = UmlPINVOKE.AssociationRole_set_IteratorNew(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
  }

  public bool IteratorAtEnd(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock) {
    bool ret = UmlPINVOKE.AssociationRole_set_IteratorAtEnd(swigCPtr, SWIGTYPE_p_void.getCPtr(it));
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
  }

  public void IteratorNext(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock) {
    UmlPINVOKE.AssociationRole_set_IteratorNext(swigCPtr, SWIGTYPE_p_void.getCPtr(it));
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Returns a new owning wrapper for the element under it. The enumerator calls this before
  /// IteratorNext, so it reads the element before the iterator moves.
  /// </summary>
  public AssociationRole IteratorDeref(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock) {
    AssociationRole ret = new AssociationRole(UmlPINVOKE.AssociationRole_set_IteratorDeref(swigCPtr, SWIGTYPE_p_void.getCPtr(it)), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
  }


}
}
