/*
 * Native set of objects, unique and ordered, that foreach walks through the native iterator:
 * IteratorNew, then IteratorAtEnd, IteratorDeref and IteratorNext in turn.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native {

/// <summary>
/// foreach binds to the public GetEnumerator below, which returns the concrete enumerator type; the
/// two explicit interface versions serve code typed against IEnumerable.
/// </summary>
public class Object_set : System.IDisposable, System.Collections.Generic.IEnumerable<UdmObject>, System.Collections.IEnumerable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native set; wrappers made with false leave the native set to
  /// another owner.
  /// </summary>
  protected bool swigCMemOwn;

  public Object_set(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Object_set obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose on the finalizer thread, which then also waits for UdmObject.GlobalLock.
  /// </summary>
  ~Object_set() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before delete_Object_set and the handle is zeroed afterwards, so a second
  /// call finds a zero handle and deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          UdmPINVOKE.delete_Object_set(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// this() first creates an owned, empty native set; the foreach then casts each element to
  /// UdmObject, so any other element type throws InvalidCastException part way through.
  /// </summary>
  public Object_set(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (UdmObject elem in c) {
      this.Add(elem);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  System.Collections.Generic.IEnumerator<UdmObject> System.Collections.Generic.IEnumerable<UdmObject>.GetEnumerator() {
    return new Object_setEnumerator(this);
  }
  
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new Object_setEnumerator(this);
  }
  
  public Object_setEnumerator GetEnumerator() {
    return new Object_setEnumerator(this);
  }
  
  /// <summary>
  /// Records Count at creation and compares it in MoveNext and Reset, so only changes that alter
  /// the count are caught. It takes no lock itself; each call into the set locks on its own.
  /// </summary>
  public sealed class Object_setEnumerator : System.Collections.Generic.IEnumerator<UdmObject>
    , System.Collections.IEnumerator
  {
    private Object_set collectionRef;
    /// <summary>
    /// Null until the first MoveNext; this class never frees the native iterator it wraps.
    /// </summary>
    private SWIGTYPE_p_void iterator;
    private object currentObject;
    private int currentSize;

    public Object_setEnumerator(Object_set collection) {
      collectionRef = collection;
      iterator = null;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    /// <summary>
    /// On an empty set the first MoveNext sets iterator but leaves currentObject null, so Current
    /// then throws the second message even though nothing changed.
    /// </summary>
    public UdmObject Current {
      get {
        if (iterator == null)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (UdmObject)currentObject;
      }
    }
  
    System.Object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }
  
    /// <summary>
    /// Reads the element before advancing. With two elements: call 1 reads the first and steps,
    /// call 2 reads the second and steps, call 3 finds the end and returns false, leaving Current
    /// on the second.
    /// </summary>
    public bool MoveNext() {
      if (collectionRef.Count != currentSize)
        throw new System.InvalidOperationException("Collection modified.");
      if (iterator == null)
        iterator = collectionRef.IteratorNew();
      if (collectionRef.IteratorAtEnd(iterator))
        return false;
      // Each step builds a new owning UdmObject, so every element handed out owns its own native
      // result.
      currentObject = collectionRef.IteratorDeref(iterator);
      collectionRef.IteratorNext(iterator);
      return true;
    }
  
    /// <summary>
    /// State is cleared before the count check, and currentSize is never refreshed, so after a
    /// change every later Reset and MoveNext throws.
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
    lock(UdmObject.GlobalLock)
    {
      UdmPINVOKE.Object_set_Clear(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// A null x is sent to native code as a zero pointer.
  /// </summary>
  public void Add(UdmObject x) {
    lock(UdmObject.GlobalLock)
    {
      UdmPINVOKE.Object_set_Add(swigCPtr, UdmObject.getCPtr(x));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  private uint size() {
    lock(UdmObject.GlobalLock) {
      uint ret = UdmPINVOKE.Object_set_size(swigCPtr);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Object_set() : this(UdmPINVOKE.new_Object_set__SWIG_0(), true) {
    if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer comes back as null; the returned wrapper does not own the iterator.
  /// </summary>
  public SWIGTYPE_p_void IteratorNew() {
    lock(UdmObject.GlobalLock)
    {
      IntPtr cPtr = UdmPINVOKE.Object_set_IteratorNew(swigCPtr);
      SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public bool IteratorAtEnd(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock)
    {
      bool ret = UdmPINVOKE.Object_set_IteratorAtEnd(swigCPtr, SWIGTYPE_p_void.getCPtr(it));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public void IteratorNext(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock)
    {
      UdmPINVOKE.Object_set_IteratorNext(swigCPtr, SWIGTYPE_p_void.getCPtr(it));
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public UdmObject IteratorDeref(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock)
    {
      UdmObject ret = new UdmObject(UdmPINVOKE.Object_set_IteratorDeref(swigCPtr, SWIGTYPE_p_void.getCPtr(it)), true);
      if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}
}
