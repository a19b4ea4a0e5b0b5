/*
 * Wraps a natively held vector of Constraint values, walked by index through its indexer.
 */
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
