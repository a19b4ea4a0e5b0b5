/*
 * Wraps a native vector of constraint definitions, walked by index.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class ConstraintDefinition_vector : IDisposable, System.Collections.Generic.IEnumerable<ConstraintDefinition>, System.Collections.IEnumerable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Same scheme as the set wrapper: ownership is cleared before deletion and the handle is set to
  /// zero afterwards.
  /// </summary>
  protected bool swigCMemOwn;

  public ConstraintDefinition_vector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ConstraintDefinition_vector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ConstraintDefinition_vector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_ConstraintDefinition_vector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// this() allocates first, then elements are appended in the collection's enumeration order. A
  /// null collection throws after that allocation, and elements that are not ConstraintDefinition
  /// throw InvalidCastException from the foreach cast.
  /// </summary>
  public ConstraintDefinition_vector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (ConstraintDefinition element in c) {
      this.Add(element);
    }
  }
  
  public bool IsFixedSize {
    get { return false; }
  }

  public bool IsReadOnly {
    get { return false; }
  }

  /// <summary>
  /// The getter returns a wrapper that does not own its native object, so disposing it never
  /// deletes anything and the vector keeps ownership. The setter hands the value's handle to native
  /// code.
  /// </summary>
  public ConstraintDefinition this[int index]  {
    get { return getitem(index); }
    set { setitem(index, value); }
  }

  public int Capacity {
    get { return (int)this.capacity(); }
    // Capacity can only be set at or above the current element count. With 3 elements, setting 2
    // throws ArgumentOutOfRangeException, while setting 10 reserves room for 10.
    set { if (value < size()) throw new ArgumentOutOfRangeException("Capacity"); this.reserve((uint)value); }
  }

  public int Count {
    get {return (int)this.size();}
  }

  /// <summary>
  /// Reports false. The shared lock covers single native calls only, not sequences such as reading
  /// Count and then indexing.
  /// </summary>
  public bool IsSynchronized {
    get { return false; }
  }

  public void CopyTo(ConstraintDefinition[] array) {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(ConstraintDefinition[] array, int arrayIndex) {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// Every argument is validated before anything is copied, so a rejected call leaves the array
  /// untouched. With Count 4, index 1 and count 3 pass because 1+3 is not above 4, but count 4
  /// throws ArgumentException.
  /// </summary>
  public void CopyTo(int index, ConstraintDefinition[] array, int arrayIndex, int count) {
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
    // Uses getitemcopy rather than the indexer, so each array slot holds a wrapper that owns its
    // native object.
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  System.Collections.Generic.IEnumerator<ConstraintDefinition> System.Collections.Generic.IEnumerable<ConstraintDefinition>.GetEnumerator() {
    return new ConstraintDefinition_vectorEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new ConstraintDefinition_vectorEnumerator(this);
  }

  public ConstraintDefinition_vectorEnumerator GetEnumerator() {
    return new ConstraintDefinition_vectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class ConstraintDefinition_vectorEnumerator : 
    System.Collections.Generic.IEnumerator<ConstraintDefinition>, 
    System.IDisposable, System.Collections.IEnumerator
  {
    private ConstraintDefinition_vector collectionRef;
    /// <summary>
    /// -1 before the first MoveNext and after Reset or Dispose. Otherwise it is the index of
    /// Current.
    /// </summary>
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count recorded at construction. MoveNext and Reset compare the live count against it.
    /// </summary>
    private int currentSize;

    public ConstraintDefinition_vectorEnumerator(ConstraintDefinition_vector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public ConstraintDefinition Current {
      get {
	if (currentIndex == -1)
	  throw new InvalidOperationException("Enumeration not started.");
	if (currentIndex > currentSize - 1)
	  throw new InvalidOperationException("Enumeration finished.");
	if (currentObject == null)
	  throw new InvalidOperationException("Collection modified.");
	return (ConstraintDefinition)currentObject;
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
      // Moving on needs both a next index and an unchanged size. With a recorded count of 3,
      // indices 0, 1 and 2 are returned. If an Add raises Count to 4 after index 0, the next call
      // returns false and clears currentObject, so Current then throws "Collection modified".
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
	currentIndex++;
	// Reads through the indexer, so Current is a non-owning wrapper.
	currentObject = collectionRef[currentIndex];
      } else {
	currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Index and element are cleared before the size check, so a throwing Reset still leaves the
    /// enumerator at its start.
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

  public void Clear() {
    lock(UdmObject.GlobalLock) {
      UmlPINVOKE.ConstraintDefinition_vector_Clear(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void Add(ConstraintDefinition x) {
    lock(UdmObject.GlobalLock) {
      UmlPINVOKE.ConstraintDefinition_vector_Add(swigCPtr, ConstraintDefinition.getCPtr(x));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  private uint size() {
    lock(UdmObject.GlobalLock) {
      uint ret = UmlPINVOKE.ConstraintDefinition_vector_size(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Private and reached only through the Capacity getter.
  /// </summary>
  private uint capacity() {
    lock(UdmObject.GlobalLock) {
      uint ret = UmlPINVOKE.ConstraintDefinition_vector_capacity(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Called only from the Capacity setter, after it has rejected values below the element count.
  /// </summary>
  private void reserve(uint n) {
    lock(UdmObject.GlobalLock) {
      UmlPINVOKE.ConstraintDefinition_vector_reserve(swigCPtr, n);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public ConstraintDefinition_vector() : this(UmlPINVOKE.new_ConstraintDefinition_vector__SWIG_0(), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public ConstraintDefinition_vector(ConstraintDefinition_vector other) : this(UmlPINVOKE.new_ConstraintDefinition_vector__SWIG_1(ConstraintDefinition_vector.getCPtr(other)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes capacity straight to native code; no range check is done in managed code here.
  /// </summary>
  public ConstraintDefinition_vector(int capacity) : this(UmlPINVOKE.new_ConstraintDefinition_vector__SWIG_2(capacity), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning copy, used only by CopyTo.
  /// </summary>
  private ConstraintDefinition getitemcopy(int index) {
    lock(UdmObject.GlobalLock) {
      ConstraintDefinition ret = new ConstraintDefinition(UmlPINVOKE.ConstraintDefinition_vector_getitemcopy(swigCPtr, index), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Non-owning wrapper behind the indexer getter and, through it, the vector enumerator.
  /// </summary>
  private ConstraintDefinition getitem(int index) {
    lock(UdmObject.GlobalLock) {
      ConstraintDefinition ret = new ConstraintDefinition(UmlPINVOKE.ConstraintDefinition_vector_getitem(swigCPtr, index), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Hands the value's native handle to the vector; a null value is sent as a zero pointer.
  /// </summary>
  private void setitem(int index, ConstraintDefinition val) {
    lock(UdmObject.GlobalLock) {
      UmlPINVOKE.ConstraintDefinition_vector_setitem(swigCPtr, index, ConstraintDefinition.getCPtr(val));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Passes both native handles; a null values vector goes down as a zero pointer.
  /// </summary>
  public void AddRange(ConstraintDefinition_vector values) {
    lock(UdmObject.GlobalLock) {
      UmlPINVOKE.ConstraintDefinition_vector_AddRange(swigCPtr, ConstraintDefinition_vector.getCPtr(values));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Returns a new owning vector, or null when native code returns a zero pointer.
  /// </summary>
  public ConstraintDefinition_vector GetRange(int index, int count) {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UmlPINVOKE.ConstraintDefinition_vector_GetRange(swigCPtr, index, count);
      ConstraintDefinition_vector ret = (cPtr == IntPtr.Zero) ? null : new ConstraintDefinition_vector(cPtr, true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public void Insert(int index, ConstraintDefinition x) {
    lock(UdmObject.GlobalLock) {
      UmlPINVOKE.ConstraintDefinition_vector_Insert(swigCPtr, index, ConstraintDefinition.getCPtr(x));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void InsertRange(int index, ConstraintDefinition_vector values) {
    lock(UdmObject.GlobalLock) {
      UmlPINVOKE.ConstraintDefinition_vector_InsertRange(swigCPtr, index, ConstraintDefinition_vector.getCPtr(values));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void RemoveAt(int index) {
    lock(UdmObject.GlobalLock) {
      UmlPINVOKE.ConstraintDefinition_vector_RemoveAt(swigCPtr, index);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void RemoveRange(int index, int count) {
    lock(UdmObject.GlobalLock) {
      UmlPINVOKE.ConstraintDefinition_vector_RemoveRange(swigCPtr, index, count);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Static, so it needs no existing vector. It builds a new owning vector from value and count, or
  /// returns null when native code returns a zero pointer.
  /// </summary>
  public static ConstraintDefinition_vector Repeat(ConstraintDefinition value, int count) {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UmlPINVOKE.ConstraintDefinition_vector_Repeat(ConstraintDefinition.getCPtr(value), count);
      ConstraintDefinition_vector ret = (cPtr == IntPtr.Zero) ? null : new ConstraintDefinition_vector(cPtr, true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public void Reverse() {
    lock(UdmObject.GlobalLock) {
      UmlPINVOKE.ConstraintDefinition_vector_Reverse__SWIG_0(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// The index and count pair is passed unchecked to native code, and any native error arrives
  /// through the pending-exception check.
  /// </summary>
  public void Reverse(int index, int count) {
    lock(UdmObject.GlobalLock) {
      UmlPINVOKE.ConstraintDefinition_vector_Reverse__SWIG_1(swigCPtr, index, count);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Passes both handles with the start index; a null values vector goes down as a zero pointer.
  /// </summary>
  public void SetRange(int index, ConstraintDefinition_vector values) {
    lock(UdmObject.GlobalLock) {
      UmlPINVOKE.ConstraintDefinition_vector_SetRange(swigCPtr, index, ConstraintDefinition_vector.getCPtr(values));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

}

}
