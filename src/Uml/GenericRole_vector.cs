/*
 * Native resizable list of GenericRole with list-style operations; the indexer and the enumerator
 * return wrappers that do not own their element, as in Class_vector.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Wraps a native vector of GenericRole with list-style members. Each method that calls native code
/// takes UdmObject.GlobalLock and rethrows any exception the interop layer left pending; the
/// constructors are the exception, since they call native code in their initializers.
/// </summary>
public class GenericRole_vector : IDisposable, IEnumerable<GenericRole> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public GenericRole_vector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null vector maps to a zero handle, letting callers pass null through to native code.
  /// </summary>
  public static HandleRef getCPtr(GenericRole_vector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GenericRole_vector() {
    Dispose();
  }

  /// <summary>
  /// Deletes only when owned; zeroing the handle afterwards makes repeated calls and the finalizer
  /// skip the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock)
    {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_GenericRole_vector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Starts empty and appends each element in order; an item that is not a GenericRole makes the
  /// foreach cast throw InvalidCastException.
  /// </summary>
  public GenericRole_vector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (GenericRole element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// IsFixedSize, IsReadOnly and IsSynchronized are constant false: the vector can grow and be
  /// written, and callers get no synchronization from these properties.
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
  /// Reads go through getitem and writes through setitem, both by index into the native vector.
  /// </summary>
  public GenericRole this[int index]  {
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
    // The int value and the uint size are compared as long. With Count 5, setting 3 throws and
    // setting 10 reserves room for 10. A negative value always throws, because -1 is less than 0
    // even for an empty vector.
    set {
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

  /// <summary>
  /// Both short overloads copy the whole vector from index 0, differing only in where the copy
  /// starts in the array.
  /// </summary>
  public void CopyTo(GenericRole[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(GenericRole[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All arguments are checked before anything is written, so a rejected call leaves the array
  /// unchanged.
  /// </summary>
  public void CopyTo(int index, GenericRole[] array, int arrayIndex, int count)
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
    // With Count 4, index 2 and count 3 give 5, which is more than 4, so the call throws. An array
    // of length 3 with arrayIndex 1 and count 3 also throws, since 4 is more than 3.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    // Uses getitemcopy, so each array slot gets a wrapper created with ownership true.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  IEnumerator<GenericRole> IEnumerable<GenericRole>.GetEnumerator() {
    return new GenericRole_vectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new GenericRole_vectorEnumerator(this);
  }

  public GenericRole_vectorEnumerator GetEnumerator() {
    return new GenericRole_vectorEnumerator(this);
  }

  /// <summary>
  /// Walks the vector by index through the indexer, checking that its size has not changed since
  /// creation.
  /// </summary>
  public sealed class GenericRole_vectorEnumerator : System.Collections.Generic.IEnumerator<GenericRole>, System.IDisposable
  , System.Collections.IEnumerator
    {
      private GenericRole_vector collectionRef;
      private int currentIndex;
      private object currentObject;
      private int currentSize;
  
      public GenericRole_vectorEnumerator(GenericRole_vector collection) {
        collectionRef = collection;
        // -1 means not started; the first MoveNext moves it to 0.
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }
  
      /// <summary>
      /// Checks run in order: not started, then past the end, then a null currentObject.
      /// </summary>
      public GenericRole Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (GenericRole)currentObject;
        }
      }
  
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }
  
      /// <summary>
      /// With Count 2, successive calls move the index from -1 to 0 and then 1, returning true. The
      /// third call fails because 2 is not less than 2. A size change also returns false instead of
      /// throwing, unlike the set enumerator.
      /// </summary>
      public bool MoveNext() {
        int size = collectionRef.Count;
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          currentObject = collectionRef[currentIndex];
        } else {
          // Clearing currentObject makes Current throw after a failed move.
          currentObject = null;
        }
        return moveOkay;
      }
  
      /// <summary>
      /// The index is reset before the size check, so the enumerator is back at its start even when
      /// this throws.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }
  
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

  /// <summary>
  /// Any call that changes Count makes a running enumerator stop at its next MoveNext.
  /// </summary>
  public void Clear() {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.GenericRole_vector_Clear(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void Add(GenericRole x) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.GenericRole_vector_Add(swigCPtr, GenericRole.getCPtr(x));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// size, capacity and reserve are private; Count and Capacity are the public routes to them.
  /// </summary>
  private uint size() {
    lock(UdmObject.GlobalLock) {
      uint ret = UmlPINVOKE.GenericRole_vector_size(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  private uint capacity() {
    lock(UdmObject.GlobalLock) {
      uint ret = UmlPINVOKE.GenericRole_vector_capacity(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  private void reserve(uint n) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.GenericRole_vector_reserve(swigCPtr, n);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public GenericRole_vector() : this(UmlPINVOKE.new_GenericRole_vector__SWIG_0(), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning native vector from other; a null other is passed as a zero handle.
  /// </summary>
  public GenericRole_vector(GenericRole_vector other) : this(UmlPINVOKE.new_GenericRole_vector__SWIG_1(GenericRole_vector.getCPtr(other)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public GenericRole_vector(int capacity) : this(UmlPINVOKE.new_GenericRole_vector__SWIG_2(capacity), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo; the wrapper is created with ownership true.
  /// </summary>
  private GenericRole getitemcopy(int index) {
    lock(UdmObject.GlobalLock)
    {
      GenericRole ret = new GenericRole(UmlPINVOKE.GenericRole_vector_getitemcopy(swigCPtr, index), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  private GenericRole getitem(int index) {
    lock(UdmObject.GlobalLock)
    {
      GenericRole ret = new GenericRole(UmlPINVOKE.GenericRole_vector_getitem(swigCPtr, index), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// A null value reaches native code as a zero handle.
  /// </summary>
  private void setitem(int index, GenericRole val) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.GenericRole_vector_setitem(swigCPtr, index, GenericRole.getCPtr(val));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void AddRange(GenericRole_vector values) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.GenericRole_vector_AddRange(swigCPtr, GenericRole_vector.getCPtr(values));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Returns null when the native call yields no pointer, otherwise a new owning vector; any error
  /// the native call records is thrown by the check that follows.
  /// </summary>
  public GenericRole_vector GetRange(int index, int count) {
    lock(UdmObject.GlobalLock)
    {
      IntPtr cPtr = UmlPINVOKE.GenericRole_vector_GetRange(swigCPtr, index, count);
      GenericRole_vector ret = (cPtr == IntPtr.Zero) ? null : new GenericRole_vector(cPtr, true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public void Insert(int index, GenericRole x) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.GenericRole_vector_Insert(swigCPtr, index, GenericRole.getCPtr(x));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void InsertRange(int index, GenericRole_vector values) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.GenericRole_vector_InsertRange(swigCPtr, index, GenericRole_vector.getCPtr(values));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void RemoveAt(int index) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.GenericRole_vector_RemoveAt(swigCPtr, index);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void RemoveRange(int index, int count) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.GenericRole_vector_RemoveRange(swigCPtr, index, count);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Static, but still takes the global lock; like GetRange, it returns null for a zero native
  /// pointer and otherwise an owning vector.
  /// </summary>
  public static GenericRole_vector Repeat(GenericRole value, int count) {
    lock(UdmObject.GlobalLock)
    {
      IntPtr cPtr = UmlPINVOKE.GenericRole_vector_Repeat(GenericRole.getCPtr(value), count);
      GenericRole_vector ret = (cPtr == IntPtr.Zero) ? null : new GenericRole_vector(cPtr, true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The parameterless Reverse and the (index, count) form go to separate native entry points.
  /// </summary>
  public void Reverse() {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.GenericRole_vector_Reverse__SWIG_0(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void Reverse(int index, int count) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.GenericRole_vector_Reverse__SWIG_1(swigCPtr, index, count);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Passes the values vector by handle, so a null vector arrives as a zero pointer.
  /// </summary>
  public void SetRange(int index, GenericRole_vector values) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.GenericRole_vector_SetRange(swigCPtr, index, GenericRole_vector.getCPtr(values));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

}

}
