/*
 * Presents a native set of BinaryAssociation elements to managed code as IEnumerable and
 * IDisposable. The wrapper's only state is its HandleRef and ownership flag. getCPtr hands the
 * handle to other wrappers' native calls, and Dispose releases an owned set once under
 * UdmObject.GlobalLock. Iteration is delegated to the nested enumerator, which pulls elements one
 * at a time through the set's native iterator calls.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

public partial class BinaryAssociation_set : System.IDisposable, System.Collections.Generic.IEnumerable<BinaryAssociation>, System.Collections.IEnumerable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public BinaryAssociation_set(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Other wrappers use this to pass the set into native calls. A null set becomes a zero handle.
  /// </summary>
  public static HandleRef getCPtr(BinaryAssociation_set obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so it also waits for UdmObject.GlobalLock before releasing
  /// native memory.
  /// </summary>
  ~BinaryAssociation_set() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_BinaryAssociation_set(swigCPtr);
        }
        // The handle is zeroed whether or not the set was owned, so getCPtr returns a zero handle
        // for this wrapper after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public BinaryAssociation_set(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (BinaryAssociation elem in c) {
      this.Add(elem);
    }
  }

  /// <summary>
  /// Count casts the unsigned native size to int on every read; the value is not cached.
  /// </summary>
  public int Count {
    get {
      return (int)size();
    }
  }

  System.Collections.Generic.IEnumerator<BinaryAssociation> System.Collections.Generic.IEnumerable<BinaryAssociation>.GetEnumerator() {
    return new BinaryAssociation_setEnumerator(this);
  }
  
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new BinaryAssociation_setEnumerator(this);
  }
  
  public BinaryAssociation_setEnumerator GetEnumerator() {
    return new BinaryAssociation_setEnumerator(this);
  }
  
  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class BinaryAssociation_setEnumerator : System.Collections.Generic.IEnumerator<BinaryAssociation>
    , System.Collections.IEnumerator
  {
    private BinaryAssociation_set collectionRef;
    private SWIGTYPE_p_void iterator;
    private object currentObject;
    private int currentSize;

    public BinaryAssociation_setEnumerator(BinaryAssociation_set collection) {
      collectionRef = collection;
      iterator = null;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe Current
    public BinaryAssociation Current {
      get {
        if (iterator == null)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        // Both the typed and the untyped Current return this stored value, cast back to
        // BinaryAssociation.
        return (BinaryAssociation)currentObject;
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
      // Stepping after the read keeps the native iterator one element ahead of Current.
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

    /// <summary>
    /// Dropping the iterator reference makes Current throw "Enumeration not started." until
    /// MoveNext runs again.
    /// </summary>
    public void Dispose() {
      iterator = null;
      currentObject = null;
    }
  }

  public void Clear() {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.BinaryAssociation_set_Clear(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void Add(BinaryAssociation x) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.BinaryAssociation_set_Add(swigCPtr, BinaryAssociation.getCPtr(x));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  private uint size() {
    lock(UdmObject.GlobalLock) {
      uint ret = UmlPINVOKE.BinaryAssociation_set_size(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public BinaryAssociation_set() : this(UmlPINVOKE.new_BinaryAssociation_set__SWIG_0(), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_void IteratorNew() {
    lock(UdmObject.GlobalLock)
    {
      IntPtr cPtr = UmlPINVOKE.BinaryAssociation_set_IteratorNew(swigCPtr);
      SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public bool IteratorAtEnd(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock)
    {
      bool ret = UmlPINVOKE.BinaryAssociation_set_IteratorAtEnd(swigCPtr, SWIGTYPE_p_void.getCPtr(it));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public void IteratorNext(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.BinaryAssociation_set_IteratorNext(swigCPtr, SWIGTYPE_p_void.getCPtr(it));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public BinaryAssociation IteratorDeref(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock)
    {
      BinaryAssociation ret = new BinaryAssociation(UmlPINVOKE.BinaryAssociation_set_IteratorDeref(swigCPtr, SWIGTYPE_p_void.getCPtr(it)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}
}
