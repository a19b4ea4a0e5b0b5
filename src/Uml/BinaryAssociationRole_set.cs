/*
 * Wraps a native set of BinaryAssociationRole elements so it can be enumerated and disposed from
 * managed code. Construction either adopts an existing native pointer or, from an ICollection,
 * builds a new set and adds each element. Dispose releases the native set at most once under
 * UdmObject.GlobalLock. The nested enumerator reads elements through a native iterator that it
 * opens on its first MoveNext.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

public partial class BinaryAssociationRole_set : System.IDisposable, System.Collections.Generic.IEnumerable<BinaryAssociationRole>, System.Collections.IEnumerable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// HandleRef ties the pointer to this wrapper, so the wrapper stays reachable for the length of
  /// each native call that receives it.
  /// </summary>
  public BinaryAssociationRole_set(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BinaryAssociationRole_set obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BinaryAssociationRole_set() {
    Dispose();
  }

  /// <summary>
  /// Runs under UdmObject.GlobalLock, so freeing cannot overlap another call that holds the same
  /// lock.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_BinaryAssociationRole_set(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// foreach casts each item of c to BinaryAssociationRole. A null c throws only after the
  /// parameterless constructor has already created the empty native set.
  /// </summary>
  public BinaryAssociationRole_set(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (BinaryAssociationRole elem in c) {
      this.Add(elem);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  System.Collections.Generic.IEnumerator<BinaryAssociationRole> System.Collections.Generic.IEnumerable<BinaryAssociationRole>.GetEnumerator() {
    return new BinaryAssociationRole_setEnumerator(this);
  }
  
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new BinaryAssociationRole_setEnumerator(this);
  }
  
  public BinaryAssociationRole_setEnumerator GetEnumerator() {
    return new BinaryAssociationRole_setEnumerator(this);
  }
  
  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class BinaryAssociationRole_setEnumerator : System.Collections.Generic.IEnumerator<BinaryAssociationRole>
    , System.Collections.IEnumerator
  {
    private BinaryAssociationRole_set collectionRef;
    private SWIGTYPE_p_void iterator;
    private object currentObject;
    private int currentSize;

    public BinaryAssociationRole_setEnumerator(BinaryAssociationRole_set collection) {
      collectionRef = collection;
      iterator = null;
      currentObject = null;
      // Snapshot of the set's size; MoveNext and Reset check it later.
      currentSize = collectionRef.Count;
    }

    // Type-safe Current
    public BinaryAssociationRole Current {
      get {
        if (iterator == null)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (BinaryAssociationRole)currentObject;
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
      // An empty set is at its end immediately, so the first call returns false and Current keeps
      // throwing.
      if (collectionRef.IteratorAtEnd(iterator))
        return false;
      currentObject = collectionRef.IteratorDeref(iterator);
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
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.BinaryAssociationRole_set_Clear(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void Add(BinaryAssociationRole x) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.BinaryAssociationRole_set_Add(swigCPtr, BinaryAssociationRole.getCPtr(x));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  private uint size() {
    lock(UdmObject.GlobalLock) {
      uint ret = UmlPINVOKE.BinaryAssociationRole_set_size(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public BinaryAssociationRole_set() : this(UmlPINVOKE.new_BinaryAssociationRole_set__SWIG_0(), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_void IteratorNew() {
    lock(UdmObject.GlobalLock)
    {
      IntPtr cPtr = UmlPINVOKE.BinaryAssociationRole_set_IteratorNew(swigCPtr);
      SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public bool IteratorAtEnd(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock)
    {
      bool ret = UmlPINVOKE.BinaryAssociationRole_set_IteratorAtEnd(swigCPtr, SWIGTYPE_p_void.getCPtr(it));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public void IteratorNext(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.BinaryAssociationRole_set_IteratorNext(swigCPtr, SWIGTYPE_p_void.getCPtr(it));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public BinaryAssociationRole IteratorDeref(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock)
    {
      BinaryAssociationRole ret = new BinaryAssociationRole(UmlPINVOKE.BinaryAssociationRole_set_IteratorDeref(swigCPtr, SWIGTYPE_p_void.getCPtr(it)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}
}
