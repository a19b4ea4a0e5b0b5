/*
 * Wraps a natively held set and vector of Constraint values so managed code can treat them as
 * collections. Each wrapper keeps a native pointer plus an ownership flag, and frees the native
 * object only when it owns it. Almost every native call runs inside a lock on UdmObject.GlobalLock
 * and then rethrows any pending exception recorded during that call. The set is walked with an
 * opaque native iterator that must be created, tested for end, dereferenced and advanced in that
 * order. The vector is walked by index through its indexer. Both enumerators record Count when
 * created so they can notice a change in size.
 */
namespace Udm.Native.Uml {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Unordered collection of Constraint, reachable only through foreach, Add, Clear and the
    /// iterator primitives.
    /// </summary>
    public class Constraint_set : IDisposable, IEnumerable<Constraint>, IEnumerable
    {
        /// <summary>
        /// Native address of the set. HandleRef keeps this wrapper reachable for the length of each
        /// P/Invoke call, so the finalizer cannot free the set while a call is using it. It is
        /// zeroed once Dispose has run.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native set. False means the pointer is borrowed
        /// and something else frees it.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose will delete it.
        /// </summary>
        public Constraint_set(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so native entry points receive a null pointer
        /// instead of the call failing in managed code.
        /// </summary>
        public static HandleRef getCPtr(Constraint_set obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The finalizer reuses Dispose, and Dispose suppresses finalization, so the native delete
        /// runs at most once from either path.
        /// </summary>
        ~Constraint_set() {
            Dispose();
        }

        /// <summary>
        /// Can be called more than once. The first call deletes an owned set and zeroes the handle,
        /// and later calls find a zero handle and skip the delete.
        /// </summary>
        public virtual void Dispose() {
          lock(UdmObject.GlobalLock) {
            if(swigCPtr.Handle != IntPtr.Zero) {
                if (swigCMemOwn) {
                    // The flag is cleared before the delete, so the delete cannot be repeated on
                    // this pointer.
                    swigCMemOwn = false;
                    UmlPINVOKE.delete_Constraint_set(swigCPtr);
                }
                // The handle is zeroed even for a borrowed pointer, so the wrapper stops referring
                // to memory it does not own.
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            GC.SuppressFinalize(this);
          }
        }

    /// <summary>
    /// Chains to the parameterless constructor to allocate an empty owned set, then adds each
    /// element. An empty collection leaves the set empty. The foreach casts every item to
    /// Constraint, so an item of another type throws InvalidCastException.
    /// </summary>
    public Constraint_set(System.Collections.ICollection c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (Constraint element in c) {
        this.Add(element);
      }
    }

    public int Count {
      get {
        return (int)size();
      }
    }

    System.Collections.Generic.IEnumerator<Constraint> System.Collections.Generic.IEnumerable<Constraint>.GetEnumerator() {
      return new Constraint_setEnumerator(this);
}

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new Constraint_setEnumerator(this);
    }

    /// <summary>
    /// foreach on a Constraint_set binds to this public overload. The two explicit interface
    /// versions serve callers that hold the interfaces, and all three start a fresh enumerator.
    /// </summary>
    public Constraint_setEnumerator GetEnumerator() {
      return new Constraint_setEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Constraint_setEnumerator : System.Collections.Generic.IEnumerator<Constraint>, System.Collections.IEnumerator {
    private Constraint_set collectionRef;
    /// <summary>
    /// Null means enumeration has not started. MoveNext creates the native iterator on its first
    /// call and Reset clears it again.
    /// </summary>
    private SWIGTYPE_p_void iterator;
    private object currentObject;
    /// <summary>
    /// Count recorded at construction. MoveNext and Reset compare the live Count against it.
    /// </summary>
    private int currentSize;

    public Constraint_setEnumerator(Constraint_set collection) {
      collectionRef = collection;
      iterator = null;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

      // Type-safe iterator Current
      public Constraint Current {
        get {
          if (iterator == null)
            throw new System.InvalidOperationException("Enumeration not started.");
          // An enumerator whose element was never fetched has a null currentObject, and this check
          // reports that case as a modified collection.
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (Constraint)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

    /// <summary>
    /// The element is fetched before the iterator is advanced, so Current holds the element just
    /// passed. With two elements: the first call creates the iterator, fetches the first and
    /// advances; the second fetches the second and advances; the third finds the end and returns
    /// false.
    /// </summary>
    public bool MoveNext() {
      if (collectionRef.Count != currentSize)
        throw new System.InvalidOperationException("Collection modified.");
      if (iterator == null) {
        iterator = collectionRef.IteratorNew();
      }
      if (collectionRef.IteratorAtEnd(iterator))
        return false;
      currentObject = collectionRef.IteratorDeref(iterator);
      collectionRef.IteratorNext(iterator);
      return true;
    }

    /// <summary>
    /// Dropping the iterator makes the next MoveNext start again from the beginning. The fields are
    /// cleared before the size check, so the enumerator is reset even when the call throws.
    /// </summary>
    public void Reset() {
      iterator = null;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only drops managed references, which returns the enumerator to its not-started state.
    /// </summary>
    public void Dispose() {
        iterator = null;
        currentObject = null;
    }
    }

    public void Clear() {
      lock(UdmObject.GlobalLock) {
      UmlPINVOKE.Constraint_set_Clear(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// The native pointer of x is passed. A null x becomes a zero handle through
    /// Constraint.getCPtr.
    /// </summary>
    public void Add(Constraint x) {
      lock(UdmObject.GlobalLock) {
      UmlPINVOKE.Constraint_set_Add(swigCPtr, Constraint.getCPtr(x));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Used by Count and by the enumerator's size snapshot. The result is cast to int there.
    /// </summary>
    private uint size() {
      lock(UdmObject.GlobalLock) {
        uint ret = UmlPINVOKE.Constraint_set_size(swigCPtr);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }

    public uint max_size() {
      lock(UdmObject.GlobalLock) {
        uint ret = UmlPINVOKE.Constraint_set_max_size(swigCPtr);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }

    /// <summary>
    /// Allocates a new empty native set owned by this wrapper. The chained constructor runs first,
    /// so the pending-exception check follows allocation.
    /// </summary>
    public Constraint_set() : this(UmlPINVOKE.new_Constraint_set__SWIG_0(), true) {
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owned native set from other. A null other is passed on as a zero handle.
    /// </summary>
    public Constraint_set(Constraint_set other) : this(UmlPINVOKE.new_Constraint_set__SWIG_1(Constraint_set.getCPtr(other)), true) {
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero native pointer yields null. Otherwise the iterator wrapper is created without
    /// ownership.
    /// </summary>
    public SWIGTYPE_p_void IteratorNew() {
      lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UmlPINVOKE.Constraint_set_IteratorNew(swigCPtr);
      SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      }
    }

    public bool IteratorAtEnd(SWIGTYPE_p_void it) {
      lock(UdmObject.GlobalLock) {
      bool ret = UmlPINVOKE.Constraint_set_IteratorAtEnd(swigCPtr, SWIGTYPE_p_void.getCPtr(it));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      }
    }

    public void IteratorNext(SWIGTYPE_p_void it) {
      lock(UdmObject.GlobalLock) {
      UmlPINVOKE.Constraint_set_IteratorNext(swigCPtr, SWIGTYPE_p_void.getCPtr(it));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Each call returns a new Constraint wrapper that owns the pointer returned by the native
    /// call, so every element produced by enumeration is released through its own wrapper.
    /// </summary>
    public Constraint IteratorDeref(SWIGTYPE_p_void it) {
      lock(UdmObject.GlobalLock) {
      Constraint ret = new Constraint(UmlPINVOKE.Constraint_set_IteratorDeref(swigCPtr, SWIGTYPE_p_void.getCPtr(it)), true);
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
    /// Resizable, index-addressed list of Constraint with range operations. Native code handles
    /// index checking, and its errors come back as managed exceptions.
    /// </summary>
    public class Constraint_vector : IDisposable, System.Collections.Generic.IEnumerable<Constraint> {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;

        public Constraint_vector(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        public static HandleRef getCPtr(Constraint_vector obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~Constraint_vector() {
            Dispose();
        }

        public virtual void Dispose() {
          lock(UdmObject.GlobalLock) {
            if(swigCPtr.Handle != IntPtr.Zero) {
                if (swigCMemOwn) {
                    swigCMemOwn = false;
                    UmlPINVOKE.delete_Constraint_vector(swigCPtr);
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            GC.SuppressFinalize(this);
          }
        }

    /// <summary>
    /// Starts from an empty owned vector and appends the items in order. An item that is not a
    /// Constraint makes the cast in foreach throw.
    /// </summary>
    public Constraint_vector(System.Collections.ICollection c) : this() {
      if (c == null)
        throw new System.ArgumentNullException("c");
      foreach (Constraint element in c) {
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
    /// The getter's wrapper does not own its pointer, unlike the copies returned by CopyTo. The
    /// setter hands the value to native code at that index.
    /// </summary>
    public Constraint this[int index]  {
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
      // The value must be at least the current size. With 5 elements, setting 3 throws and setting
      // 10 reserves room for 10.
      set {
        if (value < size())
          throw new System.ArgumentOutOfRangeException("Capacity");
        reserve((uint)value);
      }
    }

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
    /// Copies every element into array starting at position 0.
    /// </summary>
    public void CopyTo(Constraint[] array)
    {
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(Constraint[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// Validates all arguments before copying anything. With Count 5, index 3 and count 3 need 6
    /// elements, which is more than 5, so the call throws. With array length 4, arrayIndex 2 and
    /// count 3 need slot 5, so it also throws. Each stored element comes from getitemcopy, which
    /// gives an owning wrapper.
    /// </summary>
    public void CopyTo(int index, Constraint[] array, int arrayIndex, int count)
    {
      if (array == null)
        throw new System.ArgumentNullException("array");
      if (index < 0)
        throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
      if (arrayIndex < 0)
        throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
      if (count < 0)
        throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
      if (array.Rank > 1)
        throw new System.ArgumentException("Multi dimensional array.", "array");
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new System.ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }



    System.Collections.Generic.IEnumerator<Constraint> System.Collections.Generic.IEnumerable<Constraint>.GetEnumerator() {
      return new Constraint_vectorEnumerator(this);
}

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
      return new Constraint_vectorEnumerator(this);
    }

    public Constraint_vectorEnumerator GetEnumerator() {
      return new Constraint_vectorEnumerator(this);
    }

    // Type-safe enumerator
    /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
    /// whenever the collection is modified. This has been done for changes in the size of the
    /// collection but not when one of the elements of the collection is modified as it is a bit
    /// tricky to detect unmanaged code that modifies the collection under our feet.
    public sealed class Constraint_vectorEnumerator : System.Collections.Generic.IEnumerator<Constraint>, System.Collections.IEnumerator {
    private Constraint_vector collectionRef;
    /// <summary>
    /// Minus one means enumeration has not started. Current throws in that state.
    /// </summary>
    private int currentIndex;
    private object currentObject;
    /// <summary>
    /// Count recorded at construction. MoveNext and Reset compare the live Count against it.
    /// </summary>
    private int currentSize;

    public Constraint_vectorEnumerator(Constraint_vector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

      // Type-safe iterator Current
      public Constraint Current {
        get {
          if (currentIndex == -1)
            throw new System.InvalidOperationException("Enumeration not started.");
          if (currentIndex > currentSize - 1)
            throw new System.InvalidOperationException("Enumeration finished.");
          if (currentObject == null)
            throw new System.InvalidOperationException("Collection modified.");
          return (Constraint)currentObject;
        }
      }

      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }

    /// <summary>
    /// Reads the live Count on every call. It moves only when another index exists and the size
    /// still matches the recorded one. With 3 elements, the fourth call tests 3 &lt; 3 and returns
    /// false. If an element is added during enumeration, 4 differs from 3 and the call also returns
    /// false. On false currentObject is cleared, so Current then throws.
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Goes through the indexer, so the element is a non-owning wrapper.
        currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Resets the fields before checking the size, so the enumerator is rewound even if this call
    /// throws.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
    }

    public void Clear() {
      lock(UdmObject.GlobalLock) {
      UmlPINVOKE.Constraint_vector_Clear(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    public void Add(Constraint x) {
      lock(UdmObject.GlobalLock) {
      UmlPINVOKE.Constraint_vector_Add(swigCPtr, Constraint.getCPtr(x));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    private uint size() {
      lock(UdmObject.GlobalLock) {
        uint ret = UmlPINVOKE.Constraint_vector_size(swigCPtr);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }

    private uint capacity() {
      lock(UdmObject.GlobalLock) {
        uint ret = UmlPINVOKE.Constraint_vector_capacity(swigCPtr);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }

    /// <summary>
    /// Backs the Capacity setter, which rejects sizes below Count before calling this.
    /// </summary>
    private void reserve(uint n) {
      lock(UdmObject.GlobalLock) {
      UmlPINVOKE.Constraint_vector_reserve(swigCPtr, n);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    public Constraint_vector() : this(UmlPINVOKE.new_Constraint_vector__SWIG_0(), true) {
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }

    public Constraint_vector(Constraint_vector other) : this(UmlPINVOKE.new_Constraint_vector__SWIG_1(Constraint_vector.getCPtr(other)), true) {
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the requested capacity straight to native code. Any native error is rethrown by the
    /// check that follows.
    /// </summary>
    public Constraint_vector(int capacity) : this(UmlPINVOKE.new_Constraint_vector__SWIG_2(capacity), true) {
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Used only by CopyTo. The returned wrapper owns its pointer and frees it on Dispose.
    /// </summary>
    private Constraint getitemcopy(int index) {
      lock(UdmObject.GlobalLock) {
      Constraint ret = new Constraint(UmlPINVOKE.Constraint_vector_getitemcopy(swigCPtr, index), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      }
    }

    /// <summary>
    /// The wrapper is created with ownership false, so disposing it never deletes the element
    /// inside the vector.
    /// </summary>
    private Constraint getitem(int index) {
      lock(UdmObject.GlobalLock) {
      Constraint ret = new Constraint(UmlPINVOKE.Constraint_vector_getitem(swigCPtr, index), false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      }
    }

    private void setitem(int index, Constraint val) {
      lock(UdmObject.GlobalLock) {
      UmlPINVOKE.Constraint_vector_setitem(swigCPtr, index, Constraint.getCPtr(val));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Appends the elements of values in order. A null values is passed as a zero handle.
    /// </summary>
    public void AddRange(Constraint_vector values) {
      lock(UdmObject.GlobalLock) {
      UmlPINVOKE.Constraint_vector_AddRange(swigCPtr, Constraint_vector.getCPtr(values));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Returns a new owned vector holding count elements starting at index, or null when native
    /// code returns a zero pointer.
    /// </summary>
    public Constraint_vector GetRange(int index, int count) {
      lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UmlPINVOKE.Constraint_vector_GetRange(swigCPtr, index, count);
      Constraint_vector ret = (cPtr == IntPtr.Zero) ? null : new Constraint_vector(cPtr, true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      }
    }

    /// <summary>
    /// Native code checks the index. A range error comes back through the pending-exception check.
    /// </summary>
    public void Insert(int index, Constraint x) {
      lock(UdmObject.GlobalLock) {
      UmlPINVOKE.Constraint_vector_Insert(swigCPtr, index, Constraint.getCPtr(x));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    public void InsertRange(int index, Constraint_vector values) {
      lock(UdmObject.GlobalLock) {
      UmlPINVOKE.Constraint_vector_InsertRange(swigCPtr, index, Constraint_vector.getCPtr(values));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    public void RemoveAt(int index) {
      lock(UdmObject.GlobalLock) {
      UmlPINVOKE.Constraint_vector_RemoveAt(swigCPtr, index);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    public void RemoveRange(int index, int count) {
      lock(UdmObject.GlobalLock) {
      UmlPINVOKE.Constraint_vector_RemoveRange(swigCPtr, index, count);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Static, but it still takes the shared lock. The result is a new owned vector containing
    /// count entries of value.
    /// </summary>
    public static Constraint_vector Repeat(Constraint value, int count) {
      lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UmlPINVOKE.Constraint_vector_Repeat(Constraint.getCPtr(value), count);
      Constraint_vector ret = (cPtr == IntPtr.Zero) ? null : new Constraint_vector(cPtr, true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      }
    }

    public void Reverse() {
      lock(UdmObject.GlobalLock) {
      UmlPINVOKE.Constraint_vector_Reverse__SWIG_0(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Reverses only the count elements starting at index and leaves the rest in place.
    /// </summary>
    public void Reverse(int index, int count) {
      lock(UdmObject.GlobalLock) {
      UmlPINVOKE.Constraint_vector_Reverse__SWIG_1(swigCPtr, index, count);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    /// <summary>
    /// Overwrites existing elements starting at index with those of values. Native code checks the
    /// bounds.
    /// </summary>
    public void SetRange(int index, Constraint_vector values) {
      lock(UdmObject.GlobalLock) {
      UmlPINVOKE.Constraint_vector_SetRange(swigCPtr, index, Constraint_vector.getCPtr(values));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      }
    }

    }

}
