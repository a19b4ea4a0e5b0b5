/*
 * Wraps a native vector of DataNetworkSpecifier objects behind a handle so that .NET code can
 * build, edit and walk it like a list. Each public member passes the handle to one UdmPINVOKE
 * entry point. It then checks SWIGPendingException, so an error raised on the native side comes
 * back as a managed exception. The handle and an ownership flag decide whether Dispose or the
 * finalizer deletes the native vector. Index reads and the enumerator get wrappers made with the
 * ownership flag off, while CopyTo gets copies made with it on.
 */
namespace Udm.Native {

using System;
using System.Runtime.InteropServices;
using System.Collections;

    /// <summary>
    /// Implements only IEnumerable of the element type, so it has no Contains, IndexOf or Remove by
    /// value; callers search by enumerating or indexing.
    /// </summary>
    public class DataNetworkSpecifier_vector : IDisposable, System.Collections.Generic.IEnumerable<DataNetworkSpecifier>
    {
        /// <summary>
        /// Native vector address, held in a HandleRef tied to this wrapper so that the wrapper
        /// stays reachable for the length of each native call; it is zeroed on Dispose.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native vector on Dispose; the public constructors
        /// set it true, and the IntPtr constructor takes it from the caller.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Adopts an existing native pointer; pass true only if no other wrapper will delete the
        /// same vector.
        /// </summary>
        public DataNetworkSpecifier_vector(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Lets a null wrapper be passed to native calls as a zero handle instead of throwing, so a
        /// null argument reaches the native side as a null pointer.
        /// </summary>
        public static HandleRef getCPtr(DataNetworkSpecifier_vector obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Finalizer path for wrappers never disposed; it runs the same Dispose, which also takes
        /// the global lock.
        /// </summary>
        ~DataNetworkSpecifier_vector()
        {
            Dispose();
        }

        public virtual void Dispose()
        {
            lock(Udm.Native.UdmObject.GlobalLock) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    // The flag is cleared before the delete call, so a second Dispose, or the
                    // finalizer after an explicit Dispose, cannot delete the vector twice.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        UdmPINVOKE.delete_DataNetworkSpecifier_vector(swigCPtr);
                    }
                    // Zeroing the handle runs for owned and borrowed vectors alike, so a later
                    // Dispose finds nothing to do.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Suppressed on every call, even when the handle was already zero, because nothing
                // remains for the finalizer to release.
                GC.SuppressFinalize(this);
            }
        }
        /// <summary>
        /// Builds an empty native vector and then adds the items one at a time; the typed foreach
        /// casts each element, so an ICollection that holds any other type throws
        /// InvalidCastException partway through.
        /// </summary>
        public DataNetworkSpecifier_vector(System.Collections.ICollection c) : this() {
          if (c == null)
            throw new ArgumentNullException("c");
          foreach (DataNetworkSpecifier element in c) {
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
        /// Get goes through getitem and set through setitem, and both take the global lock; neither
        /// checks the index on the managed side.
        /// </summary>
        public DataNetworkSpecifier this[int index]  {
          get {
            return getitem(index);
          }
          set {
            setitem(index, value);
          }
        }

        /// <summary>
        /// Setting below Count throws; for example, with Count 5, setting 3 throws and setting 10
        /// calls reserve(10). A negative value is compared with the unsigned size as a long, so it
        /// always throws.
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
        /// Narrows the native unsigned size to int; size() runs under the global lock.
        /// </summary>
        public int Count {
          get {
            return (int)size();
          }
        }

        /// <summary>
        /// Reports false even though each call locks, because the lock covers single native calls
        /// and not sequences such as enumeration.
        /// </summary>
        public bool IsSynchronized {
          get {
            return false;
          }
        }

        /// <summary>
        /// Both short overloads copy the whole vector starting at element 0, so the array needs
        /// Count free slots from arrayIndex on.
        /// </summary>
        public void CopyTo(DataNetworkSpecifier[] array)
        {
          CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(DataNetworkSpecifier[] array, int arrayIndex)
        {
          CopyTo(0, array, arrayIndex, this.Count);
        }

        public void CopyTo(int index, DataNetworkSpecifier[] array, int arrayIndex, int count)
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
          // Range check before any copying; for example, with Count 4, index 2 and count 3 gives 5
          // > 4, so nothing is written.
          if (index+count > this.Count || arrayIndex+count > array.Length)
            throw new ArgumentException("Number of elements to copy is too large.");
          // Uses getitemcopy, so each array slot gets its own owned copy and not a view into this
          // vector.
          for (int i=0; i<count; i++)
            array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }

        /// <summary>
        /// All three GetEnumerator forms return the same enumerator; foreach binds to the public
        /// typed one, which avoids going through the interface.
        /// </summary>
        System.Collections.Generic.IEnumerator<DataNetworkSpecifier> System.Collections.Generic.IEnumerable<DataNetworkSpecifier>.GetEnumerator() {
          return new DataNetworkSpecifier_vectorEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator() {
          return new DataNetworkSpecifier_vectorEnumerator(this);
        }

        public DataNetworkSpecifier_vectorEnumerator GetEnumerator() {
          return new DataNetworkSpecifier_vectorEnumerator(this);
        }

        /// <summary>
        /// Snapshot enumerator that records Count at creation and walks by index; it detects only
        /// changes in Count, not elements replaced through the indexer.
        /// </summary>
        public sealed class DataNetworkSpecifier_vectorEnumerator : System.Collections.Generic.IEnumerator<DataNetworkSpecifier>
        {
          private DataNetworkSpecifier_vector collectionRef;
          private int currentIndex;
          private object currentObject;
          private int currentSize;

          public DataNetworkSpecifier_vectorEnumerator(DataNetworkSpecifier_vector collection) {
            collectionRef = collection;
            currentIndex = -1;
            currentObject = null;
            // This reading of Count is what MoveNext and Reset later compare against.
            currentSize = collectionRef.Count;
          }

          // Type-safe iterator Current
          public DataNetworkSpecifier Current {
            get {
              // Before the first MoveNext the index is -1, so Current throws instead of reading.
              if (currentIndex == -1)
                throw new InvalidOperationException("Enumeration not started.");
              if (currentIndex > currentSize - 1)
                throw new InvalidOperationException("Enumeration finished.");
              // Once MoveNext has returned false, currentIndex stays on the last item but
              // currentObject is null, so this check throws instead of the finished check.
              if (currentObject == null)
                throw new InvalidOperationException("Collection modified.");
              return (DataNetworkSpecifier)currentObject;
            }
          }

          // Type-unsafe IEnumerator.Current
          object IEnumerator.Current {
            get {
              return Current;
            }
          }

          /// <summary>
          /// Reads Count fresh on every step; if it differs from the snapshot, the move fails even
          /// when items remain, and Current then throws.
          /// </summary>
          public bool MoveNext() {
			  int size = collectionRef.Count;
			  bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
            if (moveOkay) {
              currentIndex++;
              // Fetches through the indexer, so each item is a wrapper from getitem with the
              // ownership flag off.
              currentObject = collectionRef[currentIndex];
            } else {
              currentObject = null;
            }
            return moveOkay;
          }

          /// <summary>
          /// Rewinds first and only then compares sizes, so the enumerator is reset even when the
          /// exception is thrown.
          /// </summary>
          public void Reset() {
            currentIndex = -1;
            currentObject = null;
            if (collectionRef.Count != currentSize) {
              throw new InvalidOperationException("Collection modified.");
            }
          }

            /// <summary>
            /// Only clears position; the collection is not disposed, because the enumerator never
            /// owns it.
            /// </summary>
            public void Dispose() {
                currentIndex = -1;
                currentObject = null;
            }
        }

        public void Clear() {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.DataNetworkSpecifier_vector_Clear(swigCPtr);
            // Pattern shared by every native call here: a native error is stored as pending during
            // the call and is rethrown now on the calling thread, while the lock is still held.
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        public void Add(DataNetworkSpecifier x) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            // Passes the item's handle; getCPtr turns a null item into a null pointer, and the
            // managed side does not check it.
            UdmPINVOKE.DataNetworkSpecifier_vector_Add(swigCPtr, DataNetworkSpecifier.getCPtr(x));
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// size() and capacity() take the global lock, like the other native calls.
        /// </summary>
        private uint size() {
          lock(Udm.Native.UdmObject.GlobalLock) {
            uint ret = UdmPINVOKE.DataNetworkSpecifier_vector_size(swigCPtr);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        private uint capacity() {
          lock(Udm.Native.UdmObject.GlobalLock) {
            uint ret = UdmPINVOKE.DataNetworkSpecifier_vector_capacity(swigCPtr);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        /// <summary>
        /// Only reached through the Capacity setter, after the check against size.
        /// </summary>
        private void reserve(uint n) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.DataNetworkSpecifier_vector_reserve(swigCPtr, n);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// Every public constructor creates a new native vector and sets ownership true; the check
        /// that follows rethrows any failure from construction.
        /// </summary>
        public DataNetworkSpecifier_vector() : this(UdmPINVOKE.new_DataNetworkSpecifier_vector__SWIG_0(), true) {
          if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Copy constructor: the native vector is built from other's contents, and each wrapper
        /// then owns its own vector.
        /// </summary>
        public DataNetworkSpecifier_vector(DataNetworkSpecifier_vector other) : this(UdmPINVOKE.new_DataNetworkSpecifier_vector__SWIG_1(DataNetworkSpecifier_vector.getCPtr(other)), true) {
          if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        }

        public DataNetworkSpecifier_vector(int capacity) : this(UdmPINVOKE.new_DataNetworkSpecifier_vector__SWIG_2(capacity), true) {
          if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Wraps the returned pointer with the ownership flag on, and CopyTo relies on this to hand
        /// out independent items.
        /// </summary>
        private DataNetworkSpecifier getitemcopy(int index) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            DataNetworkSpecifier ret = new DataNetworkSpecifier(UdmPINVOKE.DataNetworkSpecifier_vector_getitemcopy(swigCPtr, index), true);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        /// <summary>
        /// Wraps the returned pointer with the ownership flag off, unlike getitemcopy; the indexer
        /// and the enumerator use this one.
        /// </summary>
        private DataNetworkSpecifier getitem(int index) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            DataNetworkSpecifier ret = new DataNetworkSpecifier(UdmPINVOKE.DataNetworkSpecifier_vector_getitem(swigCPtr, index), false);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        private void setitem(int index, DataNetworkSpecifier val) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.DataNetworkSpecifier_vector_setitem(swigCPtr, index, DataNetworkSpecifier.getCPtr(val));
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// The other vector is passed by handle, so a null argument arrives natively as a null
        /// pointer.
        /// </summary>
        public void AddRange(DataNetworkSpecifier_vector values) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.DataNetworkSpecifier_vector_AddRange(swigCPtr, DataNetworkSpecifier_vector.getCPtr(values));
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// Returns a new owning wrapper, or null when the native call gives back a zero pointer.
        /// </summary>
        public DataNetworkSpecifier_vector GetRange(int index, int count) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            IntPtr cPtr = UdmPINVOKE.DataNetworkSpecifier_vector_GetRange(swigCPtr, index, count);
            DataNetworkSpecifier_vector ret = (cPtr == IntPtr.Zero) ? null : new DataNetworkSpecifier_vector(cPtr, true);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        public void Insert(int index, DataNetworkSpecifier x) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.DataNetworkSpecifier_vector_Insert(swigCPtr, index, DataNetworkSpecifier.getCPtr(x));
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        public void InsertRange(int index, DataNetworkSpecifier_vector values) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.DataNetworkSpecifier_vector_InsertRange(swigCPtr, index, DataNetworkSpecifier_vector.getCPtr(values));
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        public void RemoveAt(int index) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.DataNetworkSpecifier_vector_RemoveAt(swigCPtr, index);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        public void RemoveRange(int index, int count) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.DataNetworkSpecifier_vector_RemoveRange(swigCPtr, index, count);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// Static, so only the item is passed; the result follows the same null and ownership rules
        /// as GetRange.
        /// </summary>
        public static DataNetworkSpecifier_vector Repeat(DataNetworkSpecifier value, int count) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            IntPtr cPtr = UdmPINVOKE.DataNetworkSpecifier_vector_Repeat(DataNetworkSpecifier.getCPtr(value), count);
            DataNetworkSpecifier_vector ret = (cPtr == IntPtr.Zero) ? null : new DataNetworkSpecifier_vector(cPtr, true);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        public void Reverse() {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.DataNetworkSpecifier_vector_Reverse__SWIG_0(swigCPtr);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        public void Reverse(int index, int count) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.DataNetworkSpecifier_vector_Reverse__SWIG_1(swigCPtr, index, count);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// Writes values over existing elements from index on, and does not insert them.
        /// </summary>
        public void SetRange(int index, DataNetworkSpecifier_vector values) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.DataNetworkSpecifier_vector_SetRange(swigCPtr, index, DataNetworkSpecifier_vector.getCPtr(values));
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }
    }
}
