/*
 * Wraps native constraint-definition containers and constraint-link accessors in managed classes
 * that each hold a native pointer and an ownership flag. A native set is walked through an opaque
 * iterator handle: create it, test for the end, dereference, then advance. A native vector is
 * walked by index. Both enumerators record the element count when they are created, so a changed
 * size is reported as a modified collection in MoveNext and Reset. Owning wrappers delete their
 * native object on Dispose or finalization, while non-owning wrappers only drop the pointer.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

public class ConstraintDefinition_set : IDisposable, System.Collections.Generic.IEnumerable<ConstraintDefinition>, System.Collections.IEnumerable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable until a
  /// P/Invoke call using it returns, so the finalizer cannot free the native set during that call.
  /// Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native set. Dispose clears it before deleting, so
  /// a second Dispose can never delete twice.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without copying it. cMemoryOwn decides whether Dispose will
  /// delete the native set.
  /// </summary>
  public ConstraintDefinition_set(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass to native calls. A null wrapper maps to a zero handle instead of
  /// throwing.
  /// </summary>
  public static HandleRef getCPtr(ConstraintDefinition_set obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose, so an undisposed owning wrapper still frees its native
  /// set, but it does so on the finalizer thread and must wait for the shared lock.
  /// </summary>
  ~ConstraintDefinition_set() {
    Dispose();
  }

  /// <summary>
  /// Safe to call repeatedly in effect: after the first call the handle is zero, so later calls
  /// skip native deletion. A non-owning wrapper only forgets the pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_ConstraintDefinition_set(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so an explicit Dispose always stops a later
      // finalizer run.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// this() allocates an empty native set first, so a null argument throws only after that
  /// allocation. The foreach casts each element to ConstraintDefinition, so any other element type
  /// raises InvalidCastException partway through the copy.
  /// </summary>
  public ConstraintDefinition_set(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (ConstraintDefinition element in c) {
      this.Add(element);
    }
  }
  

  //Helper function for retrieving the Collection Size
  public int Count {
    // The native size is unsigned and is cast to int here. This is the value the enumerators
    // record to detect size changes.
    get {return (int)this.size();}
  }

  // Type-safe enumerator
  // Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  // whenever the collection is modified. This has been done for changes in the size of the
  // collection but not when one of the elements of the collection is modified as it is a bit
  // tricky to detect unmanaged code that modifies the collection under our feet.
  public ConstraintDefinition_setEnumerator GetEnumerator() {
    return new ConstraintDefinition_setEnumerator(this);
  }
  System.Collections.Generic.IEnumerator<ConstraintDefinition> System.Collections.Generic.IEnumerable<ConstraintDefinition>.GetEnumerator() {
    return new ConstraintDefinition_setEnumerator(this);
  }
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new ConstraintDefinition_setEnumerator(this);
  }

  public sealed class ConstraintDefinition_setEnumerator : System.Collections.Generic.IEnumerator<ConstraintDefinition>, System.IDisposable, System.Collections.IEnumerator
  {
    private ConstraintDefinition_set collectionRef;
    /// <summary>
    /// Opaque native iterator. Null means enumeration has not started, and both Current and
    /// MoveNext test for that.
    /// </summary>
    private SWIGTYPE_p_void iterator;
    /// <summary>
    /// Last dereferenced element, held as object. It is null before anything has been read and
    /// after Reset or Dispose.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Element count recorded at construction. MoveNext and Reset compare the live count against
    /// it.
    /// </summary>
    private int currentSize;

    public ConstraintDefinition_setEnumerator(ConstraintDefinition_set collection) {
      collectionRef = collection;
      iterator = null;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public ConstraintDefinition Current {
      get {
        if (iterator == null)
          throw new InvalidOperationException("Enumeration not started.");
        // Also reached when the iterator exists but nothing was read. For example, on an empty set
        // the first MoveNext creates the iterator, finds the end and returns false, so Current
        // then throws this.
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

    /// <summary>
    /// The first call creates the native iterator. The element is read before advancing, so the
    /// iterator stays one step past Current. For a set of two elements the calls return true, true,
    /// then false, because the third call finds the end.
    /// </summary>
    public bool MoveNext() {
      if (collectionRef.Count != currentSize)
        throw new InvalidOperationException("Collection modified.");
      if (iterator == null)
	iterator = collectionRef.IteratorNew();
      if (collectionRef.IteratorAtEnd(iterator))
	return false;
      currentObject = collectionRef.IteratorDeref(iterator);
      collectionRef.IteratorNext(iterator);
      return true;
    }

    /// <summary>
    /// State is cleared before the size check, so even when this throws the enumerator is back at
    /// its start. The next MoveNext creates a new native iterator.
    /// </summary>
    public void Reset() {
      iterator = null;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
	throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only drops managed references. Element wrappers already returned by Current stay usable.
    /// </summary>
    public void Dispose() {
        currentObject = null;
        iterator = null;
    }
  }

  public void Clear() {
    lock(UdmObject.GlobalLock) {
      UmlPINVOKE.ConstraintDefinition_set_Clear(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void Add(ConstraintDefinition x) {
    lock(UdmObject.GlobalLock) {
      // The element goes down as its native handle, and a null element is sent as a zero pointer.
      UmlPINVOKE.ConstraintDefinition_set_Add(swigCPtr, ConstraintDefinition.getCPtr(x));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Private and reached only through Count.
  /// </summary>
  private uint size() {
    lock(UdmObject.GlobalLock) {
      uint ret = UmlPINVOKE.ConstraintDefinition_set_size(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public uint max_size() {
    lock(UdmObject.GlobalLock) {
      uint ret = UmlPINVOKE.ConstraintDefinition_set_max_size(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Allocates a new empty native set owned by this wrapper. The chained constructor stores the
  /// pointer before the pending-exception check runs.
  /// </summary>
  public ConstraintDefinition_set() : this(UmlPINVOKE.new_ConstraintDefinition_set__SWIG_0(), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code builds a new set from other's handle. This wrapper owns that new set, so disposing
  /// other does not delete it.
  /// </summary>
  public ConstraintDefinition_set(ConstraintDefinition_set other) : this(UmlPINVOKE.new_ConstraintDefinition_set__SWIG_1(ConstraintDefinition_set.getCPtr(other)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_void IteratorNew() {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UmlPINVOKE.ConstraintDefinition_set_IteratorNew(swigCPtr);
      // A zero pointer becomes null. The iterator wrapper is created without ownership, so
      // disposing it frees nothing.
      SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public bool IteratorAtEnd(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock) {
      bool ret = UmlPINVOKE.ConstraintDefinition_set_IteratorAtEnd(swigCPtr, SWIGTYPE_p_void.getCPtr(it));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public void IteratorNext(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock) {
      UmlPINVOKE.ConstraintDefinition_set_IteratorNext(swigCPtr, SWIGTYPE_p_void.getCPtr(it));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public ConstraintDefinition IteratorDeref(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock) {
      // The returned wrapper owns its native object. Each dereference therefore yields a separate
      // ConstraintDefinition that deletes its own native side on Dispose.
      ConstraintDefinition ret = new ConstraintDefinition(UmlPINVOKE.ConstraintDefinition_set_IteratorDeref(swigCPtr, SWIGTYPE_p_void.getCPtr(it)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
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
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Accessor built from an ObjectImpl whose DeRef yields a Constraint. It uses the same handle and
/// ownership scheme as the container wrappers.
/// </summary>
public class Constraint_ArchetypeAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Constraint_ArchetypeAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Constraint_ArchetypeAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Constraint_ArchetypeAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Constraint_ArchetypeAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a native accessor for object i that this wrapper owns. A null i is passed as a zero
  /// handle.
  /// </summary>
  public Constraint_ArchetypeAttr(ObjectImpl i) : this(UmlPINVOKE.new_Constraint_ArchetypeAttr(ObjectImpl.getCPtr(i)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Constraint DeRef() {
    lock(UdmObject.GlobalLock) {
      // Each DeRef returns a new owning Constraint wrapper, so repeated calls give separate
      // wrappers and each should be disposed.
      Constraint ret = new Constraint(UmlPINVOKE.Constraint_ArchetypeAttr_DeRef(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}

}
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Accessor for the Constraint links of object i through role m. It reads and changes them as a
/// Constraint_set, with the same ownership scheme as the other wrappers.
/// </summary>
public class Constraint_AssocAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Constraint_AssocAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Constraint_AssocAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Constraint_AssocAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Constraint_AssocAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both arguments are passed as handles, and a null one becomes a zero pointer. The resulting
  /// native accessor is owned by this wrapper.
  /// </summary>
  public Constraint_AssocAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_Constraint_AssocAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Constraint_set AsSet() {
    lock(UdmObject.GlobalLock) {
      // The returned set wrapper owns its native object, so the caller should dispose it.
      Constraint_set ret = new Constraint_set(UmlPINVOKE.Constraint_AssocAttr_AsSet(swigCPtr), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Constraint_AssocAttr Set(Constraint_set a) {
    lock(UdmObject.GlobalLock) {
      // The returned accessor is non-owning, so disposing it or chaining further calls on it
      // deletes nothing; this wrapper keeps ownership.
      Constraint_AssocAttr ret = new Constraint_AssocAttr(UmlPINVOKE.Constraint_AssocAttr_Set__SWIG_0(swigCPtr, Constraint_set.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Constraint_AssocAttr Set(Constraint_AssocAttr a) {
    lock(UdmObject.GlobalLock) {
      // Overload taking another accessor's handle; it also returns a non-owning result.
      Constraint_AssocAttr ret = new Constraint_AssocAttr(UmlPINVOKE.Constraint_AssocAttr_Set__SWIG_1(swigCPtr, Constraint_AssocAttr.getCPtr(a)), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Constraint_set AddMember(Constraint a) {
    lock(UdmObject.GlobalLock) {
      // Returns a new owning Constraint_set, so each call's result must be disposed separately.
      Constraint_set ret = new Constraint_set(UmlPINVOKE.Constraint_AssocAttr_AddMember(swigCPtr, Constraint.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Constraint_set RemoveMember(Constraint a) {
    lock(UdmObject.GlobalLock) {
      // Like AddMember, it returns a new owning Constraint_set that the caller should dispose.
      Constraint_set ret = new Constraint_set(UmlPINVOKE.Constraint_AssocAttr_RemoveMember(swigCPtr, Constraint.getCPtr(a)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}

}
