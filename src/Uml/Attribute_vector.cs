/*
 * Wraps a native vector of Attribute elements with a List-like managed API: indexing, Capacity,
 * CopyTo, and range insert, remove, reverse and repeat. Every operation forwards to UmlPINVOKE and
 * then rethrows any pending native error as a managed exception. Calls that change or read
 * elements hold UdmObject.GlobalLock, while the size and capacity reads do not. Indexed reads come
 * in two forms: the indexer wraps an element without ownership, while CopyTo stores getitemcopy
 * results marked as owned. The nested enumerator walks by index and stops as soon as the size
 * changes.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

public class Attribute_vector : System.IDisposable, System.Collections.Generic.IEnumerable<Attribute>, System.Collections.IEnumerable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Ownership flag for the native vector. The other public constructors pass true, so Dispose
  /// deletes the vectors they create.
  /// </summary>
  public Attribute_vector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Attribute_vector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Attribute_vector() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete, so the vector is freed at most once even when both
  /// Dispose and the finalizer run.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Attribute_vector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new vector starts empty and receives each element through Add. Items that are not
  /// Attribute fail the foreach cast.
  /// </summary>
  public Attribute_vector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (Attribute elem in c) {
      this.Add(elem);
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
  /// Reads go through getitem, which wraps the native element without ownership. Writes hand the
  /// value's pointer to setitem.
  /// </summary>
  public Attribute this[int index]  {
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
    // The int value and the uint size compare as long here, so a negative value is below any size
    // and throws before the cast to uint. With Count 3, setting 2 throws and setting 10 reserves
    // room for 10.
    set {
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)value);
    }
  }

  /// <summary>
  /// Count calls the native size on every read. The enumerator relies on this, comparing successive
  /// reads to detect growth or shrinkage.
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

  public void CopyTo(Attribute[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(Attribute[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All validation runs before any element is read, so a bad argument copies nothing. With Count
  /// 4, index 2 and count 3 give 5 &gt; 4 and throw. With arrayIndex 1 and count 3 into a length-3
  /// array, 4 &gt; 3 throws too.
  /// </summary>
  public void CopyTo(int index, Attribute[] array, int arrayIndex, int count)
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
    // Each slot receives a getitemcopy result: a new wrapper marked as owning its pointer, not the
    // non-owning wrapper that the indexer returns.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  System.Collections.Generic.IEnumerator<Attribute> System.Collections.Generic.IEnumerable<Attribute>.GetEnumerator() {
    return new Attribute_vectorEnumerator(this);
  }
  
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new Attribute_vectorEnumerator(this);
  }
  
  public Attribute_vectorEnumerator GetEnumerator() {
    return new Attribute_vectorEnumerator(this);
  }

  public void Clear() {
    lock(UdmObject.GlobalLock) {
      UmlPINVOKE.Attribute_vector_Clear(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void Add(Attribute x) {
    lock(UdmObject.GlobalLock) {
      UmlPINVOKE.Attribute_vector_Add(swigCPtr, Attribute.getCPtr(x));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Reads the size under UdmObject.GlobalLock, as capacity does.
  /// </summary>
  private uint size() {
    lock(UdmObject.GlobalLock) {
      uint ret = UmlPINVOKE.Attribute_vector_size(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  private uint capacity() {
    lock(UdmObject.GlobalLock) {
      uint ret = UmlPINVOKE.Attribute_vector_capacity(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Reached only from the Capacity setter, after its range check.
  /// </summary>
  private void reserve(uint n) {
    lock(UdmObject.GlobalLock) {
      UmlPINVOKE.Attribute_vector_reserve(swigCPtr, n);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public Attribute_vector() : this(UmlPINVOKE.new_Attribute_vector__SWIG_0(), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Attribute_vector(Attribute_vector other) : this(UmlPINVOKE.new_Attribute_vector__SWIG_1(Attribute_vector.getCPtr(other)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The capacity argument goes straight to native code; no managed range check happens here.
  /// </summary>
  public Attribute_vector(int capacity) : this(UmlPINVOKE.new_Attribute_vector__SWIG_2(capacity), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  private Attribute getitemcopy(int index) {
    lock(UdmObject.GlobalLock) {
      Attribute ret = new Attribute(UmlPINVOKE.Attribute_vector_getitemcopy(swigCPtr, index), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  private Attribute getitem(int index) {
    lock(UdmObject.GlobalLock) {
      Attribute ret = new Attribute(UmlPINVOKE.Attribute_vector_getitem(swigCPtr, index), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  private void setitem(int index, Attribute val) {
    lock(UdmObject.GlobalLock) {
      UmlPINVOKE.Attribute_vector_setitem(swigCPtr, index, Attribute.getCPtr(val));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// A null or disposed values is passed as a zero handle, because getCPtr and Dispose both leave
  /// the handle at zero.
  /// </summary>
  public void AddRange(Attribute_vector values) {
    lock(UdmObject.GlobalLock) {
      UmlPINVOKE.Attribute_vector_AddRange(swigCPtr, Attribute_vector.getCPtr(values));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public Attribute_vector GetRange(int index, int count) {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UmlPINVOKE.Attribute_vector_GetRange(swigCPtr, index, count);
      // A zero pointer from native code yields null instead of a wrapper. A returned vector is
      // marked as owned, so disposing it frees the native range.
      Attribute_vector ret = (cPtr == IntPtr.Zero) ? null : new Attribute_vector(cPtr, true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public void Insert(int index, Attribute x) {
    lock(UdmObject.GlobalLock) {
      UmlPINVOKE.Attribute_vector_Insert(swigCPtr, index, Attribute.getCPtr(x));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void InsertRange(int index, Attribute_vector values) {
    lock(UdmObject.GlobalLock) {
      UmlPINVOKE.Attribute_vector_InsertRange(swigCPtr, index, Attribute_vector.getCPtr(values));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void RemoveAt(int index) {
    lock(UdmObject.GlobalLock) {
      UmlPINVOKE.Attribute_vector_RemoveAt(swigCPtr, index);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void RemoveRange(int index, int count) {
    lock(UdmObject.GlobalLock) {
      UmlPINVOKE.Attribute_vector_RemoveRange(swigCPtr, index, count);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Static: the result is a new owned vector built from value's handle, or null if native code
  /// returns a zero pointer.
  /// </summary>
  public static Attribute_vector Repeat(Attribute value, int count) {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UmlPINVOKE.Attribute_vector_Repeat(Attribute.getCPtr(value), count);
      Attribute_vector ret = (cPtr == IntPtr.Zero) ? null : new Attribute_vector(cPtr, true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public void Reverse() {
    lock(UdmObject.GlobalLock) {
      UmlPINVOKE.Attribute_vector_Reverse__SWIG_0(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void Reverse(int index, int count) {
    lock(UdmObject.GlobalLock) {
      UmlPINVOKE.Attribute_vector_Reverse__SWIG_1(swigCPtr, index, count);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void SetRange(int index, Attribute_vector values) {
    lock(UdmObject.GlobalLock) {
      UmlPINVOKE.Attribute_vector_SetRange(swigCPtr, index, Attribute_vector.getCPtr(values));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }
  
  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class Attribute_vectorEnumerator : System.Collections.Generic.IEnumerator<Attribute>
    , System.Collections.IEnumerator
    {
    private Attribute_vector collectionRef;
    /// <summary>
    /// Index of the element held in currentObject: -1 before the first MoveNext and after Reset or
    /// Dispose.
    /// </summary>
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public Attribute_vectorEnumerator(Attribute_vector collection) {
      collectionRef = collection;
      // -1 marks the position before the first element. Current throws until MoveNext advances it.
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe Current
    public Attribute Current {
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (Attribute)currentObject;
      }
    }
  
    // Type-unsafe IEnumerator.Current
    System.Object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }
  
    public bool MoveNext() {
      int size = collectionRef.Count;
      // A move is allowed only while another index exists and the size still matches the snapshot.
      // With Count 3, calls return true for indexes 0, 1 and 2 and false on the fourth. An Add
      // during the walk makes the next call return false.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Goes through the indexer, so Current is a non-owning wrapper around the native element.
        currentObject = collectionRef[currentIndex];
      } else {
        // Clearing the element here makes Current throw after a failed move.
        currentObject = null;
      }
      return moveOkay;
    }
  
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // Reset rewinds before checking the size, so even after it throws, the index is back at -1.
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }
}
}
