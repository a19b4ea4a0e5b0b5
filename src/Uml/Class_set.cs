/*
 * Wraps a native set of Class elements behind IEnumerable so managed code can walk it with
 * foreach. The wrapper holds a HandleRef to the native set and a flag saying whether it owns that
 * memory. Dispose, reached directly or from the finalizer, frees an owned set at most once under
 * UdmObject.GlobalLock. Enumeration goes through the nested enumerator: it asks the set for a
 * native iterator, then repeatedly checks IteratorAtEnd, reads IteratorDeref and calls
 * IteratorNext.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

public partial class Class_set : System.IDisposable, System.Collections.Generic.IEnumerable<Class>, System.Collections.IEnumerable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The HandleRef names this wrapper as its owner, so the garbage collector cannot reclaim the
  /// wrapper while a native call is still using the pointer.
  /// </summary>
  public Class_set(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Class_set obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Class_set() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the native delete, so a second Dispose (such as the
        // finalizer after an explicit call) never frees the set twice. Non-owning wrappers only
        // drop the pointer.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Class_set(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The parameterless constructor creates the native set empty first, and then each element is
  /// added in turn. foreach casts every item to Class, so a collection holding anything else throws
  /// partway through.
  /// </summary>
  public Class_set(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (Class elem in c) {
      this.Add(elem);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  System.Collections.Generic.IEnumerator<Class> System.Collections.Generic.IEnumerable<Class>.GetEnumerator() {
    return new Class_setEnumerator(this);
  }
  
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new Class_setEnumerator(this);
  }
  
  public Class_setEnumerator GetEnumerator() {
    return new Class_setEnumerator(this);
  }
  
  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class Class_setEnumerator : System.Collections.Generic.IEnumerator<Class>
    , System.Collections.IEnumerator
  {
    private Class_set collectionRef;
    private SWIGTYPE_p_void iterator;
    private object currentObject;
    private int currentSize;

    public Class_setEnumerator(Class_set collection) {
      collectionRef = collection;
      iterator = null;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe Current
    public Class Current {
      get {
        if (iterator == null)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (Class)currentObject;
      }
    }
  
    // Type-unsafe IEnumerator.Current
    System.Object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }
  
    /// <summary>
    /// The item is read before the iterator steps, so Current holds the element the iterator stood
    /// on. For a set {a, b}, the first call yields a and the second yields b; the third finds the
    /// end and returns false.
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
      UmlPINVOKE.Class_set_Clear(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void Add(Class x) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.Class_set_Add(swigCPtr, Class.getCPtr(x));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  private uint size() {
    lock(UdmObject.GlobalLock) {
      uint ret = UmlPINVOKE.Class_set_size(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public uint max_size() {
    lock(UdmObject.GlobalLock) {
      uint ret = UmlPINVOKE.Class_set_max_size(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Class_set() : this(UmlPINVOKE.new_Class_set__SWIG_0(), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native set from other's handle; a null other passes a zero handle.
  /// </summary>
  public Class_set(Class_set other) : this(UmlPINVOKE.new_Class_set__SWIG_1(Class_set.getCPtr(other)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_void IteratorNew() {
    lock(UdmObject.GlobalLock)
    {
      IntPtr cPtr = UmlPINVOKE.Class_set_IteratorNew(swigCPtr);
      // A zero native pointer becomes null; a non-zero pointer is wrapped with ownership false.
      SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public bool IteratorAtEnd(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock)
    {
      bool ret = UmlPINVOKE.Class_set_IteratorAtEnd(swigCPtr, SWIGTYPE_p_void.getCPtr(it));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public void IteratorNext(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.Class_set_IteratorNext(swigCPtr, SWIGTYPE_p_void.getCPtr(it));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public Class IteratorDeref(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock)
    {
      // Each dereference builds a new owning Class wrapper, so every MoveNext yields a distinct
      // managed object.
      Class ret = new Class(UmlPINVOKE.Class_set_IteratorDeref(swigCPtr, SWIGTYPE_p_void.getCPtr(it)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}
}
