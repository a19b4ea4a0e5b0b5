/*
 * Exposes a native resizable list of Class objects with list-style operations: indexing, capacity
 * control, copying, insertion, removal, ranges, repetition and reversal. Most members are thin
 * calls into the native list under UdmObject.GlobalLock, and each is followed by rethrowing any
 * exception the native side recorded. The indexer and the nested enumerator return wrappers that
 * do not own their element, while CopyTo fetches owning ones. The enumerator records Count when it
 * is created and stops as soon as the live count differs.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class Class_vector : IDisposable, IEnumerable<Class> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Class_vector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Class_vector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Class_vector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock)
    {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Class_vector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native list is created by this() before the null check. Each element must cast to Class,
  /// or the foreach throws InvalidCastException.
  /// </summary>
  public Class_vector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (Class element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// These flags are constant: the list can grow, and it can be written through the indexer.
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
  /// The getter wraps the native element with ownership false, so disposing the result never frees
  /// the stored item. The index is not checked here and goes straight to the native call.
  /// </summary>
  public Class this[int index]  {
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
      // The int is compared with the uint size as a long, so a negative value also throws. With 5
      // items, Capacity = 3 or -1 throws, while Capacity = 10 calls reserve(10).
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

  public void CopyTo(Class[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(Class[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, Class[] array, int arrayIndex, int count)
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
    // Checks the whole span before copying anything. With Count 4, index 2 and count 3, the sum 5
    // > 4 throws, so the array is left untouched.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  IEnumerator<Class> IEnumerable<Class>.GetEnumerator() {
    return new Class_vectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new Class_vectorEnumerator(this);
  }

  public Class_vectorEnumerator GetEnumerator() {
    return new Class_vectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class Class_vectorEnumerator : System.Collections.Generic.IEnumerator<Class>, System.IDisposable
  , System.Collections.IEnumerator
    {
      private Class_vector collectionRef;
      /// <summary>
      /// -1 means before the first element; Current throws while it holds this value.
      /// </summary>
      private int currentIndex;
      private object currentObject;
      /// <summary>
      /// The count at creation; MoveNext stops once the live count no longer matches it.
      /// </summary>
      private int currentSize;
  
      public Class_vectorEnumerator(Class_vector collection) {
        collectionRef = collection;
        currentIndex = -1;
        currentObject = null;
        currentSize = collectionRef.Count;
      }
  
      // Type-safe iterator Current
      public Class Current {
        get {
          if (currentIndex == -1)
            throw new InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (Class)currentObject;
        }
      }
  
      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }
  
      public bool MoveNext() {
        int size = collectionRef.Count;
        // Advances only while the next index is in range and the size is unchanged. With 3 items,
        // calls return true for indices 0, 1 and 2 and false on the fourth call. If an item is
        // added after the enumerator was made, the next call returns false.
        bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
        if (moveOkay) {
          currentIndex++;
          // Reads through the indexer, so Current is a non-owning wrapper over the stored element.
          currentObject = collectionRef[currentIndex];
        } else {
          // Clearing the object on any failed move makes a later Current throw instead of
          // returning a stale element.
          currentObject = null;
        }
        return moveOkay;
      }
  
      public void Reset() {
        currentIndex = -1;
        currentObject = null;
        // The index and object are reset before the size check, so the enumerator is rewound even
        // when this throws.
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }
  
      public void Dispose() {
          // Dispose only rewinds state; the enumerator holds no native resource of its own.
          currentIndex = -1;
          currentObject = null;
      }
    }

  public void Clear() {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.Class_vector_Clear(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void Add(Class x) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.Class_vector_Add(swigCPtr, Class.getCPtr(x));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  private uint size() {
    lock(UdmObject.GlobalLock) {
      uint ret = UmlPINVOKE.Class_vector_size(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  private uint capacity() {
    lock(UdmObject.GlobalLock) {
      uint ret = UmlPINVOKE.Class_vector_capacity(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  private void reserve(uint n) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.Class_vector_reserve(swigCPtr, n);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public Class_vector() : this(UmlPINVOKE.new_Class_vector__SWIG_0(), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Class_vector(Class_vector other) : this(UmlPINVOKE.new_Class_vector__SWIG_1(Class_vector.getCPtr(other)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The capacity goes straight to the native constructor, with no range check on the managed side.
  /// </summary>
  public Class_vector(int capacity) : this(UmlPINVOKE.new_Class_vector__SWIG_2(capacity), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  private Class getitemcopy(int index) {
    lock(UdmObject.GlobalLock)
    {
      // An owning wrapper: disposing it deletes the native object it was given.
      Class ret = new Class(UmlPINVOKE.Class_vector_getitemcopy(swigCPtr, index), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  private Class getitem(int index) {
    lock(UdmObject.GlobalLock)
    {
      Class ret = new Class(UmlPINVOKE.Class_vector_getitem(swigCPtr, index), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  private void setitem(int index, Class val) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.Class_vector_setitem(swigCPtr, index, Class.getCPtr(val));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void AddRange(Class_vector values) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.Class_vector_AddRange(swigCPtr, Class_vector.getCPtr(values));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public Class_vector GetRange(int index, int count) {
    lock(UdmObject.GlobalLock)
    {
      IntPtr cPtr = UmlPINVOKE.Class_vector_GetRange(swigCPtr, index, count);
      // A zero native result becomes null; otherwise the returned wrapper owns the new list and
      // frees it on Dispose.
      Class_vector ret = (cPtr == IntPtr.Zero) ? null : new Class_vector(cPtr, true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Unlike CopyTo, this and the index-taking mutators below do no validation on the managed side;
  /// any native error surfaces through the pending-exception check.
  /// </summary>
  public void Insert(int index, Class x) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.Class_vector_Insert(swigCPtr, index, Class.getCPtr(x));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void InsertRange(int index, Class_vector values) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.Class_vector_InsertRange(swigCPtr, index, Class_vector.getCPtr(values));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void RemoveAt(int index) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.Class_vector_RemoveAt(swigCPtr, index);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void RemoveRange(int index, int count) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.Class_vector_RemoveRange(swigCPtr, index, count);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public static Class_vector Repeat(Class value, int count) {
    lock(UdmObject.GlobalLock)
    {
      IntPtr cPtr = UmlPINVOKE.Class_vector_Repeat(Class.getCPtr(value), count);
      // Although static, this call still takes the global lock because it allocates through the
      // native library; it follows the same null-on-zero rule as GetRange.
      Class_vector ret = (cPtr == IntPtr.Zero) ? null : new Class_vector(cPtr, true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public void Reverse() {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.Class_vector_Reverse__SWIG_0(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void Reverse(int index, int count) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.Class_vector_Reverse__SWIG_1(swigCPtr, index, count);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetRange(int index, Class_vector values) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.Class_vector_SetRange(swigCPtr, index, Class_vector.getCPtr(values));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

}

}
