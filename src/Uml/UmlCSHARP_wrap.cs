/*
 * Wraps native handles for association roles reached through a composition parent role or a
 * pointer attribute, plus a native set of association roles that .NET code can count, fill and
 * walk with foreach. Each wrapper holds a HandleRef and an ownership flag, and only wrappers that
 * own their pointer delete it, once, on Dispose or finalization. Most calls take
 * UdmObject.GlobalLock, call into UmlPINVOKE, then rethrow any native error left pending. The
 * set's enumerator drives the native iterator by calling IteratorNew, IteratorAtEnd, IteratorDeref
 * and IteratorNext in that order.
 */
namespace Udm.Native.Uml {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native parent-role attribute of an object. DeRef and __ref__ hand back owning
/// AssociationRole wrappers, while Set results do not own their pointer.
/// </summary>
public class AssociationRole_ParentAttr : IDisposable {
  /// <summary>
  /// Native pointer. The HandleRef keeps this wrapper reachable during a native call, and it is
  /// reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete, so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  public AssociationRole_ParentAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of .NET
  /// throwing.
  /// </summary>
  public static HandleRef getCPtr(AssociationRole_ParentAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so a wrapper that was never disposed still frees its native
  /// object, taking the global lock on the finalizer thread.
  /// </summary>
  ~AssociationRole_ParentAttr() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared and the handle zeroed, so a later call, including the finalizer,
  /// finds a zero handle and does nothing. A non-owning wrapper only drops its handle.
  /// </summary>
  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_AssociationRole_ParentAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when nothing was freed, so after any Dispose the finalizer never runs.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native constructor runs through the chained constructor, outside the global lock. The
  /// wrapper owns the result, and a pending native error is thrown only after that wrapper exists.
  /// </summary>
  public AssociationRole_ParentAttr(ObjectImpl i, CompositionParentRole m) : this(UmlPINVOKE.new_AssociationRole_ParentAttr(ObjectImpl.getCPtr(i), CompositionParentRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper on every call, so each result is disposed on its own.
  /// </summary>
  public AssociationRole DeRef() {
    lock(UdmObject.GlobalLock) {
    AssociationRole ret = new AssociationRole(UmlPINVOKE.AssociationRole_ParentAttr_DeRef(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
  }

  /// <summary>
  /// The returned role wraps its pointer without ownership, so disposing it never deletes the
  /// native object.
  /// </summary>
  public AssociationRole Set(AssociationRole a) {
    lock(UdmObject.GlobalLock) {
    AssociationRole ret = new AssociationRole(UmlPINVOKE.AssociationRole_ParentAttr_Set__SWIG_0(swigCPtr, AssociationRole.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
  }

  /// <summary>
  /// Takes another parent-role attribute. A null argument reaches native code as a null pointer via
  /// getCPtr.
  /// </summary>
  public AssociationRole Set(AssociationRole_ParentAttr a) {
    lock(UdmObject.GlobalLock) {
    AssociationRole ret = new AssociationRole(UmlPINVOKE.AssociationRole_ParentAttr_Set__SWIG_1(swigCPtr, AssociationRole_ParentAttr.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
  }

  /// <summary>
  /// The result owns an opaque native attribute-pointer object, which that wrapper's own Dispose
  /// frees.
  /// </summary>
  public SWIGTYPE_p_Udm__AttrPointerT_Uml__AssociationRole_t __deref__() {
    lock(UdmObject.GlobalLock) {
    SWIGTYPE_p_Udm__AttrPointerT_Uml__AssociationRole_t ret = new SWIGTYPE_p_Udm__AttrPointerT_Uml__AssociationRole_t(UmlPINVOKE.AssociationRole_ParentAttr___deref__(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
  }

  public AssociationRole __ref__() {
    lock(UdmObject.GlobalLock) {
    AssociationRole ret = new AssociationRole(UmlPINVOKE.AssociationRole_ParentAttr___ref__(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
  }

}

/// <summary>
/// Same layout and ownership rules as the parent-role wrapper, but it is built from an
/// AssociationRole and uses the pointer-attribute native entry points.
/// </summary>
public class AssociationRole_PointerAttr : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AssociationRole_PointerAttr(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AssociationRole_PointerAttr obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AssociationRole_PointerAttr() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_AssociationRole_PointerAttr(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Pending native errors are checked only after the owning wrapper has been built by the chained
  /// constructor.
  /// </summary>
  public AssociationRole_PointerAttr(ObjectImpl i, AssociationRole m) : this(UmlPINVOKE.new_AssociationRole_PointerAttr(ObjectImpl.getCPtr(i), AssociationRole.getCPtr(m)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  public AssociationRole DeRef() {
    lock(UdmObject.GlobalLock) {
    AssociationRole ret = new AssociationRole(UmlPINVOKE.AssociationRole_PointerAttr_DeRef(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
  }

  public AssociationRole Set(AssociationRole a) {
    lock(UdmObject.GlobalLock) {
    AssociationRole ret = new AssociationRole(UmlPINVOKE.AssociationRole_PointerAttr_Set__SWIG_0(swigCPtr, AssociationRole.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
  }

  public AssociationRole Set(AssociationRole_PointerAttr a) {
    lock(UdmObject.GlobalLock) {
    AssociationRole ret = new AssociationRole(UmlPINVOKE.AssociationRole_PointerAttr_Set__SWIG_1(swigCPtr, AssociationRole_PointerAttr.getCPtr(a)), false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
  }

  public SWIGTYPE_p_Udm__AttrPointerT_Uml__AssociationRole_t __deref__() {
    lock(UdmObject.GlobalLock) {
    SWIGTYPE_p_Udm__AttrPointerT_Uml__AssociationRole_t ret = new SWIGTYPE_p_Udm__AttrPointerT_Uml__AssociationRole_t(UmlPINVOKE.AssociationRole_PointerAttr___deref__(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
  }

  public AssociationRole __ref__() {
    lock(UdmObject.GlobalLock) {
    AssociationRole ret = new AssociationRole(UmlPINVOKE.AssociationRole_PointerAttr___ref__(swigCPtr), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
  }

}

/// <summary>
/// Native set of association roles. Add and Clear act on the native set directly, and enumeration
/// goes through the iterator methods below.
/// </summary>
public class AssociationRole_set : IDisposable, System.Collections.Generic.IEnumerable<AssociationRole>
 , System.Collections.IEnumerable
 {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AssociationRole_set(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AssociationRole_set obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AssociationRole_set() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(UdmObject.GlobalLock) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          UmlPINVOKE.delete_AssociationRole_set(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The chained parameterless constructor allocates an empty native set before the null check, so
  /// a null argument throws after allocation. Each element is cast to AssociationRole, so an
  /// element of another type throws InvalidCastException partway through, and the elements before
  /// it stay added.
  /// </summary>
  public AssociationRole_set(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new global::System.ArgumentNullException("c");
    foreach (AssociationRole element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Casts the native unsigned size to int. In C#'s default unchecked context, a size above
  /// int.MaxValue would come out negative.
  /// </summary>
  public int Count {
    get {
      return (int)size();
    }
  }

  System.Collections.Generic.IEnumerator<AssociationRole> System.Collections.Generic.IEnumerable<AssociationRole>.GetEnumerator() {
    return new AssociationRole_setEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new AssociationRole_setEnumerator(this);
  }

  /// <summary>
  /// The public overload returns the concrete enumerator, so foreach binds to it directly. The two
  /// explicit overloads above serve callers that hold the interfaces.
  /// </summary>
  public AssociationRole_setEnumerator GetEnumerator() {
    return new AssociationRole_setEnumerator(this);
  }

  public void Clear() {
    lock(UdmObject.GlobalLock) {
    UmlPINVOKE.AssociationRole_set_Clear(swigCPtr);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Passes the element's native pointer. A null element becomes a null pointer through getCPtr.
  /// </summary>
  public void Add(AssociationRole x) {
    lock(UdmObject.GlobalLock) {
    UmlPINVOKE.AssociationRole_set_Add(swigCPtr, AssociationRole.getCPtr(x));
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  private uint size() {
    uint ret = UmlPINVOKE.AssociationRole_set_size(swigCPtr);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint max_size() {
    uint ret = UmlPINVOKE.AssociationRole_set_max_size(swigCPtr);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts an empty native set owned by this wrapper. The ICollection constructor builds on it.
  /// </summary>
  public AssociationRole_set() : this(UmlPINVOKE.new_AssociationRole_set__SWIG_0(), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native set from other's native pointer. A null other passes a null pointer.
  /// </summary>
  public AssociationRole_set(AssociationRole_set other) : this(UmlPINVOKE.new_AssociationRole_set__SWIG_1(AssociationRole_set.getCPtr(other)), true) {
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The iterator wrapper does not own its pointer, so disposing it never frees the native
  /// iterator. A zero pointer comes back as null.
  /// </summary>
  public SWIGTYPE_p_void IteratorNew() {
    lock(UdmObject.GlobalLock) {
    IntPtr cPtr = UmlPINVOKE.AssociationRole_set_IteratorNew(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
  }

  public bool IteratorAtEnd(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock) {
    bool ret = UmlPINVOKE.AssociationRole_set_IteratorAtEnd(swigCPtr, SWIGTYPE_p_void.getCPtr(it));
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
  }

  public void IteratorNext(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock) {
    UmlPINVOKE.AssociationRole_set_IteratorNext(swigCPtr, SWIGTYPE_p_void.getCPtr(it));
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Returns a new owning wrapper for the element under it. The enumerator calls this before
  /// IteratorNext, so it reads the element before the iterator moves.
  /// </summary>
  public AssociationRole IteratorDeref(SWIGTYPE_p_void it) {
    lock(UdmObject.GlobalLock) {
    AssociationRole ret = new AssociationRole(UmlPINVOKE.AssociationRole_set_IteratorDeref(swigCPtr, SWIGTYPE_p_void.getCPtr(it)), true);
    if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
    return ret;
    }
  }


  /// <summary>
  /// Walks the set with one native iterator and keeps the element it last read. It holds the set
  /// only by reference, so the set must stay undisposed while enumerating.
  /// </summary>
  public sealed class AssociationRole_setEnumerator :
    System.Collections.Generic.IEnumerator<AssociationRole>
    , System.IDisposable
    , System.Collections.IEnumerator
    {
    private AssociationRole_set collectionRef;
    /// <summary>
    /// Null until the first MoveNext, and null again after Reset or Dispose. Current reports that
    /// state as not started.
    /// </summary>
    private SWIGTYPE_p_void iterator = null;
    private object currentObject = null;
    /// <summary>
    /// Set size taken at construction. Only Reset compares it with the live Count.
    /// </summary>
    private int currentSize;

    public AssociationRole_setEnumerator(AssociationRole_set collection) {
      collectionRef = collection;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public AssociationRole Current {
      // The second check is reached when an iterator exists but nothing has been read. For
      // example, the first MoveNext on an empty set creates the iterator, finds it at the end and
      // returns false, so Current then throws.
      get {
        if (iterator == null)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (AssociationRole)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// The iterator is created lazily, then each call reads the element and advances past it. With
    /// roles A and B: the first call reads A, the second reads B and moves to the end, and the
    /// third returns false while Current still yields B.
    /// </summary>
    public bool MoveNext() {
      if (iterator == null)
        iterator = collectionRef.IteratorNew();
      if (collectionRef.IteratorAtEnd(iterator))
        return false;
      currentObject = collectionRef.IteratorDeref(iterator);
      collectionRef.IteratorNext(iterator);
      return true;
    }

    /// <summary>
    /// State is cleared before the size check, so even when it throws, the enumerator is back at
    /// its start.
    /// </summary>
    public void Reset() {
      iterator = null;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new System.InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Only drops references. Neither the native iterator nor the last element wrapper is disposed
    /// here.
    /// </summary>
    public void Dispose() {
      iterator = null;
      currentObject = null;
    }
  }

}
}
