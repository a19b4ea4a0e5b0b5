/*
 * Wraps native vectors of object handles, pairing each native pointer with a flag that says
 * whether this wrapper must delete it. Dispose and the finalizer share one release path that
 * deletes only owned memory and then zeroes the handle. ObjectImpl_vector serves
 * the IList<ObjectImpl> contract by forwarding each call to a UdmPINVOKE entry point. After each
 * native call it rethrows any exception queued in SWIGPendingException. Elements come back as new
 * ObjectImpl wrappers built with a false ownership flag, while GetRange and Repeat return vectors
 * that own their native memory.
 */
namespace Udm.Native {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    
    /// <summary>
    /// Count, the indexer and CopyTo reach native memory through the private size, getitem and
    /// getitemcopy helpers, and the nested enumerator reads elements back through the indexer.
    /// </summary>
    public class ObjectImpl_vector : IDisposable, IList<ObjectImpl> {
        /// <summary>
        /// Kept in a HandleRef so this wrapper stays reachable for the length of each native call;
        /// every native entry point receives it, and Dispose replaces it with a zero handle.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Cleared in Dispose before the native delete, so a second Dispose or the finalizer never
        /// deletes the same vector twice.
        /// </summary>
        protected bool swigCMemOwn;
      
        /// <summary>
        /// The pointer is wrapped as given; cMemoryOwn decides whether Dispose deletes it, and
        /// GetRange and Repeat pass true because they receive a fresh native vector.
        /// </summary>
        public ObjectImpl_vector(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero pointer, so a null argument to methods such as AddRange or
        /// InsertRange reaches native code as IntPtr.Zero instead of throwing here.
        /// </summary>
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(ObjectImpl_vector obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Reuses Dispose, which calls SuppressFinalize, so the finalizer runs at most once.
        /// </summary>
        ~ObjectImpl_vector() {
            Dispose();
        }

        /// <summary>
        /// Safe to call repeatedly: the zero-handle check skips a wrapper that is already released,
        /// and a non-owning wrapper only drops its handle. Holding GlobalLock keeps other locked
        /// native calls from using the pointer while it is deleted.
        /// </summary>
        public virtual void Dispose() {
          lock(UdmObject.GlobalLock) {
            if(swigCPtr.Handle != global::System.IntPtr.Zero) {
              if(swigCMemOwn) {
                swigCMemOwn = false;
                UdmPINVOKE.delete_ObjectImpl_vector(swigCPtr);
              }
              swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }
            global::System.GC.SuppressFinalize(this);
          }
        }
        /// <summary>
        /// Starts from an empty owned native vector made by the parameterless constructor, then
        /// appends items in enumeration order; an item that is not an ObjectImpl fails the foreach
        /// cast with InvalidCastException.
        /// </summary>
        public ObjectImpl_vector(System.Collections.ICollection c) : this() {
          if (c == null)
            throw new ArgumentNullException("c");
          foreach (ObjectImpl element in c) {
            this.Add(element);
          }
        }

        /// <summary>
        /// Both this and IsReadOnly return false, because Add, Insert and Remove change the native
        /// vector in place.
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
        /// Each get builds a new ObjectImpl wrapper over the element at index, so two reads of the
        /// same slot give two distinct managed objects.
        /// </summary>
        public ObjectImpl this[int index]  {
          get {
            return getitem(index);
          }
          set {
            setitem(index, value);
          }
        }

        /// <summary>
        /// The setter rejects values below Count before reserving. For example, with Count 5,
        /// setting 3 throws ArgumentOutOfRangeException and setting 10 reserves 10. A negative
        /// value is also below Count and throws, because int and uint are compared as long.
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

        /// <summary>
        /// Converts the native unsigned size to int.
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

        public void CopyTo(ObjectImpl[] array)
        {
          CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(ObjectImpl[] array, int arrayIndex)
        {
          CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// Every argument is checked before any element is written, so a failing call leaves array
        /// untouched. For example, with Count 4, index 2 and count 3, the sum 5 exceeds 4 and the
        /// call throws ArgumentException. Each element is fetched with getitemcopy.
        /// </summary>
        public void CopyTo(int index, ObjectImpl[] array, int arrayIndex, int count)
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

        System.Collections.Generic.IEnumerator<ObjectImpl> System.Collections.Generic.IEnumerable<ObjectImpl>.GetEnumerator() {
          return new ObjectImpl_vectorEnumerator(this);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
          return new ObjectImpl_vectorEnumerator(this);
        }

        /// <summary>
        /// A foreach on a variable of this class type binds here and uses the sealed enumerator
        /// directly; the two explicit interface versions return the same kind of enumerator.
        /// </summary>
        public ObjectImpl_vectorEnumerator GetEnumerator() {
          return new ObjectImpl_vectorEnumerator(this);
        }
      
        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public sealed class ObjectImpl_vectorEnumerator : System.Collections.Generic.IEnumerator<ObjectImpl>,
        System.IDisposable, System.Collections.IEnumerator {
          /// <summary>
          /// The enumerator reads through the indexer and never disposes the collection.
          /// </summary>
          private ObjectImpl_vector collectionRef;
          private int currentIndex;
          /// <summary>
          /// Null before the first MoveNext, after a failed MoveNext and after Reset, so Current
          /// can tell these states apart from a valid position.
          /// </summary>
          private object currentObject;
          /// <summary>
          /// Count captured at construction; MoveNext and Reset compare against it to detect
          /// additions and removals.
          /// </summary>
          private int currentSize;

          /// <summary>
          /// Index -1 marks the position before the first element.
          /// </summary>
          public ObjectImpl_vectorEnumerator(ObjectImpl_vector collection) {
            collectionRef = collection;
            currentIndex = -1;
            currentObject = null;
            currentSize = collectionRef.Count;
          }

          // Type-safe iterator Current
          public ObjectImpl Current {
            get {
              // The checks run in order. Because a failed MoveNext leaves the index on the last
              // valid element but nulls currentObject, a read after the end hits the third check.
              if (currentIndex == -1)
                throw new System.InvalidOperationException("Enumeration not started.");
              if (currentIndex > currentSize - 1)
                throw new System.InvalidOperationException("Enumeration finished.");
              if (currentObject == null)
                throw new System.InvalidOperationException("Collection modified.");
              return (ObjectImpl)currentObject;
            }
          }

          // Type-unsafe IEnumerator.Current
          object System.Collections.IEnumerator.Current {
            get {
              return Current;
            }
          }

          /// <summary>
          /// Advances only while another element exists and Count still equals the snapshot. For
          /// example, with a snapshot of 3, an Add that makes Count 4 causes the next call to
          /// return false even if items remain. Replacing an element in place keeps Count unchanged
          /// and goes unnoticed.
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
          /// The position is cleared before the size check, so after the exception the enumerator
          /// sits before the start, but MoveNext still refuses because the snapshot differs.
          /// </summary>
          public void Reset() {
            currentIndex = -1;
            currentObject = null;
            if (collectionRef.Count != currentSize) {
              throw new System.InvalidOperationException("Collection modified.");
            }
          }

          /// <summary>
          /// Only drops the cached element; the collection and its native memory are untouched.
          /// </summary>
          public void Dispose() {
              currentIndex = -1;
              currentObject = null;
          }
        }

        public void Clear() {
          lock(UdmObject.GlobalLock) {
            UdmPINVOKE.ObjectImpl_vector_Clear(swigCPtr);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// A null x reaches native code as a zero pointer through ObjectImpl.getCPtr.
        /// </summary>
        public void Add(ObjectImpl x) {
          lock(UdmObject.GlobalLock) {
            UdmPINVOKE.ObjectImpl_vector_Add(swigCPtr, ObjectImpl.getCPtr(x));
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// Runs under GlobalLock; Count, the Capacity setter and the enumerator's size
        /// checks go through here.
        /// </summary>
        private uint size() {
            lock(UdmObject.GlobalLock) {
              uint ret = UdmPINVOKE.ObjectImpl_vector_size(swigCPtr);
              if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
              return ret;
            }
        }

        private uint capacity() {
            lock(UdmObject.GlobalLock) {
              uint ret = UdmPINVOKE.ObjectImpl_vector_capacity(swigCPtr);
              if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
              return ret;
            }
        }

        private void reserve(uint n) {
          lock(UdmObject.GlobalLock) {
            UdmPINVOKE.ObjectImpl_vector_reserve(swigCPtr, n);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// Creates an empty native vector that this wrapper owns; the pending-exception check runs
        /// only after the chained constructor has stored the pointer.
        /// </summary>
        public ObjectImpl_vector() : this(UdmPINVOKE.new_ObjectImpl_vector__SWIG_0(), true) {
          if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The native side copies other into a new vector owned by this wrapper, so later changes
        /// to either vector do not affect the other.
        /// </summary>
        public ObjectImpl_vector(ObjectImpl_vector other) : this(UdmPINVOKE.new_ObjectImpl_vector__SWIG_1(ObjectImpl_vector.getCPtr(other)), true) {
          if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes the requested capacity straight to native code; the pending-exception check runs
        /// after the chained constructor, as in the other constructors.
        /// </summary>
        public ObjectImpl_vector(int capacity) : this(UdmPINVOKE.new_ObjectImpl_vector__SWIG_2(capacity), true) {
          if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Used only by CopyTo and runs under GlobalLock. A zero native pointer becomes null, and
        /// any other pointer is wrapped with a false ownership flag.
        /// </summary>
        private ObjectImpl getitemcopy(int index) {
          lock(UdmObject.GlobalLock) {
            global::System.IntPtr cPtr = UdmPINVOKE.ObjectImpl_vector_getitemcopy(swigCPtr, index);
            ObjectImpl ret = (cPtr == global::System.IntPtr.Zero) ? null : new ObjectImpl(cPtr, false);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        /// <summary>
        /// Backs the indexer getter; it has the same null and ownership handling as getitemcopy, and
        /// it runs under the lock too.
        /// </summary>
        private ObjectImpl getitem(int index) {
            lock(UdmObject.GlobalLock) {
              global::System.IntPtr cPtr = UdmPINVOKE.ObjectImpl_vector_getitem(swigCPtr, index);
              ObjectImpl ret = (cPtr == global::System.IntPtr.Zero) ? null : new ObjectImpl(cPtr, false);
              if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
              return ret;
            }
        }

        private void setitem(int index, ObjectImpl val) {
          lock(UdmObject.GlobalLock) {
            UdmPINVOKE.ObjectImpl_vector_setitem(swigCPtr, index, ObjectImpl.getCPtr(val));
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// The native side appends the elements of values to this vector; values itself is not
        /// disposed here.
        /// </summary>
        public void AddRange(ObjectImpl_vector values) {
          lock(UdmObject.GlobalLock) {
            UdmPINVOKE.ObjectImpl_vector_AddRange(swigCPtr, ObjectImpl_vector.getCPtr(values));
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// The result owns a new native vector, so the caller is responsible for disposing it; a
        /// zero pointer from native code yields null.
        /// </summary>
        public ObjectImpl_vector GetRange(int index, int count) {
          lock(UdmObject.GlobalLock) {
            global::System.IntPtr cPtr = UdmPINVOKE.ObjectImpl_vector_GetRange(swigCPtr, index, count);
            ObjectImpl_vector ret = (cPtr == global::System.IntPtr.Zero) ? null : new ObjectImpl_vector(cPtr, true);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        public void Insert(int index, ObjectImpl x) {
          lock(UdmObject.GlobalLock) {
            UdmPINVOKE.ObjectImpl_vector_Insert(swigCPtr, index, ObjectImpl.getCPtr(x));
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        public void InsertRange(int index, ObjectImpl_vector values) {
          lock(UdmObject.GlobalLock) {
            UdmPINVOKE.ObjectImpl_vector_InsertRange(swigCPtr, index, ObjectImpl_vector.getCPtr(values));
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        public void RemoveAt(int index) {
          lock(UdmObject.GlobalLock) {
            UdmPINVOKE.ObjectImpl_vector_RemoveAt(swigCPtr, index);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        public void RemoveRange(int index, int count) {
          lock(UdmObject.GlobalLock) {
            UdmPINVOKE.ObjectImpl_vector_RemoveRange(swigCPtr, index, count);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// Static, so it uses no instance pointer; the native vector holds count entries of value's
        /// pointer and is owned by the returned wrapper.
        /// </summary>
        public static ObjectImpl_vector Repeat(ObjectImpl value, int count) {
          lock(UdmObject.GlobalLock) {
            global::System.IntPtr cPtr = UdmPINVOKE.ObjectImpl_vector_Repeat(ObjectImpl.getCPtr(value), count);
            ObjectImpl_vector ret = (cPtr == global::System.IntPtr.Zero) ? null : new ObjectImpl_vector(cPtr, true);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        public void Reverse() {
          lock(UdmObject.GlobalLock) {
            UdmPINVOKE.ObjectImpl_vector_Reverse__SWIG_0(swigCPtr);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// Index and count are passed to native code unchecked, so any range error surfaces through
        /// SWIGPendingException.
        /// </summary>
        public void Reverse(int index, int count) {
          lock(UdmObject.GlobalLock) {
            UdmPINVOKE.ObjectImpl_vector_Reverse__SWIG_1(swigCPtr, index, count);
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        public void SetRange(int index, ObjectImpl_vector values) {
          lock(UdmObject.GlobalLock) {
            UdmPINVOKE.ObjectImpl_vector_SetRange(swigCPtr, index, ObjectImpl_vector.getCPtr(values));
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// The search runs in native code on value's native pointer, not on the identity of the
        /// managed wrapper, so a fresh wrapper from the indexer can still match.
        /// </summary>
        public bool Contains(ObjectImpl value) {
          lock(UdmObject.GlobalLock) {
            bool ret = UdmPINVOKE.ObjectImpl_vector_Contains(swigCPtr, ObjectImpl.getCPtr(value));
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        public int IndexOf(ObjectImpl value) {
          lock(UdmObject.GlobalLock) {
            int ret = UdmPINVOKE.ObjectImpl_vector_IndexOf(swigCPtr, ObjectImpl.getCPtr(value));
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        public int LastIndexOf(ObjectImpl value) {
          lock(UdmObject.GlobalLock) {
            int ret = UdmPINVOKE.ObjectImpl_vector_LastIndexOf(swigCPtr, ObjectImpl.getCPtr(value));
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        /// <summary>
        /// Returns the native result directly; as with Contains, matching is done on the native
        /// pointer.
        /// </summary>
        public bool Remove(ObjectImpl value) {
          lock(UdmObject.GlobalLock) {
            bool ret = UdmPINVOKE.ObjectImpl_vector_Remove(swigCPtr, ObjectImpl.getCPtr(value));
            if (UdmPINVOKE.SWIGPendingException.Pending) throw UdmPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }
    }
}
