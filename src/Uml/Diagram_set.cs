/*
 * Wraps a native set of Diagram objects behind a HandleRef so .NET code can create, fill, count,
 * clone and enumerate it. Each wrapper call goes through UmlPINVOKE and then checks
 * SWIGPendingException.Pending, rethrowing any error the native call recorded; most calls hold
 * UdmObject.GlobalLock while they do so. Enumeration uses an opaque native iterator: the
 * enumerator asks the set for IteratorNew, then repeats IteratorAtEnd, IteratorDeref and
 * IteratorNext. swigCMemOwn records whether this wrapper must delete the native set, and Dispose
 * or the finalizer deletes it at most once.
 */
namespace Udm.Native.Uml {
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;
    public class Diagram_set : IDisposable, IEnumerable<Diagram>, IEnumerable {
        /// <summary>
        /// Native handle; Dispose replaces it with a zero handle, which turns any later Dispose
        /// into a no-op.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native set; the parameterless and copy
        /// constructors pass true, and the (cPtr, cMemoryOwn) constructor takes it from the caller.
        /// </summary>
        protected bool swigCMemOwn;
        public Diagram_set(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        /// <summary>
        /// A null set yields a zero handle instead of throwing, so the copy constructor passes a
        /// null pointer to the native side when given null.
        /// </summary>
        public static HandleRef getCPtr(Diagram_set obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// The finalizer runs the same Dispose, so an undisposed set owned by this wrapper is still
        /// deleted when collected.
        /// </summary>
        ~Diagram_set() {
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
                        UmlPINVOKE.delete_Diagram_set(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        /// <summary>
        /// Starts from an empty owned set via the parameterless constructor and adds each element;
        /// an element that is not a Diagram makes the foreach cast throw InvalidCastException.
        /// </summary>
        public Diagram_set(System.Collections.ICollection c) : this() {
            if (c == null) throw new ArgumentNullException("c");
            foreach (Diagram element in c) {
                this.Add(element);
            }
        }
        /// <summary>
        /// The native unsigned size is narrowed to int.
        /// </summary>
        public int Count {
            get { return (int)size(); }
        }
        IEnumerator<Diagram> IEnumerable<Diagram>.GetEnumerator() {
            return new Diagram_setEnumerator(this);
        }
        IEnumerator IEnumerable.GetEnumerator() {
            return new Diagram_setEnumerator(this);
        }
        public Diagram_setEnumerator GetEnumerator() {
            return new Diagram_setEnumerator(this);
        }
        
        /// <summary>
        /// Walks the set with a native iterator created lazily on the first MoveNext; currentSize
        /// is captured at construction so that MoveNext and Reset can detect a change in element
        /// count.
        /// </summary>
        public sealed class Diagram_setEnumerator : IEnumerator<Diagram>, System.IDisposable, IEnumerator {
            private Diagram_set collectionRef;
            private SWIGTYPE_p_void iterator;
            private object currentObject;
            private int currentSize;
            
            public Diagram_setEnumerator(Diagram_set collection) {
                collectionRef = collection;
                iterator = null;
                currentObject = null;
                currentSize = collectionRef.Count;
            }
            
            public Diagram Current {
                get {
                    if (iterator == null)
                        throw new System.InvalidOperationException("Enumeration not started.");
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
            /// Each call first reads the current position into a new Diagram and then advances, so
            /// the iterator always sits one past the value Current returns. Example: on a
            /// two-element set, three calls return true, true, false.
            /// </summary>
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
            /// Dropping the iterator makes the next MoveNext start a fresh one from the beginning;
            /// the count check throws only after this state is already cleared.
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

        public void Clear() {
          lock(UdmObject.GlobalLock) {
            UmlPINVOKE.Diagram_set_Clear(swigCPtr);
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          }
        }
        public void Add(Diagram x) {
          lock(UdmObject.GlobalLock) {
            UmlPINVOKE.Diagram_set_Add(swigCPtr, Diagram.getCPtr(x));
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// Backs Count, which the enumerator reads at construction, in MoveNext and in Reset.
        /// </summary>
        private uint size() {
            lock(UdmObject.GlobalLock) {
              uint ret = UmlPINVOKE.Diagram_set_size(swigCPtr);
              if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
              return ret;
            }
        }

        public uint max_size() {
            lock(UdmObject.GlobalLock) {
              uint ret = UmlPINVOKE.Diagram_set_max_size(swigCPtr);
              if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
              return ret;
            }
        }

        /// <summary>
        /// Creates an empty native set owned by this wrapper.
        /// </summary>
        public Diagram_set() : this(UmlPINVOKE.new_Diagram_set__SWIG_0(), true) {
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Clones the native contents of other into a new owned set.
        /// </summary>
        public Diagram_set(Diagram_set other) : this(UmlPINVOKE.new_Diagram_set__SWIG_1(Diagram_set.getCPtr(other)), true) {
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A zero native pointer yields null rather than a wrapper.
        /// </summary>
        public SWIGTYPE_p_void IteratorNew() {
          lock(UdmObject.GlobalLock) {
            IntPtr cPtr = UmlPINVOKE.Diagram_set_IteratorNew(swigCPtr);
            SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        public bool IteratorAtEnd(SWIGTYPE_p_void it) {
          lock(UdmObject.GlobalLock) {
            bool ret = UmlPINVOKE.Diagram_set_IteratorAtEnd(swigCPtr, SWIGTYPE_p_void.getCPtr(it));
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

        public void IteratorNext(SWIGTYPE_p_void it) {
          lock(UdmObject.GlobalLock) {
            UmlPINVOKE.Diagram_set_IteratorNext(swigCPtr, SWIGTYPE_p_void.getCPtr(it));
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          }
        }

        /// <summary>
        /// Every dereference builds a new Diagram wrapper with true as its second argument, so
        /// reading the same position twice gives two distinct objects.
        /// </summary>
        public Diagram IteratorDeref(SWIGTYPE_p_void it) {
          lock(UdmObject.GlobalLock) {
            Diagram ret = new Diagram(UmlPINVOKE.Diagram_set_IteratorDeref(swigCPtr, SWIGTYPE_p_void.getCPtr(it)), true);
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        }

    }

}
