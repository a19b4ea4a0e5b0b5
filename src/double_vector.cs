/*
 * Wraps a native vector of doubles behind a handle and exposes it as an IList of double. Each
 * member forwards to one UdmPINVOKE call made under the shared lock. After each call it checks
 * SWIGPendingException, so an error raised on the native side is rethrown as a managed exception.
 * The handle plus an ownership flag decide whether Dispose or the finalizer deletes the native
 * vector. Elements cross the boundary as plain values, so reads and writes copy numbers and hand
 * out no wrappers. Value searches such as Contains and IndexOf run on the native side.
 */
namespace Udm.Native {

using System;
using System.Runtime.InteropServices;
using System.Collections;

    /// <summary>
    /// Unlike the specifier vector, this class implements IList, so it also offers search and
    /// remove by value.
    /// </summary>
    public class double_vector : IDisposable, System.Collections.Generic.IList<double>
    {
        /// <summary>
        /// Native vector address, held in a HandleRef so the wrapper stays reachable during each
        /// native call; it is zeroed on Dispose.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native vector; the public constructors set it,
        /// and the IntPtr constructor takes it from the caller.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Adopts an existing native pointer; pass true only if no other wrapper will delete the
        /// same vector.
        /// </summary>
        public double_vector(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Turns a null wrapper into a zero handle, so a null vector argument reaches native code
        /// as a null pointer instead of throwing here.
        /// </summary>
        public static HandleRef getCPtr(double_vector obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Finalizer path for wrappers never disposed; it goes through the same locked Dispose.
        /// </summary>
        ~double_vector()
        {
            Dispose();
        }

        public virtual void Dispose()
        {
            lock(Udm.Native.UdmObject.GlobalLock) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    // Ownership is cleared before the delete, so repeated Dispose calls, or the
                    // finalizer after an explicit Dispose, delete at most once.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        UdmPINVOKE.delete_double_vector(swigCPtr);
                    }
                    // Zeroed whether or not this wrapper owned the vector, so later calls see no
                    // handle.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        /// <summary>
        /// Starts from an empty native vector and adds each element; each element must be a boxed
        /// double, since unboxing, for example, a boxed int to double throws InvalidCastException.
        /// </summary>
        public double_vector(System.Collections.ICollection c) : this() {
          if (c == null)
            throw new ArgumentNullException("c");
          foreach (double element in c) {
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
        /// Get and set go straight to the native vector through getitem and setitem, with no
        /// managed index check.
        /// </summary>
        public double this[int index]  {
          get {
            return getitem(index);
          }
          set {
            setitem(index, value);
          }
        }

        /// <summary>
        /// With Count 5, setting 3 throws and setting 10 calls reserve(10). A negative value
        /// compares below the unsigned size once both are widened to long, so it always throws.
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
        /// Narrows the native unsigned size to int; size() is called under the global lock.
        /// </summary>
        public int Count {
          get {
            return (int)size();
          }
        }

        /// <summary>
        /// Returns false because the lock only wraps single native calls, not a caller's sequence
        /// of calls.
        /// </summary>
        public bool IsSynchronized {
          get {
            return false;
          }
        }

        /// <summary>
        /// These overloads always copy from element 0 and copy Count items, so the array needs that
        /// many free slots after arrayIndex.
        /// </summary>
        public void CopyTo(double[] array)
        {
          CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(double[] array, int arrayIndex)
        {
          CopyTo(0, array, arrayIndex, this.Count);
        }

        public void CopyTo(int index, double[] array, int arrayIndex, int count)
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
          // Checked before anything is written; for example, Count 4 with index 2 and count 3
          // gives 5 > 4 and throws, leaving the array untouched.
          if (index+count > this.Count || arrayIndex+count > array.Length)
            throw new ArgumentException("Number of elements to copy is too large.");
          // Each element costs one locked native call; doubles are copied by value, so getitemcopy
          // and getitem give the same number here.
          for (int i=0; i<count; i++)
            array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }

        /// <summary>
        /// All forms return the same enumerator type; foreach binds to the public typed method.
        /// </summary>
        System.Collections.Generic.IEnumerator<double> System.Collections.Generic.IEnumerable<double>.GetEnumerator() {
          return new double_vectorEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator() {
          return new double_vectorEnumerator(this);
        }

        public double_vectorEnumerator GetEnumerator() {
          return new double_vectorEnumerator(this);
        }

        /// <summary>
        /// Walks by index against a Count snapshot taken at creation; only a change in Count is
        /// detected, not values overwritten in place.
        /// </summary>
        public sealed class double_vectorEnumerator : System.Collections.Generic.IEnumerator<double>
        {
          private double_vector collectionRef;
          private int currentIndex;
          private object currentObject;
          private int currentSize;

          public double_vectorEnumerator(double_vector collection) {
            collectionRef = collection;
            currentIndex = -1;
            currentObject = null;
            // The snapshot that MoveNext and Reset compare the live Count against.
            currentSize = collectionRef.Count;
          }

          // Type-safe iterator Current
          public double Current {
            get {
              // Before the first MoveNext the index is -1, so Current throws instead of reading.
              if (currentIndex == -1)
                throw new InvalidOperationException("Enumeration not started.");
              if (currentIndex > currentSize - 1)
                throw new InvalidOperationException("Enumeration finished.");
              // currentObject holds the boxed value, so it is null only after a failed MoveNext.
              // Since the index then stays on the last item, this check is the one that throws
              // after enumeration ends.
              if (currentObject == null)
                throw new InvalidOperationException("Collection modified.");
              return (double)currentObject;
            }
          }

          // Type-unsafe IEnumerator.Current
          object IEnumerator.Current {
            get {
              return Current;
            }
          }

          public bool MoveNext() {
			  // Count is read anew on each step, so adding or removing an element ends the walk
			  // early, and Current then throws.
			  int size = collectionRef.Count;
			  bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
            if (moveOkay) {
              currentIndex++;
              // Boxes the value from the locked indexer read; each step therefore makes one size
              // call and one item call.
              currentObject = collectionRef[currentIndex];
            } else {
              currentObject = null;
            }

            return moveOkay;
          }

          /// <summary>
          /// Position is cleared before the size check, so the enumerator rewinds even if it then
          /// throws.
          /// </summary>
          public void Reset() {
            currentIndex = -1;
            currentObject = null;
            if (collectionRef.Count != currentSize) {
              throw new InvalidOperationException("Collection modified.");
            }
          }

            /// <summary>
            /// Clears position only; the collection is left alive and is not disposed.
            /// </summary>
            public void Dispose() {
                currentIndex = -1;
                currentObject = null;
            }
        }

        public void Clear() {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.double_vector_Clear(swigCPtr);
            // Shared pattern: a native error is left pending by the call and is rethrown here on
            // the calling thread while the lock is still held.
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        public void Add(double x) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.double_vector_Add(swigCPtr, x);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// size() and capacity() run under the global lock, like the other native calls here.
        /// </summary>
        private uint size() {
          lock(Udm.Native.UdmObject.GlobalLock) {
            uint ret = UdmPINVOKE.double_vector_size(swigCPtr);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        private uint capacity() {
          lock(Udm.Native.UdmObject.GlobalLock) {
            uint ret = UdmPINVOKE.double_vector_capacity(swigCPtr);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        /// <summary>
        /// Only reached through the Capacity setter, after it has checked the value against size.
        /// </summary>
        private void reserve(uint n) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.double_vector_reserve(swigCPtr, n);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// Public constructors allocate a new native vector and set ownership true; the check that
        /// follows rethrows any construction failure.
        /// </summary>
        public double_vector() : this(UdmPINVOKE.new_double_vector__SWIG_0(), true) {
          if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds an independent native copy of other, so changes to one vector do not show in the
        /// other.
        /// </summary>
        public double_vector(double_vector other) : this(UdmPINVOKE.new_double_vector__SWIG_1(double_vector.getCPtr(other)), true) {
          if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        }

        public double_vector(int capacity) : this(UdmPINVOKE.new_double_vector__SWIG_2(capacity), true) {
          if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        }

        private double getitemcopy(int index) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            double ret = UdmPINVOKE.double_vector_getitemcopy(swigCPtr, index);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        private double getitem(int index) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            double ret = UdmPINVOKE.double_vector_getitem(swigCPtr, index);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        private void setitem(int index, double val) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.double_vector_setitem(swigCPtr, index, val);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// Takes values by handle; a null argument reaches the native side as a null pointer.
        /// </summary>
        public void AddRange(double_vector values) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.double_vector_AddRange(swigCPtr, double_vector.getCPtr(values));
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// Gives a new owning wrapper for the slice, or null when native code returns a zero
        /// pointer.
        /// </summary>
        public double_vector GetRange(int index, int count) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            IntPtr cPtr = UdmPINVOKE.double_vector_GetRange(swigCPtr, index, count);
            double_vector ret = (cPtr == IntPtr.Zero) ? null : new double_vector(cPtr, true);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        public void Insert(int index, double x) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.double_vector_Insert(swigCPtr, index, x);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        public void InsertRange(int index, double_vector values) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.double_vector_InsertRange(swigCPtr, index, double_vector.getCPtr(values));
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        public void RemoveAt(int index) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.double_vector_RemoveAt(swigCPtr, index);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        public void RemoveRange(int index, int count) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.double_vector_RemoveRange(swigCPtr, index, count);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// Static factory; its result follows the same null and ownership rules as GetRange.
        /// </summary>
        public static double_vector Repeat(double value, int count) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            IntPtr cPtr = UdmPINVOKE.double_vector_Repeat(value, count);
            double_vector ret = (cPtr == IntPtr.Zero) ? null : new double_vector(cPtr, true);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        public void Reverse() {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.double_vector_Reverse__SWIG_0(swigCPtr);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        public void Reverse(int index, int count) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.double_vector_Reverse__SWIG_1(swigCPtr, index, count);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// Overwrites elements from index on with values, and does not change Count.
        /// </summary>
        public void SetRange(int index, double_vector values) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.double_vector_SetRange(swigCPtr, index, double_vector.getCPtr(values));
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// Contains, IndexOf, LastIndexOf and Remove pass the value to native code, which does the
        /// comparison, so results follow native double equality.
        /// </summary>
        public bool Contains(double value) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            bool ret = UdmPINVOKE.double_vector_Contains(swigCPtr, value);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        public int IndexOf(double value) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            int ret = UdmPINVOKE.double_vector_IndexOf(swigCPtr, value);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        public int LastIndexOf(double value) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            int ret = UdmPINVOKE.double_vector_LastIndexOf(swigCPtr, value);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        /// <summary>
        /// Returns the native result as a bool; this locks once, whereas IndexOf followed by
        /// RemoveAt would lock twice.
        /// </summary>
        public bool Remove(double value) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            bool ret = UdmPINVOKE.double_vector_Remove(swigCPtr, value);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }
    }
}
