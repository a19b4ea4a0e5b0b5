/*
 * Wraps a natively held set of Constraint values so managed code can treat it as a collection. Each wrapper keeps a native pointer plus an ownership flag, and frees the native
 * object only when it owns it. Almost every native call runs inside a lock on UdmObject.GlobalLock
 * and then rethrows any pending exception recorded during that call. The set is walked with an
 * opaque native iterator that must be created, tested for end, dereferenced and advanced in that
 * order. The enumerator records Count when created so it can notice a change in size.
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
