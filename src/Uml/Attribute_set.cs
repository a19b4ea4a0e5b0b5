/*
 * Wraps a native set of Attribute elements for managed callers. It can be created empty, copied
 * from another set or filled from any ICollection, and then cleared, added to, counted and walked
 * with foreach. Every call crosses into native code through UmlPINVOKE and then checks
 * SWIGPendingException, so a native error is rethrown as a managed exception on the calling
 * thread. Mutations and iterator calls run under UdmObject.GlobalLock, the same lock Dispose takes
 * before freeing the native set.
 */
using System;
using System.Runtime.InteropServices;

namespace Udm.Native.Uml {

public class Attribute_set : System.IDisposable, System.Collections.Generic.IEnumerable<Attribute>, System.Collections.IEnumerable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native set. The public parameterless and copy
  /// constructors always pass true.
  /// </summary>
  public Attribute_set(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument is passed to native code as a null
  /// pointer instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(Attribute_set obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Attribute_set() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Attribute_set(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// foreach casts each element to Attribute and hands it to Add, and each Add takes the global
  /// lock separately. An element that fails leaves the earlier ones already in the set.
  /// </summary>
  public Attribute_set(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (Attribute elem in c) {
      this.Add(elem);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  System.Collections.Generic.IEnumerator<Attribute> System.Collections.Generic.IEnumerable<Attribute>.GetEnumerator() {
    return new Attribute_setEnumerator(this);
  }
  
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new Attribute_setEnumerator(this);
  }
  
  public Attribute_setEnumerator GetEnumerator() {
    return new Attribute_setEnumerator(this);
  }

  public void Clear() {
    lock(UdmObject.GlobalLock) {
      UmlPINVOKE.Attribute_set_Clear(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void Add(Attribute x) {
    lock(UdmObject.GlobalLock) {
      UmlPINVOKE.Attribute_set_Add(swigCPtr, Attribute.getCPtr(x));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Like the mutating calls, size and max_size read the native set under UdmObject.GlobalLock.
  /// </summary>
  private uint size() {
    lock(UdmObject.GlobalLock) {
      uint ret = UmlPINVOKE.Attribute_set_size(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public uint max_size() {
    lock(UdmObject.GlobalLock) {
      uint ret = UmlPINVOKE.Attribute_set_max_size(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public Attribute_set() : this(UmlPINVOKE.new_Attribute_set__SWIG_0(), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is built by native code from other's pointer. A null or disposed other reaches native
  /// code as a zero handle.
  /// </summary>
  public Attribute_set(Attribute_set other) : this(UmlPINVOKE.new_Attribute_set__SWIG_1(Attribute_set.getCPtr(other)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The iterator wrapper is created with ownership false, so disposing it does not free the native
  /// iterator. A zero pointer from native code becomes null.
  /// </summary>
  public SWIGTYPE_p_void IteratorNew() {
    lock(UdmObject.GlobalLock) {
      IntPtr cPtr = UmlPINVOKE.Attribute_set_IteratorNew(swigCPtr);
      SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public bool IteratorAtEnd(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock) {
      bool ret = UmlPINVOKE.Attribute_set_IteratorAtEnd(swigCPtr, SWIGTYPE_p_void.getCPtr(it));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public void IteratorNext(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock) {
      UmlPINVOKE.Attribute_set_IteratorNext(swigCPtr, SWIGTYPE_p_void.getCPtr(it));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public Attribute IteratorDeref(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock) {
      // Each dereference builds a fresh Attribute wrapper, passing true so that wrapper is marked
      // as owning the pointer it receives.
      Attribute ret = new Attribute(UmlPINVOKE.Attribute_set_IteratorDeref(swigCPtr, SWIGTYPE_p_void.getCPtr(it)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
  
  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class Attribute_setEnumerator : System.Collections.Generic.IEnumerator<Attribute>
    , System.Collections.IEnumerator
  {
    private Attribute_set collectionRef;
    private SWIGTYPE_p_void iterator;
    private object currentObject;
    private int currentSize;

    public Attribute_setEnumerator(Attribute_set collection) {
      collectionRef = collection;
      iterator = null;
      currentObject = null;
      // The size is captured once here. Reset and MoveNext compare it with the live Count.
      currentSize = collectionRef.Count;
    }

    // Type-safe Current
    public Attribute Current {
      get {
        if (iterator == null)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (Attribute)currentObject;
      }
    }
  
    // Type-unsafe IEnumerator.Current
    System.Object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }
  
    public bool MoveNext() {
      if (collectionRef.Count != currentSize)
        throw new System.InvalidOperationException("Collection modified.");
      if (iterator == null)
        iterator = collectionRef.IteratorNew();
      if (collectionRef.IteratorAtEnd(iterator))
        return false;
      currentObject = collectionRef.IteratorDeref(iterator);
      collectionRef.IteratorNext(iterator);
      return true;
    }
  
    /// <summary>
    /// State is cleared before the size check, so even when Reset throws, the enumerator is already
    /// back before the first element.
    /// </summary>
    public void Reset() {
      iterator = null;
      currentObject = null;

      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
      iterator = null;
      currentObject = null;
    }
  }
}
}
