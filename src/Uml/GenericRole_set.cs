/*
 * Native set of GenericRole, unique and ordered, that foreach walks through the native iterator:
 * IteratorNew, then IteratorAtEnd, IteratorDeref and IteratorNext in turn.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

/// <summary>
/// Each method that calls native code takes UdmObject.GlobalLock and rethrows any exception the
/// call left pending, except the constructors, whose native call runs in the initializer.
/// </summary>
public class GenericRole_set : System.IDisposable, System.Collections.Generic.IEnumerable<GenericRole>, System.Collections.IEnumerable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public GenericRole_set(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle so it can be passed to native code directly.
  /// </summary>
  public static HandleRef getCPtr(GenericRole_set obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GenericRole_set() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native set only when owned and zeroes the handle, so a repeated call or the
  /// finalizer skips the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_GenericRole_set(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Starts from a new empty native set and adds each element; an item that is not a GenericRole
  /// makes the foreach cast throw InvalidCastException.
  /// </summary>
  public GenericRole_set(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (GenericRole elem in c) {
      this.Add(elem);
    }
  }

  /// <summary>
  /// The native unsigned size is cast to int; the enumerator reads this value to detect a change in
  /// size.
  /// </summary>
  public int Count {
    get {
      return (int)size();
    }
  }

  System.Collections.Generic.IEnumerator<GenericRole> System.Collections.Generic.IEnumerable<GenericRole>.GetEnumerator() {
    return new GenericRole_setEnumerator(this);
  }
  
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new GenericRole_setEnumerator(this);
  }
  
  public GenericRole_setEnumerator GetEnumerator() {
    return new GenericRole_setEnumerator(this);
  }
  
  public sealed class GenericRole_setEnumerator : System.Collections.Generic.IEnumerator<GenericRole>
    , System.Collections.IEnumerator
  {
    private GenericRole_set collectionRef;
    /// <summary>
    /// Null until the first MoveNext; Reset puts it back to null so the next MoveNext opens a new
    /// native iterator.
    /// </summary>
    private SWIGTYPE_p_void iterator;
    private object currentObject;
    /// <summary>
    /// Count taken when the enumerator is created; MoveNext and Reset compare against it and throw
    /// when the size has changed.
    /// </summary>
    private int currentSize;

    public GenericRole_setEnumerator(GenericRole_set collection) {
      collectionRef = collection;
      iterator = null;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    /// <summary>
    /// Throws before the first MoveNext, and also whenever currentObject is null.
    /// </summary>
    public GenericRole Current {
      get {
        if (iterator == null)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (GenericRole)currentObject;
      }
    }
  
    System.Object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }
  
    /// <summary>
    /// Current holds the element just passed, since each step derefs before advancing. With two
    /// members, the first call yields element one, the second yields element two, and the third
    /// finds the end and returns false.
    /// </summary>
    public bool MoveNext() {
      // A change in size since construction throws here instead of ending the loop quietly.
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
    /// Clears the state before checking the size, so even when it throws, the next MoveNext starts
    /// a new iterator.
    /// </summary>
    public void Reset() {
      iterator = null;
      currentObject = null;

      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Drops only the managed references; the iterator wrapper was made with ownership false.
    /// </summary>
    public void Dispose() {
      iterator = null;
      currentObject = null;
    }
  }

  public void Clear() {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.GenericRole_set_Clear(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// An Add or Clear that changes the size makes any enumerator created earlier throw on its next
  /// MoveNext.
  /// </summary>
  public void Add(GenericRole x) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.GenericRole_set_Add(swigCPtr, GenericRole.getCPtr(x));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Private; Count is the public route to it.
  /// </summary>
  private uint size() {
    lock(UdmObject.GlobalLock) {
      uint ret = UmlPINVOKE.GenericRole_set_size(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public GenericRole_set() : this(UmlPINVOKE.new_GenericRole_set__SWIG_0(), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_void IteratorNew() {
    lock(UdmObject.GlobalLock)
    {
      IntPtr cPtr = UmlPINVOKE.GenericRole_set_IteratorNew(swigCPtr);
      // A zero native pointer yields null instead of a wrapper.
      SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public bool IteratorAtEnd(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock)
    {
      bool ret = UmlPINVOKE.GenericRole_set_IteratorAtEnd(swigCPtr, SWIGTYPE_p_void.getCPtr(it));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public void IteratorNext(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.GenericRole_set_IteratorNext(swigCPtr, SWIGTYPE_p_void.getCPtr(it));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public GenericRole IteratorDeref(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock)
    {
      // The element wrapper is created owning its native value.
      GenericRole ret = new GenericRole(UmlPINVOKE.GenericRole_set_IteratorDeref(swigCPtr, SWIGTYPE_p_void.getCPtr(it)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}
}
