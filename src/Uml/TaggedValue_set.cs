/*
 * Native set of TaggedValue, unique and ordered, that foreach walks through the native iterator:
 * IteratorNew, then IteratorAtEnd, IteratorDeref and IteratorNext in turn.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

public class TaggedValue_set : System.IDisposable, System.Collections.Generic.IEnumerable<TaggedValue>, System.Collections.IEnumerable {
  /// <summary>
  /// Native set pointer held in a HandleRef so the wrapper stays alive during any native call that
  /// uses it; Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TaggedValue_set(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TaggedValue_set obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TaggedValue_set() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native set only when owned, clearing the flag first and zeroing the handle so a
  /// second call or the finalizer does nothing more.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_TaggedValue_set(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Starts from an empty owning set through the parameterless constructor, then adds each element;
  /// a null collection throws, and an element that is not a TaggedValue fails the foreach cast with
  /// InvalidCastException.
  /// </summary>
  public TaggedValue_set(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (TaggedValue elem in c) {
      this.Add(elem);
    }
  }

  /// <summary>
  /// Reads the native size on every access, casting the uint result to int.
  /// </summary>
  public int Count {
    get {
      return (int)size();
    }
  }

  System.Collections.Generic.IEnumerator<TaggedValue> System.Collections.Generic.IEnumerable<TaggedValue>.GetEnumerator() {
    return new TaggedValue_setEnumerator(this);
  }
  
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new TaggedValue_setEnumerator(this);
  }
  
  /// <summary>
  /// This public typed enumerator lets foreach bind to it directly; the two interface versions
  /// return the same enumerator type.
  /// </summary>
  public TaggedValue_setEnumerator GetEnumerator() {
    return new TaggedValue_setEnumerator(this);
  }
  
  public sealed class TaggedValue_setEnumerator : System.Collections.Generic.IEnumerator<TaggedValue>
    , System.Collections.IEnumerator
  {
    private TaggedValue_set collectionRef;
    /// <summary>
    /// Stays null until the first MoveNext; currentSize holds Count at construction and is used to
    /// detect later changes.
    /// </summary>
    private SWIGTYPE_p_void iterator;
    private object currentObject;
    private int currentSize;

    public TaggedValue_setEnumerator(TaggedValue_set collection) {
      collectionRef = collection;
      iterator = null;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    public TaggedValue Current {
      get {
        if (iterator == null)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (TaggedValue)currentObject;
      }
    }
  
    System.Object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }
  
    /// <summary>
    /// Example with three members: the first call creates the iterator, reads member one and
    /// advances; the next two calls read members two and three; the fourth finds the end and
    /// returns false. Deref comes before Next so that each call tests the end on the position
    /// already advanced. A Count change since construction throws before any of this.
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
    /// The iterator is dropped before the Count check, so the enumerator is reset even when the
    /// check throws, and the next MoveNext starts again from IteratorNew.
    /// </summary>
    public void Reset() {
      iterator = null;
      currentObject = null;

      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only forgets the iterator and the current element; the native set itself is untouched.
    /// </summary>
    public void Dispose() {
      iterator = null;
      currentObject = null;
    }
  }

  public void Clear() {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.TaggedValue_set_Clear(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// When an Add changes Count, any running enumerator throws on its next MoveNext.
  /// </summary>
  public void Add(TaggedValue x) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.TaggedValue_set_Add(swigCPtr, TaggedValue.getCPtr(x));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  private uint size() {
    lock(UdmObject.GlobalLock) {
      uint ret = UmlPINVOKE.TaggedValue_set_size(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public TaggedValue_set() : this(UmlPINVOKE.new_TaggedValue_set__SWIG_0(), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero native pointer comes back as null; otherwise the wrapper is created with ownership
  /// false.
  /// </summary>
  public SWIGTYPE_p_void IteratorNew() {
    lock(UdmObject.GlobalLock)
    {
      IntPtr cPtr = UmlPINVOKE.TaggedValue_set_IteratorNew(swigCPtr);
      SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public bool IteratorAtEnd(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock)
    {
      bool ret = UmlPINVOKE.TaggedValue_set_IteratorAtEnd(swigCPtr, SWIGTYPE_p_void.getCPtr(it));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public void IteratorNext(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.TaggedValue_set_IteratorNext(swigCPtr, SWIGTYPE_p_void.getCPtr(it));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Each deref builds a new owning TaggedValue wrapper, so enumerating the set produces one fresh
  /// wrapper per member.
  /// </summary>
  public TaggedValue IteratorDeref(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock)
    {
      TaggedValue ret = new TaggedValue(UmlPINVOKE.TaggedValue_set_IteratorDeref(swigCPtr, SWIGTYPE_p_void.getCPtr(it)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}
}
