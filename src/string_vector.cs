/*
 * Native vector of strings exposed as an IList, in the shape of double_vector.
 */
namespace Udm.Native {

using System;
using System.Runtime.InteropServices;
using System.Collections;

    /// <summary>
    /// Wraps a native vector of strings, held through a HandleRef, and exposes it as
    /// IList&lt;string&gt;. Each operation forwards to a UdmPINVOKE entry point under
    /// UdmObject.GlobalLock. It then turns any error left pending in SWIGPendingException into a
    /// managed exception before returning. Ownership decides who frees the native memory: only
    /// owning wrappers delete it in Dispose or the finalizer, and the public constructors, GetRange
    /// and Repeat produce owners. The indexer, Count and Capacity route through private size,
    /// capacity, getitem and setitem calls. The nested enumerator walks by index and ends as soon
    /// as Count stops matching the value it recorded at the start.
    /// </summary>
    public class string_vector : IDisposable, System.Collections.Generic.IList<string>
    {
        /// <summary>
        /// Holds the native vector's address. It is reset to a zero handle when disposed, and
        /// getCPtr returns that zero handle from then on.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Set when this wrapper is responsible for deleting the native vector. Dispose clears it
        /// before deleting and zeroes the handle, so repeated disposal, including the later
        /// finalizer, deletes nothing again.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Wraps a pointer obtained elsewhere. Passing false for cMemoryOwn keeps the native vector
        /// alive after this wrapper is disposed.
        /// </summary>
        public string_vector(IntPtr cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Returns a zero handle for a null wrapper rather than throwing. This is how AddRange,
        /// InsertRange, SetRange and the copy constructor pass a null argument on.
        /// </summary>
        public static HandleRef getCPtr(string_vector obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs only if Dispose was not called first, since Dispose suppresses finalization.
        /// </summary>
        ~string_vector()
        {
            Dispose();
        }

        /// <summary>
        /// Takes the global lock so the handle cannot be in use by another wrapper call while it is
        /// deleted. The handle is zeroed even for a non-owning wrapper.
        /// </summary>
        public virtual void Dispose()
        {
            lock(Udm.Native.UdmObject.GlobalLock) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        UdmPINVOKE.delete_string_vector(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        /// <summary>
        /// Starts from the empty owned vector made by the parameterless constructor and appends
        /// each element of c in enumeration order. The foreach casts each item to string, so a
        /// non-string element throws part way through. Example: new[] { "x;y", "", "z\\" } yields
        /// Count 3, holding those three strings in that order.
        /// </summary>
        public string_vector(System.Collections.ICollection c) : this() {
          if (c == null)
            throw new ArgumentNullException("c");
          foreach (string element in c) {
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
        /// No range check on this side; the index is passed to getitem or setitem, which rethrow
        /// any error the native call left pending.
        /// </summary>
        public string this[int index]  {
          get {
            return getitem(index);
          }
          set {
            setitem(index, value);
          }
        }

        /// <summary>
        /// A value smaller than the current Count is refused. Because the int/uint comparison is
        /// done as long, any negative value is refused as well, before the cast to uint. Example:
        /// with Count 2, setting 1 throws, while setting 8 reserves room for 8.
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
        /// Queries the native size every time, so it reflects edits made through any wrapper of the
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
        /// Copies every element to the front of array, so array needs a length of at least Count.
        /// </summary>
        public void CopyTo(string[] array)
        {
          CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(string[] array, int arrayIndex)
        {
          CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// Every argument is validated before the first write, so a rejected call changes nothing
        /// in array. Example: with Count 3, index 0, count 3 and arrayIndex 1, array.Length must be
        /// 4 or more, and array[1] to array[3] receive elements 0 to 2.
        /// </summary>
        public void CopyTo(int index, string[] array, int arrayIndex, int count)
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
          // One locked native call per element through getitemcopy.
          for (int i=0; i<count; i++)
            array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }

        System.Collections.Generic.IEnumerator<string> System.Collections.Generic.IEnumerable<string>.GetEnumerator() {
          return new string_vectorEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator() {
          return new string_vectorEnumerator(this);
        }

        /// <summary>
        /// Gives back the concrete enumerator so foreach over a string_vector uses it directly. The
        /// explicit interface versions above return the same type for generic and non-generic
        /// callers.
        /// </summary>
        public string_vectorEnumerator GetEnumerator() {
          return new string_vectorEnumerator(this);
        }

        /// <summary>
        /// Records Count when created and treats a later difference in Count as a modification;
        /// values replaced in place do not count as one.
        /// </summary>
        public sealed class string_vectorEnumerator : System.Collections.Generic.IEnumerator<string>
        {
          private string_vector collectionRef;
          private int currentIndex;
          /// <summary>
          /// Current element as an object. It is null until the first successful MoveNext, after a
          /// failed one, and after Reset or Dispose.
          /// </summary>
          private object currentObject;
          private int currentSize;

          public string_vectorEnumerator(string_vector collection) {
            collectionRef = collection;
            currentIndex = -1;
            currentObject = null;
            currentSize = collectionRef.Count;
          }

          /// <summary>
          /// Checked in order: enumeration not begun, index past the recorded size, then no stored
          /// value.
          /// </summary>
          public string Current {
            get {
              if (currentIndex == -1)
                throw new InvalidOperationException("Enumeration not started.");
              if (currentIndex > currentSize - 1)
                throw new InvalidOperationException("Enumeration finished.");
              if (currentObject == null)
                throw new InvalidOperationException("Collection modified.");
              return (string)currentObject;
            }
          }

          object IEnumerator.Current {
            get {
              return Current;
            }
          }

          /// <summary>
          /// Moves on only if the next index is below the live Count and Count still equals the
          /// recorded size. Example: recorded 2, then a RemoveAt leaves Count 1, so this returns
          /// false and clears the stored value.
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
          /// Position is reset before the check, so the enumerator is rewound even when this
          /// throws. The recorded size is kept, so further calls throw until Count matches it
          /// again.
          /// </summary>
          public void Reset() {
            currentIndex = -1;
            currentObject = null;
            if (collectionRef.Count != currentSize) {
              throw new InvalidOperationException("Collection modified.");
            }
          }

            /// <summary>
            /// Only forgets the position; there is no native state to release here.
            /// </summary>
            public void Dispose() {
                currentIndex = -1;
                currentObject = null;
            }
        }

        /// <summary>
        /// All native calls from here on share one shape. The call and the SWIGPendingException
        /// check run under the same lock, and a pending error is thrown as a managed exception
        /// before the lock is let go.
        /// </summary>
        public void Clear() {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.string_vector_Clear(swigCPtr);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        public void Add(string x) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.string_vector_Add(swigCPtr, x);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// Unsigned count from the native side; Count and the Capacity setter use it as shown
        /// above.
        /// </summary>
        private uint size() {
          lock(Udm.Native.UdmObject.GlobalLock) {
            uint ret = UdmPINVOKE.string_vector_size(swigCPtr);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        private uint capacity() {
          lock(Udm.Native.UdmObject.GlobalLock) {
            uint ret = UdmPINVOKE.string_vector_capacity(swigCPtr);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        /// <summary>
        /// Only the Capacity setter calls this, after its lower-bound check has passed.
        /// </summary>
        private void reserve(uint n) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.string_vector_reserve(swigCPtr, n);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// New empty native vector, owned by this wrapper. The pending check follows the chained
        /// constructor that already wrapped the pointer.
        /// </summary>
        public string_vector() : this(UdmPINVOKE.new_string_vector__SWIG_0(), true) {
          if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Copies other into a fresh owned native vector; a null other is sent as a zero handle via
        /// getCPtr.
        /// </summary>
        public string_vector(string_vector other) : this(UdmPINVOKE.new_string_vector__SWIG_1(string_vector.getCPtr(other)), true) {
          if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The int argument reaches the native constructor unchanged.
        /// </summary>
        public string_vector(int capacity) : this(UdmPINVOKE.new_string_vector__SWIG_2(capacity), true) {
          if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Only CopyTo calls this; the indexer goes through getitem.
        /// </summary>
        private string getitemcopy(int index) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            string ret = UdmPINVOKE.string_vector_getitemcopy(swigCPtr, index);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        private string getitem(int index) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            string ret = UdmPINVOKE.string_vector_getitem(swigCPtr, index);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        private void setitem(int index, string val) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.string_vector_setitem(swigCPtr, index, val);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        public void AddRange(string_vector values) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.string_vector_AddRange(swigCPtr, string_vector.getCPtr(values));
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// The returned wrapper owns its native vector and should be disposed by the caller. A zero
        /// pointer produces null, and the pending check comes after the wrapper is made.
        /// </summary>
        public string_vector GetRange(int index, int count) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            IntPtr cPtr = UdmPINVOKE.string_vector_GetRange(swigCPtr, index, count);
            string_vector ret = (cPtr == IntPtr.Zero) ? null : new string_vector(cPtr, true);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        public void Insert(int index, string x) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.string_vector_Insert(swigCPtr, index, x);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        public void InsertRange(int index, string_vector values) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.string_vector_InsertRange(swigCPtr, index, string_vector.getCPtr(values));
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        public void RemoveAt(int index) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.string_vector_RemoveAt(swigCPtr, index);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        public void RemoveRange(int index, int count) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.string_vector_RemoveRange(swigCPtr, index, count);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// A static method that still locks around the native allocation and its pending check. The
        /// result is owned just like GetRange's.
        /// </summary>
        public static string_vector Repeat(string value, int count) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            IntPtr cPtr = UdmPINVOKE.string_vector_Repeat(value, count);
            string_vector ret = (cPtr == IntPtr.Zero) ? null : new string_vector(cPtr, true);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        public void Reverse() {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.string_vector_Reverse__SWIG_0(swigCPtr);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// index and count are forwarded as given; bad values come back only through the
        /// pending-exception check.
        /// </summary>
        public void Reverse(int index, int count) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.string_vector_Reverse__SWIG_1(swigCPtr, index, count);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        public void SetRange(int index, string_vector values) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            UdmPINVOKE.string_vector_SetRange(swigCPtr, index, string_vector.getCPtr(values));
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// Contains, IndexOf, LastIndexOf and Remove leave the comparison to the native side; this
        /// code forwards value and hands back the native result.
        /// </summary>
        public bool Contains(string value) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            bool ret = UdmPINVOKE.string_vector_Contains(swigCPtr, value);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        public int IndexOf(string value) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            int ret = UdmPINVOKE.string_vector_IndexOf(swigCPtr, value);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        public int LastIndexOf(string value) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            int ret = UdmPINVOKE.string_vector_LastIndexOf(swigCPtr, value);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        public bool Remove(string value) {
          lock(Udm.Native.UdmObject.GlobalLock) {
            bool ret = UdmPINVOKE.string_vector_Remove(swigCPtr, value);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }
    }
}
