/*
 * Exposes a native set of Class objects as a .NET enumerable, with add, clear and count. The
 * nested enumerator asks the set for a native iterator on its first MoveNext. On each later step
 * it checks for the end, dereferences the current element, then advances. The enumerator records
 * the set's count when it is made and compares that count again only on Reset. Native calls are
 * wrapped in UdmObject.GlobalLock, and an exception recorded on the native side is rethrown after
 * the call.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class Class_set : IDisposable, IEnumerable<Class> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Class_set(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Class_set obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Class_set() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock)
    {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_Class_set(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Chains to the parameterless constructor so the native set exists before any Add. Each element
  /// is cast to Class, so a collection holding anything else fails with InvalidCastException
  /// partway through.
  /// </summary>
  public Class_set(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (Class element in c) {
      this.Add(element);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  IEnumerator<Class> IEnumerable<Class>.GetEnumerator() {
    return new Class_setEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new Class_setEnumerator(this);
  }

  public Class_setEnumerator GetEnumerator() {
    return new Class_setEnumerator(this);
  }

  public sealed class Class_setEnumerator : System.Collections.Generic.IEnumerator<Class>, System.IDisposable
  , System.Collections.IEnumerator
    {
      private Class_set collectionRef;
      /// <summary>
      /// Null until the first MoveNext. Reset and Dispose set it back to null, so the next MoveNext
      /// starts a fresh native iterator.
      /// </summary>
      private SWIGTYPE_p_void iterator;
      private object currentObject;
      /// <summary>
      /// The count at creation; only Reset compares against it.
      /// </summary>
      private int currentSize;
  
      public Class_setEnumerator(Class_set collection) {
        collectionRef = collection;
        iterator = null;
        currentObject = null;
        currentSize = collectionRef.Count;
      }
  
      // Type-safe iterator Current
      public Class Current {
        get {
          if (iterator == null)
              throw new InvalidOperationException("Enumeration not started.");
          if (currentObject == null)
            throw new InvalidOperationException("Collection modified.");
          return (Class)currentObject;
        }
      }
  
      // Type-unsafe IEnumerator.Current
      object System.Collections.IEnumerator.Current {
        get {
          return Current;
        }
      }
  
      public bool MoveNext() {
        if (iterator == null)
              iterator = collectionRef.IteratorNew();
        if ( collectionRef.IteratorAtEnd( iterator ) ) return false;
  
        // The element is fetched before the iterator advances, so Current holds the item just
        // passed. For a two-item set, two calls return true and the third returns false at the end
        // check.
        currentObject = collectionRef.IteratorDeref( iterator );
        collectionRef.IteratorNext( iterator );
        return true;
      }
  
      public void Reset() {
        iterator = null;
        currentObject = null;
        // The iterator is cleared before the size check, so the enumerator is already rewound even
        // when this throws.
        if (collectionRef.Count != currentSize) {
          throw new InvalidOperationException("Collection modified.");
        }
      }
  
      public void Dispose() {
          iterator = null;
          currentObject = null;
      }
    }

  public void Clear() {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.Class_set_Clear(swigCPtr);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public void Add(Class x) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.Class_set_Add(swigCPtr, Class.getCPtr(x));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  private uint size() {
    uint ret = UmlPINVOKE.Class_set_size(swigCPtr);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint max_size() {
    uint ret = UmlPINVOKE.Class_set_max_size(swigCPtr);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Class_set() : this(UmlPINVOKE.new_Class_set__SWIG_0(), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native set from other's handle; a null other passes a zero handle.
  /// </summary>
  public Class_set(Class_set other) : this(UmlPINVOKE.new_Class_set__SWIG_1(Class_set.getCPtr(other)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_void IteratorNew() {
    lock(UdmObject.GlobalLock)
    {
      IntPtr cPtr = UmlPINVOKE.Class_set_IteratorNew(swigCPtr);
      // A zero native pointer becomes null; a non-zero pointer is wrapped with ownership false.
      SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public bool IteratorAtEnd(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock)
    {
      bool ret = UmlPINVOKE.Class_set_IteratorAtEnd(swigCPtr, SWIGTYPE_p_void.getCPtr(it));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public void IteratorNext(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock)
    {
      UmlPINVOKE.Class_set_IteratorNext(swigCPtr, SWIGTYPE_p_void.getCPtr(it));
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public Class IteratorDeref(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock)
    {
      // Each dereference builds a new owning Class wrapper, so every MoveNext yields a distinct
      // managed object.
      Class ret = new Class(UmlPINVOKE.Class_set_IteratorDeref(swigCPtr, SWIGTYPE_p_void.getCPtr(it)), true);
      if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
