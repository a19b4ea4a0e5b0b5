/*
 * Native set of Composition, unique and ordered, that foreach walks through the native iterator:
 * IteratorNew, then IteratorAtEnd, IteratorDeref and IteratorNext in turn.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

public class Composition_set : System.IDisposable, System.Collections.Generic.IEnumerable<Composition>, System.Collections.IEnumerable {
  /// <summary>
  /// Native handle, kept reachable by HandleRef while a call uses it; zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Composition_set(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Composition_set obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Composition_set() {
    Dispose();
  }

  /// <summary>
  /// Deletes only an owned native set, clearing the flag first, then zeroes the handle;
  /// finalization is suppressed in every case.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Composition_set(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The default constructor runs first, so the native set exists before c is checked for null;
  /// each element is added in turn and must cast to Composition.
  /// </summary>
  public Composition_set(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (Composition elem in c) {
      this.Add(elem);
    }
  }

  /// <summary>
  /// Asks the native set for its size on each read; the enumerator compares this value to detect
  /// change.
  /// </summary>
  public int Count {
    get {
      return (int)size();
    }
  }

  System.Collections.Generic.IEnumerator<Composition> System.Collections.Generic.IEnumerable<Composition>.GetEnumerator() {
    return new Composition_setEnumerator(this);
  }
  
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new Composition_setEnumerator(this);
  }
  
  public Composition_setEnumerator GetEnumerator() {
    return new Composition_setEnumerator(this);
  }
  
  /// <summary>
  /// Holds the set, a lazily made native iterator, the current element and the count seen at
  /// creation.
  /// </summary>
  public sealed class Composition_setEnumerator : System.Collections.Generic.IEnumerator<Composition>
    , System.Collections.IEnumerator
  {
    private Composition_set collectionRef;
    private SWIGTYPE_p_void iterator;
    private object currentObject;
    private int currentSize;

    public Composition_setEnumerator(Composition_set collection) {
      collectionRef = collection;
      iterator = null;
      currentObject = null;
      // Counted at creation; if elements are added or removed before enumeration starts, the first
      // MoveNext throws.
      currentSize = collectionRef.Count;
    }

    public Composition Current {
      get {
        // Before the first MoveNext the iterator is null, so Current throws as not started.
        if (iterator == null)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (Composition)currentObject;
      }
    }
  
    System.Object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }
  
    /// <summary>
    /// The count check comes first, so an Add between steps throws here even if the iterator itself
    /// could continue.
    /// </summary>
    public bool MoveNext() {
      if (collectionRef.Count != currentSize)
        throw new System.InvalidOperationException("Collection modified.");
      if (iterator == null)
        iterator = collectionRef.IteratorNew();
      // At the end the method returns false without clearing currentObject, so Current still
      // yields the last element.
      if (collectionRef.IteratorAtEnd(iterator))
        return false;
      currentObject = collectionRef.IteratorDeref(iterator);
      // Advancing after the deref leaves the iterator one past the element held in currentObject.
      collectionRef.IteratorNext(iterator);
      return true;
    }
  
    /// <summary>
    /// Drops the iterator so the next MoveNext asks IteratorNew for a fresh one starting from the
    /// beginning; the count check afterwards can still throw.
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
      UmlPINVOKE.Composition_set_Clear(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void Add(Composition x) {
    lock(UdmObject.GlobalLock)
    {
      // A null x is passed as a zero handle; duplicates are left to the native set.
      UmlPINVOKE.Composition_set_Add(swigCPtr, Composition.getCPtr(x));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  private uint size() {
    lock(UdmObject.GlobalLock) {
      uint ret = UmlPINVOKE.Composition_set_size(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Composition_set() : this(UmlPINVOKE.new_Composition_set__SWIG_0(), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_void IteratorNew() {
    lock(UdmObject.GlobalLock)
    {
      IntPtr cPtr = UmlPINVOKE.Composition_set_IteratorNew(swigCPtr);
      // A zero native pointer yields null instead of a wrapper.
      SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public bool IteratorAtEnd(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock)
    {
      // The iterator from IteratorNew is passed back as a native pointer; a null it becomes a zero
      // handle.
      bool ret = UmlPINVOKE.Composition_set_IteratorAtEnd(swigCPtr, SWIGTYPE_p_void.getCPtr(it));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public void IteratorNext(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.Composition_set_IteratorNext(swigCPtr, SWIGTYPE_p_void.getCPtr(it));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public Composition IteratorDeref(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock)
    {
      // The element wrapper owns its native value, so the caller may dispose it, or its finalizer
      // releases it.
      Composition ret = new Composition(UmlPINVOKE.Composition_set_IteratorDeref(swigCPtr, SWIGTYPE_p_void.getCPtr(it)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}
}
