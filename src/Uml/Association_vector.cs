/*
 * Wraps a native vector of associations in a .NET list-like class. Each public operation passes
 * the stored native handle to a UmlPINVOKE function, then rethrows any exception the native side
 * left pending. Most calls take UdmObject.GlobalLock first, but the Count and Capacity getters
 * read the native size and capacity without it. Vectors made by the constructors, GetRange or
 * Repeat own their native storage and free it in Dispose or the finalizer. The indexer and the
 * nested enumerator return element wrappers built with the ownership flag set to false, and the
 * enumerator checks Count against a snapshot to detect resizing.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace Udm.Native.Uml {

using global::System;
using global::System.Runtime.InteropServices;
using System;
using System.Collections;
using System.Collections.Generic;

public class Association_vector : IDisposable, IEnumerable<Association>, IEnumerable  {
  /// <summary>
  /// Native handle of the vector; it is set to zero once Dispose has run, so a second Dispose does
  /// nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native vector. Dispose clears it before the delete
  /// call, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public Association_vector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Association_vector obj) {
    // A null wrapper maps to a zero handle, so the copy constructor and the range methods accept
    // null and pass a zero pointer to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Association_vector() {
    // The finalizer reuses Dispose, so it also takes the global lock.
    Dispose();
  }

  public virtual void Dispose() {
	lock(UdmObject.GlobalLock) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      // A vector that does not own its storage only drops its handle and leaves the native memory
      // alone.
      if (swigCMemOwn) {
        swigCMemOwn = false;
        UmlPINVOKE.delete_Association_vector(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
	}
  }

    /// <summary>
    /// Chains to the parameterless constructor to get an empty native vector, then appends one
    /// element at a time. Any element that is not an Association makes the foreach cast throw
    /// InvalidCastException.
    /// </summary>
    public  Association_vector(System.Collections.ICollection c) : this() {
      if (c == null)
        throw new ArgumentNullException("c");
      foreach (Association element in c) {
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

    public Association this[int index]  {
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
      set {
        // Capacity can never shrink below the current element count; for example, with 5 elements
        // a value of 3 throws, while 8 reserves room for 8.
        if (value < size())
          throw new ArgumentOutOfRangeException("Capacity");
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

    public void CopyTo(Association[] array)
    {
      // Copies every element to the start of the array, so the array needs at least Count slots.
      CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(Association[] array, int arrayIndex)
    {
      CopyTo(0, array, arrayIndex, this.Count);
    }

    public void CopyTo(int index, Association[] array, int arrayIndex, int count)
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
      // Both ranges must fit. For example, index 2 with count 3 on a 4-element vector gives 5 > 4
      // and throws before anything is copied.
      if (index+count > this.Count || arrayIndex+count > array.Length)
        throw new ArgumentException("Number of elements to copy is too large.");
      for (int i=0; i<count; i++)
        array.SetValue(getitemcopy(index+i), arrayIndex+i);
    }

    IEnumerator<Association> IEnumerable<Association>.GetEnumerator() {
      return new Association_vectorEnumerator(this);
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return new Association_vectorEnumerator(this);
    }

    public Association_vectorEnumerator GetEnumerator() {
      return new Association_vectorEnumerator(this);
    }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class Association_vectorEnumerator : IEnumerator<Association> {
    private Association_vector collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    /// <summary>
    /// The collection's Count is captured here; MoveNext and Reset compare against it to detect a
    /// change in size.
    /// </summary>
    public Association_vectorEnumerator(Association_vector collection) {
      collectionRef = collection;
      // An index of -1 means MoveNext has not been called yet, which Current rejects.
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public Association Current {
        get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        // MoveNext sets currentObject to null whenever it returns false, so after a failed move
        // Current throws here.
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (Association)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Moving on needs both a next index within the live size and a size equal to the snapshot.
      // For example, with a snapshot of 3, an Add during the loop makes size 4 and ends the
      // enumeration.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
		// Reads through the indexer, so each element is a wrapper with the ownership flag set to
		// false.
		currentObject = collectionRef[currentIndex];
      } else {
        currentObject = null;
	  }
      return moveOkay;
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // The position is reset before the size check, so the enumerator is back at the start even
      // when this throws.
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
    UmlPINVOKE.Association_vector_Clear(swigCPtr);
    // Every native call is followed by this check, which turns an error recorded on the native
    // side into a .NET exception thrown while the lock is still held.
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
	}
  }

  public void Add(Association x) {
	lock(UdmObject.GlobalLock) {
    UmlPINVOKE.Association_vector_Add(swigCPtr, Association.getCPtr(x));
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
	}
  }

  /// <summary>
  /// Takes the global lock; Count and the Capacity setter call it.
  /// </summary>
  private uint size() {
    lock(UdmObject.GlobalLock) {
      uint ret = UmlPINVOKE.Association_vector_size(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  private uint capacity() {
    lock(UdmObject.GlobalLock) {
      uint ret = UmlPINVOKE.Association_vector_capacity(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  private void reserve(uint n) {
	lock(UdmObject.GlobalLock) {
    UmlPINVOKE.Association_vector_reserve(swigCPtr, n);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
	}
  }

  /// <summary>
  /// The three constructors each create a new native vector that this wrapper owns: empty, copied
  /// from another vector, or with the given starting capacity.
  /// </summary>
  public Association_vector() : this(UmlPINVOKE.new_Association_vector__SWIG_0(), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Association_vector(Association_vector other) : this(UmlPINVOKE.new_Association_vector__SWIG_1(Association_vector.getCPtr(other)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public Association_vector(int capacity) : this(UmlPINVOKE.new_Association_vector__SWIG_2(capacity), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  private Association getitemcopy(int index) {
	lock(UdmObject.GlobalLock) {
    // Passes true as the ownership flag on the returned wrapper; CopyTo relies on this to hand out
    // independent copies.
    Association ret = new Association(UmlPINVOKE.Association_vector_getitemcopy(swigCPtr, index), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}
  }

  private Association getitem(int index) {
	lock(UdmObject.GlobalLock) {
    // Passes false as the ownership flag, so the returned wrapper does not own the element.
    Association ret = new Association(UmlPINVOKE.Association_vector_getitem(swigCPtr, index), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}
  }

  private void setitem(int index, Association val) {
	lock(UdmObject.GlobalLock) {
    UmlPINVOKE.Association_vector_setitem(swigCPtr, index, Association.getCPtr(val));
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
	}
  }

  public void AddRange(Association_vector values) {
	lock(UdmObject.GlobalLock) {
    UmlPINVOKE.Association_vector_AddRange(swigCPtr, Association_vector.getCPtr(values));
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
	}
  }

  public Association_vector GetRange(int index, int count) {
	lock(UdmObject.GlobalLock) {
    IntPtr cPtr = UmlPINVOKE.Association_vector_GetRange(swigCPtr, index, count);
    // A zero pointer from native code becomes a null result instead of a wrapper; otherwise the
    // new vector owns its storage.
    Association_vector ret = (cPtr == IntPtr.Zero) ? null : new Association_vector(cPtr, true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}
  }

  public void Insert(int index, Association x) {
	lock(UdmObject.GlobalLock) {
    UmlPINVOKE.Association_vector_Insert(swigCPtr, index, Association.getCPtr(x));
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
	}
  }

  public void InsertRange(int index, Association_vector values) {
	lock(UdmObject.GlobalLock) {
    UmlPINVOKE.Association_vector_InsertRange(swigCPtr, index, Association_vector.getCPtr(values));
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
	}
  }

  public void RemoveAt(int index) {
	lock(UdmObject.GlobalLock) {
    UmlPINVOKE.Association_vector_RemoveAt(swigCPtr, index);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
	}
  }

  public void RemoveRange(int index, int count) {
	lock(UdmObject.GlobalLock) {
    UmlPINVOKE.Association_vector_RemoveRange(swigCPtr, index, count);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
	}
  }

  public static Association_vector Repeat(Association value, int count) {
	lock(UdmObject.GlobalLock) {
    IntPtr cPtr = UmlPINVOKE.Association_vector_Repeat(Association.getCPtr(value), count);
    // Creates a new owned vector holding count copies of value; a zero pointer yields null, as in
    // GetRange.
    Association_vector ret = (cPtr == IntPtr.Zero) ? null : new Association_vector(cPtr, true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}
  }

  public void Reverse() {
	lock(UdmObject.GlobalLock) {
    UmlPINVOKE.Association_vector_Reverse__SWIG_0(swigCPtr);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
	}
  }

  /// <summary>
  /// Reverses only the count elements that start at index; the overload above reverses the whole
  /// vector.
  /// </summary>
  public void Reverse(int index, int count) {
	lock(UdmObject.GlobalLock) {
    UmlPINVOKE.Association_vector_Reverse__SWIG_1(swigCPtr, index, count);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
	}
  }

  public void SetRange(int index, Association_vector values) {
	lock(UdmObject.GlobalLock) {
    // Overwrites existing elements starting at index with the contents of values.
    UmlPINVOKE.Association_vector_SetRange(swigCPtr, index, Association_vector.getCPtr(values));
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
	}
  }

}

}
