/*
 * Native resizable list of CompositionChildRole with list-style operations; the indexer and the enumerator
 * return wrappers that do not own their element, as in Class_vector.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class CompositionChildRole_vector : IDisposable, IEnumerable<CompositionChildRole> {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete its native vector; the constructors, GetRange and Repeat
  /// create owning wrappers.
  /// </summary>
  protected bool swigCMemOwn;

  public CompositionChildRole_vector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CompositionChildRole_vector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CompositionChildRole_vector() {
    Dispose();
  }

  /// <summary>
  /// Dispose takes the global lock even when called from the finalizer, and once the handle is
  /// zeroed any later call does nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock)
    {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_CompositionChildRole_vector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds an empty native vector first, then appends each item; foreach casts every item, so one
  /// that is not a CompositionChildRole throws InvalidCastException partway, with the earlier items
  /// already added.
  /// </summary>
  public CompositionChildRole_vector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (CompositionChildRole element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// These flags are fixed constants, not read from the native vector.
  /// </summary>
  public bool IsFixedSize {
    get {
      return false;
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  /// <summary>
  /// Neither accessor checks the index here; any native error is rethrown by getitem or setitem.
  /// </summary>
  public CompositionChildRole this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      // The int value is compared with the uint size as a long, so a negative value also throws;
      // with Count 5, setting 3 throws while 8 asks the native side to reserve 8.
      if (value < size())
        throw new System.ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }  }

  public int Count {
    get {
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(CompositionChildRole[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(CompositionChildRole[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, CompositionChildRole[] array, int arrayIndex, int count)
  {
    if (array == null)
      throw new ArgumentNullException("array");
    if (index < 0)
      throw new ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0) 
      throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new ArgumentException("Multi dimensional array.", "array");
    // Bounds are checked on the sums: index 2 and count 3 on a 4-element vector give 5 > 4 and
    // throw, as do arrayIndex 8 and count 3 into a 10-slot array.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    // Array entries come from getitemcopy, which wraps each result with ownership on, unlike the
    // non-owning wrappers the indexer returns.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  IEnumerator<CompositionChildRole> IEnumerable<CompositionChildRole>.GetEnumerator() {
    return new CompositionChildRole_vectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new CompositionChildRole_vectorEnumerator(this);
  }

  /// <summary>
  /// The public overload returns the concrete type, so foreach over the class binds to it directly.
  /// </summary>
  public CompositionChildRole_vectorEnumerator GetEnumerator() {
    return new CompositionChildRole_vectorEnumerator(this);
  }

  /// <summary>
  /// Takes Count when created and stops as soon as the live size differs from it; it compares sizes
  /// only, so a same-size replacement through the indexer goes unnoticed.
  /// </summary>
  public sealed class CompositionChildRole_vectorEnumerator : System.Collections.Generic.IEnumerator<CompositionChildRole>, System.IDisposable
  , System.Collections.IEnumerator
    {
      private CompositionChildRole_vector collectionRef;
      private int currentIndex;
      /// <summary>
      /// Holds the element loaded by the last successful MoveNext, or null once a move has failed.
      /// </summary>
      private object currentObject;
      /// <summary>
      /// Count at construction; MoveNext and Reset compare the live count against it.
      /// </summary>
      private int currentSize;
  
      public CompositionChildRole_vectorEnumerator(CompositionChildRole_vector collection) {
        collectionRef = collection;
        // -1 means before the first element, so MoveNext must run before Current.
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }
  
      public CompositionChildRole Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          // A null here means the last MoveNext returned false, whether because the size changed
          // or because the end was passed.
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (CompositionChildRole)currentObject;
        }
      }
  
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }
  
      public bool MoveNext() {
        int size = collectionRef.Count;
        // A move succeeds only while another index remains and the size still equals the snapshot;
        // with 3 elements the moves from -1 to 0, 1 and 2 succeed and the fourth fails.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }
  
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // Reset rewinds before it checks the size, so even when it throws the enumerator is back
        // before the first element.
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }
  
      /// <summary>
      /// Clears the position only; the enumerator holds no native resource.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

  public void Clear() {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.CompositionChildRole_vector_Clear(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void Add(CompositionChildRole x) {
    lock(UdmObject.GlobalLock)
    {
      // getCPtr passes a null element as a zero pointer, and the native call decides what that
      // means.
      UmlPINVOKE.CompositionChildRole_vector_Add(swigCPtr, CompositionChildRole.getCPtr(x));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// size, capacity and reserve are private native calls behind Count and Capacity.
  /// </summary>
  private uint size() {
    lock(UdmObject.GlobalLock) {
      uint ret = UmlPINVOKE.CompositionChildRole_vector_size(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  private uint capacity() {
    lock(UdmObject.GlobalLock) {
      uint ret = UmlPINVOKE.CompositionChildRole_vector_capacity(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  private void reserve(uint n) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.CompositionChildRole_vector_reserve(swigCPtr, n);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Creates an empty owning vector; the ICollection constructor chains to it.
  /// </summary>
  public CompositionChildRole_vector() : this(UmlPINVOKE.new_CompositionChildRole_vector__SWIG_0(), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public CompositionChildRole_vector(CompositionChildRole_vector other) : this(UmlPINVOKE.new_CompositionChildRole_vector__SWIG_1(CompositionChildRole_vector.getCPtr(other)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public CompositionChildRole_vector(int capacity) : this(UmlPINVOKE.new_CompositionChildRole_vector__SWIG_2(capacity), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  private CompositionChildRole getitemcopy(int index) {
    lock(UdmObject.GlobalLock)
    {
      CompositionChildRole ret = new CompositionChildRole(UmlPINVOKE.CompositionChildRole_vector_getitemcopy(swigCPtr, index), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  private CompositionChildRole getitem(int index) {
    lock(UdmObject.GlobalLock)
    {
      CompositionChildRole ret = new CompositionChildRole(UmlPINVOKE.CompositionChildRole_vector_getitem(swigCPtr, index), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  private void setitem(int index, CompositionChildRole val) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.CompositionChildRole_vector_setitem(swigCPtr, index, CompositionChildRole.getCPtr(val));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// AddRange, InsertRange and SetRange take another native vector, not a .NET collection; a null
  /// values becomes a zero pointer.
  /// </summary>
  public void AddRange(CompositionChildRole_vector values) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.CompositionChildRole_vector_AddRange(swigCPtr, CompositionChildRole_vector.getCPtr(values));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public CompositionChildRole_vector GetRange(int index, int count) {
    lock(UdmObject.GlobalLock)
    {
      IntPtr cPtr = UmlPINVOKE.CompositionChildRole_vector_GetRange(swigCPtr, index, count);
      // A zero pointer from the native call gives null instead of a wrapper; a non-null result
      // owns the new vector and frees it on Dispose or finalization.
      CompositionChildRole_vector ret = (cPtr == IntPtr.Zero) ? null : new CompositionChildRole_vector(cPtr, true);
      // The wrapper exists before this check, so if an exception is rethrown the unreturned vector
      // is left to its finalizer.
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public void Insert(int index, CompositionChildRole x) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.CompositionChildRole_vector_Insert(swigCPtr, index, CompositionChildRole.getCPtr(x));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void InsertRange(int index, CompositionChildRole_vector values) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.CompositionChildRole_vector_InsertRange(swigCPtr, index, CompositionChildRole_vector.getCPtr(values));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// If a call like this changes Count, any enumerator made earlier returns false on its next
  /// MoveNext.
  /// </summary>
  public void RemoveAt(int index) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.CompositionChildRole_vector_RemoveAt(swigCPtr, index);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void RemoveRange(int index, int count) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.CompositionChildRole_vector_RemoveRange(swigCPtr, index, count);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Static, so it needs no instance; as with GetRange, a zero native pointer gives null.
  /// </summary>
  public static CompositionChildRole_vector Repeat(CompositionChildRole value, int count) {
    lock(UdmObject.GlobalLock)
    {
      IntPtr cPtr = UmlPINVOKE.CompositionChildRole_vector_Repeat(CompositionChildRole.getCPtr(value), count);
      CompositionChildRole_vector ret = (cPtr == IntPtr.Zero) ? null : new CompositionChildRole_vector(cPtr, true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public void Reverse() {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.CompositionChildRole_vector_Reverse__SWIG_0(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// The two Reverse overloads call distinct native entries, and this one passes index and count
  /// through unchecked.
  /// </summary>
  public void Reverse(int index, int count) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.CompositionChildRole_vector_Reverse__SWIG_1(swigCPtr, index, count);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// index and values go to the native call as given; any failure arrives as the rethrown pending
  /// exception.
  /// </summary>
  public void SetRange(int index, CompositionChildRole_vector values) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.CompositionChildRole_vector_SetRange(swigCPtr, index, CompositionChildRole_vector.getCPtr(values));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

}

}
