/*
 * Native resizable list of AssociationRole with list-style operations; the indexer and the enumerator
 * return wrappers that do not own their element, as in Class_vector.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Each public operation locks UdmObject.GlobalLock for a single native call, so a sequence of
/// calls, such as reading Count and then indexing, is not atomic as a whole.
/// </summary>
public class AssociationRole_vector : IDisposable, IEnumerable<AssociationRole> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AssociationRole_vector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AssociationRole_vector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AssociationRole_vector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock)
    {
      // A zero handle means the vector is already disposed. Clearing the flag before the delete
      // keeps the native vector from being freed twice, and a non-owning vector only forgets its
      // pointer.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_AssociationRole_vector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Starts from an empty owned native vector through the parameterless constructor, then adds
  /// elements one by one. The foreach casts each item to AssociationRole, so any other element type
  /// throws InvalidCastException partway through.
  /// </summary>
  public AssociationRole_vector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (AssociationRole element in c) {
      this.Add(element);
    }
  }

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
  /// Reads go through getitem and writes through setitem, each under its own lock.
  /// </summary>
  public AssociationRole this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The setter rejects values below the current Count, negatives included, since int and uint are
  /// compared as long. With Count 5, setting 3 throws, while setting 10 calls reserve(10).
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    }
    set {
      if (value < size())
        throw new System.ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }  }

  /// <summary>
  /// Casts the native unsigned size to int.
  /// </summary>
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
  /// This overload and the next copy the whole vector from its first element and leave every check
  /// to the four-argument form.
  /// </summary>
  public void CopyTo(AssociationRole[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(AssociationRole[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All arguments are checked before anything is copied. With Count 4, index 2 and count 3 give 5
  /// &gt; 4 and throw, so a failed call leaves the array untouched.
  /// </summary>
  public void CopyTo(int index, AssociationRole[] array, int arrayIndex, int count)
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
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    // Each slot receives an owning wrapper from getitemcopy, not the non-owning one the indexer
    // returns, so the caller disposes these elements.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  IEnumerator<AssociationRole> IEnumerable<AssociationRole>.GetEnumerator() {
    return new AssociationRole_vectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new AssociationRole_vectorEnumerator(this);
  }

  public AssociationRole_vectorEnumerator GetEnumerator() {
    return new AssociationRole_vectorEnumerator(this);
  }

  /// <summary>
  /// Detects a changed collection only by comparing Count with the size captured at construction.
  /// </summary>
  public sealed class AssociationRole_vectorEnumerator : System.Collections.Generic.IEnumerator<AssociationRole>, System.IDisposable
  , System.Collections.IEnumerator
    {
      private AssociationRole_vector collectionRef;
      private int currentIndex;
      private object currentObject;
      private int currentSize;
  
      public AssociationRole_vectorEnumerator(AssociationRole_vector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }
  
      /// <summary>
      /// The checks run in order. Before the first MoveNext it reports that enumeration has not
      /// started, and a null current object, left by a MoveNext that returned false, reports a
      /// modified collection.
      /// </summary>
      public AssociationRole Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (AssociationRole)currentObject;
        }
      }
  
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }
  
      public bool MoveNext() {
        int size = collectionRef.Count;
        // Moves only while items remain and Count still equals the snapshot. Created on 3
        // elements, calls move to 0, 1 and 2 and the fourth returns false; any call also returns
        // false once an Add has made Count 4.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Read through the indexer, so Current is a non-owning wrapper.
          currentObject = collectionRef[currentIndex];
        } else {
          currentObject = null;
        }
        return moveOkay;
      }
  
      /// <summary>
      /// The position is cleared before the Count check, so even when Reset throws, the enumerator
      /// is back before the first element.
      /// </summary>
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }
  
      /// <summary>
      /// Only resets the position; the enumerator holds no native handle of its own.
      /// </summary>
      public void Dispose() {
          currentIndex = -1;
          currentObject = null;
      }
    }

  public void Clear() {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.AssociationRole_vector_Clear(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// A null x reaches native code as a zero handle through getCPtr.
  /// </summary>
  public void Add(AssociationRole x) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.AssociationRole_vector_Add(swigCPtr, AssociationRole.getCPtr(x));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// size, capacity and reserve are the private helpers behind Count and Capacity.
  /// </summary>
  private uint size() {
    lock(UdmObject.GlobalLock) {
      uint ret = UmlPINVOKE.AssociationRole_vector_size(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  private uint capacity() {
    lock(UdmObject.GlobalLock) {
      uint ret = UmlPINVOKE.AssociationRole_vector_capacity(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  private void reserve(uint n) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.AssociationRole_vector_reserve(swigCPtr, n);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Creates an empty native vector owned by this wrapper.
  /// </summary>
  public AssociationRole_vector() : this(UmlPINVOKE.new_AssociationRole_vector__SWIG_0(), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native vector from other's handle; a null other is passed as a zero handle.
  /// </summary>
  public AssociationRole_vector(AssociationRole_vector other) : this(UmlPINVOKE.new_AssociationRole_vector__SWIG_1(AssociationRole_vector.getCPtr(other)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes capacity straight to the native constructor with no range check here.
  /// </summary>
  public AssociationRole_vector(int capacity) : this(UmlPINVOKE.new_AssociationRole_vector__SWIG_2(capacity), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  private AssociationRole getitemcopy(int index) {
    lock(UdmObject.GlobalLock)
    {
      // Ownership is true, so the returned element is disposed independently of the vector.
      AssociationRole ret = new AssociationRole(UmlPINVOKE.AssociationRole_vector_getitemcopy(swigCPtr, index), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  private AssociationRole getitem(int index) {
    lock(UdmObject.GlobalLock)
    {
      // Ownership is false, so disposing the result never deletes the native element.
      AssociationRole ret = new AssociationRole(UmlPINVOKE.AssociationRole_vector_getitem(swigCPtr, index), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  private void setitem(int index, AssociationRole val) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.AssociationRole_vector_setitem(swigCPtr, index, AssociationRole.getCPtr(val));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void AddRange(AssociationRole_vector values) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.AssociationRole_vector_AddRange(swigCPtr, AssociationRole_vector.getCPtr(values));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public AssociationRole_vector GetRange(int index, int count) {
    lock(UdmObject.GlobalLock)
    {
      // A zero native pointer yields null instead of a wrapper; otherwise the caller owns the new
      // vector.
      IntPtr cPtr = UmlPINVOKE.AssociationRole_vector_GetRange(swigCPtr, index, count);
      AssociationRole_vector ret = (cPtr == IntPtr.Zero) ? null : new AssociationRole_vector(cPtr, true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The index is passed to native code unchecked, and any native error comes back as the rethrown
  /// pending exception.
  /// </summary>
  public void Insert(int index, AssociationRole x) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.AssociationRole_vector_Insert(swigCPtr, index, AssociationRole.getCPtr(x));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void InsertRange(int index, AssociationRole_vector values) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.AssociationRole_vector_InsertRange(swigCPtr, index, AssociationRole_vector.getCPtr(values));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void RemoveAt(int index) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.AssociationRole_vector_RemoveAt(swigCPtr, index);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void RemoveRange(int index, int count) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.AssociationRole_vector_RemoveRange(swigCPtr, index, count);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public static AssociationRole_vector Repeat(AssociationRole value, int count) {
    lock(UdmObject.GlobalLock)
    {
      // Static, yet still under GlobalLock. A zero result becomes null; otherwise the caller owns
      // the new vector.
      IntPtr cPtr = UmlPINVOKE.AssociationRole_vector_Repeat(AssociationRole.getCPtr(value), count);
      AssociationRole_vector ret = (cPtr == IntPtr.Zero) ? null : new AssociationRole_vector(cPtr, true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public void Reverse() {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.AssociationRole_vector_Reverse__SWIG_0(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Reverses only the count elements that start at index.
  /// </summary>
  public void Reverse(int index, int count) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.AssociationRole_vector_Reverse__SWIG_1(swigCPtr, index, count);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetRange(int index, AssociationRole_vector values) {
    lock(UdmObject.GlobalLock)
    {
      // Overwrites elements from index onward with those of values; a null values passes a zero
      // handle.
      UmlPINVOKE.AssociationRole_vector_SetRange(swigCPtr, index, AssociationRole_vector.getCPtr(values));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

}

}
