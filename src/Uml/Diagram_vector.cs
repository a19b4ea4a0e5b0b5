/*
 * Wraps a native vector of Diagram objects as an indexable, list-like .NET collection. Indexing,
 * capacity, copying and range edits all forward to UmlPINVOKE functions on the native handle. Each
 * call is followed by a SWIGPendingException.Pending check that rethrows any error the native call
 * recorded, and most calls run under UdmObject.GlobalLock. Reads come in two kinds: the indexer
 * and the enumerator use getitem, whose wrapper is built with false, while CopyTo uses
 * getitemcopy, whose wrapper is built with true. The enumerator walks by index and stops as soon
 * as Count differs from the value it captured.
 */
namespace Udm.Native.Uml {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;
    public class Diagram_vector : IDisposable, IEnumerable<Diagram>, IEnumerable {
        /// <summary>
        /// Native handle; Dispose replaces it with a zero handle, which turns any later Dispose
        /// into a no-op.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native vector; the public constructors and the
        /// results of GetRange and Repeat pass true.
        /// </summary>
        protected bool swigCMemOwn;
        public Diagram_vector(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        /// <summary>
        /// A null vector yields a zero handle, so AddRange, InsertRange, SetRange and the copy
        /// constructor pass a null pointer when given null.
        /// </summary>
        public static HandleRef getCPtr(Diagram_vector obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// The finalizer runs the same Dispose, so an undisposed vector owned by this wrapper is
        /// still deleted when collected.
        /// </summary>
        ~Diagram_vector() {
            Dispose();
        }
        /// <summary>
        /// swigCMemOwn is cleared before the delete call so that a second call cannot delete twice;
        /// GC.SuppressFinalize runs even when the handle was already zero.
        /// </summary>
        public virtual void Dispose() {
            lock(UdmObject.GlobalLock) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        UmlPINVOKE.delete_Diagram_vector(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        /// <summary>
        /// Starts from an empty owned vector and appends each element in the collection's order; an
        /// element that is not a Diagram makes the foreach cast throw InvalidCastException.
        /// </summary>
        public Diagram_vector(System.Collections.ICollection c) : this() {
            if (c == null) throw new ArgumentNullException("c");
            foreach (Diagram element in c) {
                this.Add(element);
            }
        }

        /// <summary>
        /// Fixed answers, not read from the native vector.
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
        /// No index check is made here; an out-of-range index is reported only through the native
        /// call and the pending-exception check.
        /// </summary>
        public Diagram this[int index]  {
            get {
                return getitem(index);
            }
            set {
                setitem(index, value);
            }
        }

        /// <summary>
        /// A value below the current Count throws ArgumentOutOfRangeException, and any other value
        /// goes to reserve. Example: with 5 elements, Capacity = 3 throws, while Capacity = 10
        /// reserves room for 10.
        /// </summary>
        public int Capacity {
            get {
                return (int)capacity();
            }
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
        public void CopyTo(Diagram[] array)
        {
            CopyTo(0, array, 0, this.Count);
        }

        /// <summary>
        /// Copies every element into array starting at arrayIndex.
        /// </summary>
        public void CopyTo(Diagram[] array, int arrayIndex)
        {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// All arguments are checked before the array is written, so a rejected call leaves it
        /// unchanged.
        /// </summary>
        public void CopyTo(int index, Diagram[] array, int arrayIndex, int count)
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
            // Both bounds are tested. Example: with Count 4, index 2 and count 3 fail because 2+3
            // > 4; with an array of length 5, arrayIndex 3 and count 3 fail because 3+3 > 5.
            if (index+count > this.Count || arrayIndex+count > array.Length)
                throw new System.ArgumentException("Number of elements to copy is too large.");
            // Each element comes from getitemcopy, so the array receives wrappers built with true
            // rather than the indexer's.
            for (int i=0; i<count; i++)
                array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }

        IEnumerator<Diagram> IEnumerable<Diagram>.GetEnumerator() {
            return new Diagram_vectorEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return new Diagram_vectorEnumerator(this);
        }

        public Diagram_vectorEnumerator GetEnumerator() {
            return new Diagram_vectorEnumerator(this);
        }

        /// <summary>
        /// currentIndex is -1 before the first MoveNext and after Reset or Dispose; currentSize is
        /// the Count captured at construction.
        /// </summary>
        public sealed class Diagram_vectorEnumerator : IEnumerator<Diagram>, System.IDisposable, IEnumerator {
            private Diagram_vector collectionRef;
            private int currentIndex;
            private object currentObject;
            private int currentSize;

            public Diagram_vectorEnumerator(Diagram_vector collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }

            /// <summary>
            /// The checks run in order: not started, past the captured size, then a null
            /// currentObject, which is the state MoveNext leaves when it returns false.
            /// </summary>
            public Diagram Current {
                get {
                    if (currentIndex == -1)
                        throw new System.InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new System.InvalidOperationException("Enumeration finished.");
                    if (currentObject == null)
                        throw new System.InvalidOperationException("Collection modified.");
                    return (Diagram)currentObject;
                }
            }

            object IEnumerator.Current {
                get {
                    return Current;
                }
            }

            /// <summary>
            /// Advances only while another index exists and Count still equals the captured size.
            /// Example: with a captured size of 3, calls land on indices 0, 1 and 2, and the fourth
            /// returns false; if an Add raises Count to 4 midway, the next call returns false and
            /// clears currentObject.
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
            /// After Reset the next MoveNext restarts at index 0; the count check throws only after
            /// the state is cleared.
            /// </summary>
            public void Reset() {
                currentIndex = -1;
                currentObject = null;
                if (collectionRef.Count != currentSize) {
                    throw new System.InvalidOperationException("Collection modified.");
                }
            }

            /// <summary>
            /// Returns to the not-started state without touching the collection.
            /// </summary>
            public void Dispose() {
                currentIndex = -1;
                currentObject = null;
            }
        }

        public void Clear() {
          lock(UdmObject.GlobalLock) {
            UmlPINVOKE.Diagram_vector_Clear(swigCPtr);
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          }
        }
        public void Add(Diagram x) {
          lock(UdmObject.GlobalLock) {
            UmlPINVOKE.Diagram_vector_Add(swigCPtr, Diagram.getCPtr(x));
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// Backs Count and the lower bound in the Capacity setter.
        /// </summary>
        private uint size() {
            lock(UdmObject.GlobalLock) {
              uint ret = UmlPINVOKE.Diagram_vector_size(swigCPtr);
              if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
              return ret;
            }
        }

        private uint capacity() {
            lock(UdmObject.GlobalLock) {
              uint ret = UmlPINVOKE.Diagram_vector_capacity(swigCPtr);
              if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
              return ret;
            }
        }

        /// <summary>
        /// Reached only from the Capacity setter, after its Count check.
        /// </summary>
        private void reserve(uint n) {
          lock(UdmObject.GlobalLock) {
            UmlPINVOKE.Diagram_vector_reserve(swigCPtr, n);
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// Creates an empty native vector owned by this wrapper.
        /// </summary>
        public Diagram_vector() : this(UmlPINVOKE.new_Diagram_vector__SWIG_0(), true) {
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Clones the native contents of other into a new owned vector.
        /// </summary>
        public Diagram_vector(Diagram_vector other) : this(UmlPINVOKE.new_Diagram_vector__SWIG_1(Diagram_vector.getCPtr(other)), true) {
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes capacity straight to the native constructor; any error comes back through the
        /// pending-exception check.
        /// </summary>
        public Diagram_vector(int capacity) : this(UmlPINVOKE.new_Diagram_vector__SWIG_2(capacity), true) {
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds the wrapper with true; only CopyTo uses it.
        /// </summary>
        private Diagram getitemcopy(int index) {
          lock(UdmObject.GlobalLock) {
            Diagram ret = new Diagram(UmlPINVOKE.Diagram_vector_getitemcopy(swigCPtr, index), true);
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        /// <summary>
        /// Builds the wrapper with false; the indexer, and through it the enumerator, use it.
        /// </summary>
        private Diagram getitem(int index) {
          lock(UdmObject.GlobalLock) {
            Diagram ret = new Diagram(UmlPINVOKE.Diagram_vector_getitem(swigCPtr, index), false);
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        private void setitem(int index, Diagram val) {
          lock(UdmObject.GlobalLock) {
            UmlPINVOKE.Diagram_vector_setitem(swigCPtr, index, Diagram.getCPtr(val));
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// Appends the native contents of values.
        /// </summary>
        public void AddRange(Diagram_vector values) {
          lock(UdmObject.GlobalLock) {
            UmlPINVOKE.Diagram_vector_AddRange(swigCPtr, Diagram_vector.getCPtr(values));
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// Returns a new owned vector, or null when the native call gives a zero pointer.
        /// </summary>
        public Diagram_vector GetRange(int index, int count) {
          lock(UdmObject.GlobalLock) {
            IntPtr cPtr = UmlPINVOKE.Diagram_vector_GetRange(swigCPtr, index, count);
            Diagram_vector ret = (cPtr == IntPtr.Zero) ? null : new Diagram_vector(cPtr, true);
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        public void Insert(int index, Diagram x) {
          lock(UdmObject.GlobalLock) {
            UmlPINVOKE.Diagram_vector_Insert(swigCPtr, index, Diagram.getCPtr(x));
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        public void InsertRange(int index, Diagram_vector values) {
          lock(UdmObject.GlobalLock) {
            UmlPINVOKE.Diagram_vector_InsertRange(swigCPtr, index, Diagram_vector.getCPtr(values));
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// RemoveAt, RemoveRange, Insert and InsertRange all change Count, so an enumerator created
        /// earlier returns false on its next MoveNext.
        /// </summary>
        public void RemoveAt(int index) {
          lock(UdmObject.GlobalLock) {
            UmlPINVOKE.Diagram_vector_RemoveAt(swigCPtr, index);
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        public void RemoveRange(int index, int count) {
          lock(UdmObject.GlobalLock) {
            UmlPINVOKE.Diagram_vector_RemoveRange(swigCPtr, index, count);
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// Static; it builds a new owned vector from value and count, or returns null when the
        /// native call gives a zero pointer.
        /// </summary>
        public static Diagram_vector Repeat(Diagram value, int count) {
          lock(UdmObject.GlobalLock) {
            IntPtr cPtr = UmlPINVOKE.Diagram_vector_Repeat(Diagram.getCPtr(value), count);
            Diagram_vector ret = (cPtr == IntPtr.Zero) ? null : new Diagram_vector(cPtr, true);
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        /// <summary>
        /// Reversing keeps Count unchanged, so an enumerator started earlier keeps going and reads
        /// the reordered elements.
        /// </summary>
        public void Reverse() {
          lock(UdmObject.GlobalLock) {
            UmlPINVOKE.Diagram_vector_Reverse__SWIG_0(swigCPtr);
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        public void Reverse(int index, int count) {
          lock(UdmObject.GlobalLock) {
            UmlPINVOKE.Diagram_vector_Reverse__SWIG_1(swigCPtr, index, count);
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// Overwrites elements from index onward with the contents of values; any bounds check
        /// happens only in the native call.
        /// </summary>
        public void SetRange(int index, Diagram_vector values) {
          lock(UdmObject.GlobalLock) {
            UmlPINVOKE.Diagram_vector_SetRange(swigCPtr, index, Diagram_vector.getCPtr(values));
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          }
        }

    }

}
