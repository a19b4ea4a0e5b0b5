/*
 * Native vector of booleans exposed as an IList, in the shape of double_vector.
 */
namespace Udm.Native {

using System;
using System.Runtime.InteropServices;
using System.Collections;

    /// <summary>
    /// Wraps a native vector of booleans, held through a HandleRef, and presents it as
    /// IList&lt;bool&gt;. Every element operation calls into UdmPINVOKE while holding the shared
    /// UdmObject.GlobalLock. After each call it rethrows any exception the native side left pending
    /// in SWIGPendingException. The native vector is freed by Dispose or the finalizer only when
    /// this wrapper owns it; the public constructors, GetRange and Repeat all create owners. Count,
    /// Capacity and the indexer go through the private size, capacity, getitem and setitem helpers.
    /// The nested enumerator reads through the indexer and stops once Count differs from its
    /// starting value.
    /// </summary>
    public class bool_vector : IDisposable, System.Collections.Generic.IList<bool>
    {
        /// <summary>
        /// Native address of the vector. Dispose replaces it with a zero handle, and getCPtr hands
        /// that zero handle out as is afterwards.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native vector. Dispose clears it before the
        /// delete and also zeroes the handle, so a second Dispose or the later finalizer frees
        /// nothing more.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Adopts an existing native pointer. With cMemoryOwn false, disposing this wrapper leaves
        /// the native vector alive for whoever else holds it.
        /// </summary>
        public bool_vector(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Maps a null wrapper to a zero handle instead of dereferencing it. This lets AddRange,
        /// InsertRange, SetRange and the copy constructor pass a null argument straight through.
        /// </summary>
        public static HandleRef getCPtr(bool_vector obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Only reached when Dispose was never called, because Dispose suppresses finalization.
        /// </summary>
        ~bool_vector()
        {
            Dispose();
        }

        /// <summary>
        /// Holds the global lock so no other wrapper call can use the handle while it is being
        /// deleted. The handle is zeroed whether or not this wrapper owned the memory.
        /// </summary>
        public virtual void Dispose()
        {
            lock(Udm.Native.UdmObject.GlobalLock) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        UdmPINVOKE.delete_bool_vector(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        /// <summary>
        /// Chains to the parameterless constructor for a fresh owned vector, then appends each
        /// element of c in enumeration order. The foreach casts each item to bool, so a non-bool
        /// element throws part way. Example: new[] { true, false, true } gives Count 3 in that
        /// order.
        /// </summary>
        public bool_vector(System.Collections.ICollection c) : this() {
          if (c == null)
            throw new ArgumentNullException("c");
          foreach (bool element in c) {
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
        /// There is no bounds check here; the index goes straight to getitem or setitem, which
        /// rethrow whatever the native call left pending.
        /// </summary>
        public bool this[int index]  {
          get {
            return getitem(index);
          }
          set {
            setitem(index, value);
          }
        }

        /// <summary>
        /// The setter rejects any value below the current Count. The int/uint comparison is done as
        /// long, so a negative value also fails here before the cast to uint. Example: with Count
        /// 5, setting 3 throws, while setting 10 reserves 10.
        /// </summary>
        public int Capacity {
          get {
            return (int)capacity();
          }
          set {
            if (value < size())
              throw new ArgumentOutOfRangeException("Capacity");
            reserve((uint)value);
          }
        }

        /// <summary>
        /// Asks the native side each time, so it reflects changes made through any wrapper of the
        /// same vector.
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
        /// Copies the whole vector to the start of array, which must therefore hold at least Count
        /// elements.
        /// </summary>
        public void CopyTo(bool[] array)
        {
          CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(bool[] array, int arrayIndex)
        {
          CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// All argument checks run before any element is written, so a rejected call leaves array
        /// untouched. Example: with Count 4, index 1, count 3 and arrayIndex 2, array.Length must
        /// be at least 5, and elements 1 to 3 land in array[2] to array[4].
        /// </summary>
        public void CopyTo(int index, bool[] array, int arrayIndex, int count)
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
          // Each element costs its own locked native call through getitemcopy.
          for (int i=0; i<count; i++)
            array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }

        System.Collections.Generic.IEnumerator<bool> System.Collections.Generic.IEnumerable<bool>.GetEnumerator() {
          return new bool_vectorEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator() {
          return new bool_vectorEnumerator(this);
        }

        /// <summary>
        /// Returns the concrete enumerator type, so foreach over a bool_vector binds here. The two
        /// interface versions above hand out the same enumerator to generic and non-generic
        /// callers.
        /// </summary>
        public bool_vectorEnumerator GetEnumerator() {
          return new bool_vectorEnumerator(this);
        }

        /// <summary>
        /// Takes a snapshot of Count at creation and judges modification only by Count, not by
        /// element values.
        /// </summary>
        public sealed class bool_vectorEnumerator : System.Collections.Generic.IEnumerator<bool>
        {
          private bool_vector collectionRef;
          private int currentIndex;
          /// <summary>
          /// Boxed current element. It is null before the first MoveNext, after a failed MoveNext,
          /// and after Reset or Dispose.
          /// </summary>
          private object currentObject;
          private int currentSize;

          public bool_vectorEnumerator(bool_vector collection) {
            collectionRef = collection;
            currentIndex = -1;
            currentObject = null;
            currentSize = collectionRef.Count;
          }

          /// <summary>
          /// Checks run in this order: not started, past the end of the snapshot, then no current
          /// value.
          /// </summary>
          public bool Current {
            get {
              if (currentIndex == -1)
                throw new InvalidOperationException("Enumeration not started.");
              if (currentIndex > currentSize - 1)
                throw new InvalidOperationException("Enumeration finished.");
              if (currentObject == null)
                throw new InvalidOperationException("Collection modified.");
              return (bool)currentObject;
            }
          }

          object IEnumerator.Current {
            get {
              return Current;
            }
          }

          /// <summary>
          /// Advances only while the next index is below the live Count and Count still equals the
          /// snapshot. Example: with a snapshot of 3, an Add makes Count 4, so this returns false
          /// and clears the current value even though index 0 is still readable.
          /// </summary>
          public bool MoveNext() {
			  int size = collectionRef.Count;
			  bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
            if (moveOkay) {
              currentIndex++;
              currentObject = collectionRef[currentIndex];
            } else {
              currentObject = null;
            }

            return moveOkay;
          }

          /// <summary>
          /// Rewinds before checking, so the enumerator is back at the start even when this throws.
          /// The snapshot is not refreshed, so Reset keeps throwing until Count matches it again.
          /// </summary>
          public void Reset() {
            currentIndex = -1;
            currentObject = null;
            if (collectionRef.Count != currentSize) {
              throw new InvalidOperationException("Collection modified.");
            }
          }

            /// <summary>
            /// Only clears the position; the enumerator holds no native resource of its own.
            /// </summary>
            public void Dispose() {
                currentIndex = -1;
                currentObject = null;
            }
        }

        /// <summary>
        /// Every native call below follows the same shape. The call and the SWIGPendingException
        /// check sit inside one lock, and a pending error is rethrown as a managed exception before
        /// the lock is released.
        /// </summary>
        public void Clear() {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.bool_vector_Clear(swigCPtr);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        public void Add(bool x) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.bool_vector_Add(swigCPtr, x);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// The native count is unsigned; Count and the Capacity setter work with it as shown above.
        /// </summary>
        private uint size() {
          lock(Udm.Native.UdmObject.GlobalLock) {
            uint ret = UdmPINVOKE.bool_vector_size(swigCPtr);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        private uint capacity() {
          lock(Udm.Native.UdmObject.GlobalLock) {
            uint ret = UdmPINVOKE.bool_vector_capacity(swigCPtr);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        /// <summary>
        /// Reached only from the Capacity setter, after its lower-bound check.
        /// </summary>
        private void reserve(uint n) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.bool_vector_reserve(swigCPtr, n);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// Creates an owner for a new empty native vector. The pending check runs after the chained
        /// constructor has already wrapped the pointer.
        /// </summary>
        public bool_vector() : this(UdmPINVOKE.new_bool_vector__SWIG_0(), true) {
          if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Copies other into a new owned native vector; a null other goes through getCPtr as a zero
        /// handle.
        /// </summary>
        public bool_vector(bool_vector other) : this(UdmPINVOKE.new_bool_vector__SWIG_1(bool_vector.getCPtr(other)), true) {
          if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The int argument is passed to the native constructor unchanged.
        /// </summary>
        public bool_vector(int capacity) : this(UdmPINVOKE.new_bool_vector__SWIG_2(capacity), true) {
          if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Used only by CopyTo; the indexer reads through getitem instead.
        /// </summary>
        private bool getitemcopy(int index) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            bool ret = UdmPINVOKE.bool_vector_getitemcopy(swigCPtr, index);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        private bool getitem(int index) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            bool ret = UdmPINVOKE.bool_vector_getitem(swigCPtr, index);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        private void setitem(int index, bool val) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.bool_vector_setitem(swigCPtr, index, val);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        public void AddRange(bool_vector values) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.bool_vector_AddRange(swigCPtr, bool_vector.getCPtr(values));
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// Wraps the returned pointer as an owner, so the caller must dispose the result. A zero
        /// pointer yields null, and the pending check runs only after the wrapper is built.
        /// </summary>
        public bool_vector GetRange(int index, int count) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            IntPtr cPtr = UdmPINVOKE.bool_vector_GetRange(swigCPtr, index, count);
            bool_vector ret = (cPtr == IntPtr.Zero) ? null : new bool_vector(cPtr, true);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        public void Insert(int index, bool x) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.bool_vector_Insert(swigCPtr, index, x);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        public void InsertRange(int index, bool_vector values) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.bool_vector_InsertRange(swigCPtr, index, bool_vector.getCPtr(values));
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        public void RemoveAt(int index) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.bool_vector_RemoveAt(swigCPtr, index);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        public void RemoveRange(int index, int count) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.bool_vector_RemoveRange(swigCPtr, index, count);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// Static, yet it still takes the global lock around the native allocation and its pending
        /// check. The result is owned in the same way as GetRange's.
        /// </summary>
        public static bool_vector Repeat(bool value, int count) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            IntPtr cPtr = UdmPINVOKE.bool_vector_Repeat(value, count);
            bool_vector ret = (cPtr == IntPtr.Zero) ? null : new bool_vector(cPtr, true);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        public void Reverse() {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.bool_vector_Reverse__SWIG_0(swigCPtr);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// index and count go to the native side as given; only the pending-exception check reports
        /// bad values.
        /// </summary>
        public void Reverse(int index, int count) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.bool_vector_Reverse__SWIG_1(swigCPtr, index, count);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        public void SetRange(int index, bool_vector values) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.bool_vector_SetRange(swigCPtr, index, bool_vector.getCPtr(values));
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// Contains, IndexOf, LastIndexOf and Remove compare values on the native side; this code
        /// only forwards the value and returns the result.
        /// </summary>
        public bool Contains(bool value) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            bool ret = UdmPINVOKE.bool_vector_Contains(swigCPtr, value);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        public int IndexOf(bool value) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            int ret = UdmPINVOKE.bool_vector_IndexOf(swigCPtr, value);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        public int LastIndexOf(bool value) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            int ret = UdmPINVOKE.bool_vector_LastIndexOf(swigCPtr, value);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        public bool Remove(bool value) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            bool ret = UdmPINVOKE.bool_vector_Remove(swigCPtr, value);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }
    }
}
