/*
 * Exposes a native UML meta-model library to managed code as static calls: lookups of classes,
 * associations, compositions, namespaces and diagrams by name or path, queries over inheritance,
 * containment and roles, factories that make new meta-objects, and Init and Set methods that fill
 * them in and link them. Each method turns its wrapper arguments into native pointers with
 * getCPtr, calls the matching UmlPINVOKE entry point, and rethrows any exception the native side
 * left pending. Most methods do this inside UdmObject.GlobalLock, so calls from different threads
 * reach the native library one at a time. Create methods take no arguments, so an object's parent
 * and properties come only from a later Init or Set call.
 */
namespace Udm.Native.Uml {
    using System;

    /// <summary>
    /// Has no instance fields or constructors of its own; all members are static and keep no state
    /// on the managed side, so all state lives behind UmlPINVOKE.
    /// </summary>
    public class Uml {
      /// <summary>
      /// Diagram slot held by the native library, shared by every caller in the process. Reading it
      /// builds a wrapper with ownership false, so by the usual SWIG convention for that flag,
      /// letting the wrapper go does not release the native diagram.
      /// </summary>
      public static UdmDiagram diagram {
        set {
          // The value's native pointer is passed straight through. This setter does not enter
          // GlobalLock, while the getter below does.
          UmlPINVOKE.diagram_set(UdmDiagram.getCPtr(value));
// A native failure is not thrown across the boundary. It is recorded as a pending exception, and
// this check rethrows it here in managed code.
if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        } 
        get {
          // The lock spans the native read and the pending check, so the pointer and any exception
          // that is raised both come from this one call.
          lock (UdmObject.GlobalLock) {
            IntPtr cPtr = UmlPINVOKE.diagram_get();
            // A zero pointer becomes null, so callers must null-check this property. This is the
            // only place in the file that maps zero to null.
            UdmDiagram ret = (cPtr == IntPtr.Zero) ? null : new UdmDiagram(cPtr, false);
            // Runs before the return so that a native failure ends the call with an exception
            // instead of handing back a wrapper built from a failed read.
            if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
            return ret;
          }
        } 
      }

      /// <summary>
      /// Maps an association role to the other role of its association. The three theOther
      /// overloads are chosen by the argument's static type, and each calls a different native
      /// entry point.
      /// </summary>
      public static AssociationRole theOther(AssociationRole role) {
        lock (UdmObject.GlobalLock) {
          // The result is wrapped with ownership true and without a zero check. So this method
          // never returns null, and a missing counterpart cannot be detected here with a null
          // test.
          AssociationRole ret = new AssociationRole(UmlPINVOKE.theOther__SWIG_0(AssociationRole.getCPtr(role)), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Goes from the parent end of a composition to its child end, which is why the return type
      /// is the child-role wrapper.
      /// </summary>
      public static CompositionChildRole theOther(CompositionParentRole role) {
        lock (UdmObject.GlobalLock) {
          CompositionChildRole ret = new CompositionChildRole(UmlPINVOKE.theOther__SWIG_1(CompositionParentRole.getCPtr(role)), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// The inverse of the previous overload: from a child role to the parent role of the same
      /// composition.
      /// </summary>
      public static CompositionParentRole theOther(CompositionChildRole role) {
        lock (UdmObject.GlobalLock) {
          CompositionParentRole ret = new CompositionParentRole(UmlPINVOKE.theOther__SWIG_2(CompositionChildRole.getCPtr(role)), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Looks up a class by name within one namespace. The string is marshalled as is, with no
      /// trimming or validation in this wrapper.
      /// </summary>
      public static Class assocClassByName(Namespace ns, string name) {
        lock (UdmObject.GlobalLock) {
          Class ret = new Class(UmlPINVOKE.assocClassByName__SWIG_0(Namespace.getCPtr(ns), name), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Same lookup scoped to a whole diagram instead of one namespace. It maps to a separate
      /// native entry point, not to the namespace overload.
      /// </summary>
      public static Class assocClassByName(Diagram d, string name) {
        lock (UdmObject.GlobalLock) {
          Class ret = new Class(UmlPINVOKE.assocClassByName__SWIG_1(Diagram.getCPtr(d), name), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Fullest of four classByName overloads. The diagram, the namespace path, the class name and
      /// delim all go unchanged to one native search.
      /// </summary>
      public static Class classByName(Diagram d, string ns_path, string name, string delim) {
        lock (UdmObject.GlobalLock) {
          Class ret = new Class(UmlPINVOKE.classByName__SWIG_0(Diagram.getCPtr(d), ns_path, name, delim), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Leaves out delim. The native entry point receives no separator, so how it splits ns_path
      /// is decided on that side.
      /// </summary>
      public static Class classByName(Diagram d, string ns_path, string name) {
        lock (UdmObject.GlobalLock) {
          Class ret = new Class(UmlPINVOKE.classByName__SWIG_1(Diagram.getCPtr(d), ns_path, name), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Name only, with the diagram as the whole scope and no namespace path.
      /// </summary>
      public static Class classByName(Diagram d, string name) {
        lock (UdmObject.GlobalLock) {
          Class ret = new Class(UmlPINVOKE.classByName__SWIG_2(Diagram.getCPtr(d), name), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Scoped to a namespace wrapper instead of a diagram and path. Every classByName overload
      /// returns a non-null Class wrapper whether or not a match was found.
      /// </summary>
      public static Class classByName(Namespace ns, string name) {
        lock (UdmObject.GlobalLock) {
          Class ret = new Class(UmlPINVOKE.classByName__SWIG_3(Namespace.getCPtr(ns), name), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Takes a single path string plus its delimiter, unlike classByName, which splits namespace
      /// path and class name into separate arguments.
      /// </summary>
      public static Class classByPath(Diagram d, string path, string delim) {
        lock (UdmObject.GlobalLock) {
          Class ret = new Class(UmlPINVOKE.classByPath__SWIG_0(Diagram.getCPtr(d), path, delim), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Same path lookup with no delimiter argument, so the separator is left to the native call.
      /// </summary>
      public static Class classByPath(Diagram d, string path) {
        lock (UdmObject.GlobalLock) {
          Class ret = new Class(UmlPINVOKE.classByPath__SWIG_1(Diagram.getCPtr(d), path), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Association lookup within a namespace. The owned wrapper is built before the pending
      /// check, so when an exception is rethrown that wrapper is simply dropped.
      /// </summary>
      public static Association associationByName(Namespace ns, string name) {
        lock (UdmObject.GlobalLock) {
          Association ret = new Association(UmlPINVOKE.associationByName__SWIG_0(Namespace.getCPtr(ns), name), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Diagram-wide association lookup, calling the second native overload.
      /// </summary>
      public static Association associationByName(Diagram d, string name) {
        lock (UdmObject.GlobalLock) {
          Association ret = new Association(UmlPINVOKE.associationByName__SWIG_1(Diagram.getCPtr(d), name), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Composition lookup within a namespace. It follows the same pattern as associationByName,
      /// but returns a Composition wrapper.
      /// </summary>
      public static Composition compositionByName(Namespace ns, string name) {
        lock (UdmObject.GlobalLock) {
          Composition ret = new Composition(UmlPINVOKE.compositionByName__SWIG_0(Namespace.getCPtr(ns), name), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Diagram-wide composition lookup.
      /// </summary>
      public static Composition compositionByName(Diagram d, string name) {
        lock (UdmObject.GlobalLock) {
          Composition ret = new Composition(UmlPINVOKE.compositionByName__SWIG_1(Diagram.getCPtr(d), name), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Searches from a diagram for another diagram by name. It has a single native entry point
      /// with no overload suffix, because no other overload exists.
      /// </summary>
      public static Diagram diagramByName(Diagram d, string name) {
        lock (UdmObject.GlobalLock) {
          Diagram ret = new Diagram(UmlPINVOKE.diagramByName(Diagram.getCPtr(d), name), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Namespace lookup starting from a diagram.
      /// </summary>
      public static Namespace namespaceByName(Diagram d, string name) {
        lock (UdmObject.GlobalLock) {
          Namespace ret = new Namespace(UmlPINVOKE.namespaceByName__SWIG_0(Diagram.getCPtr(d), name), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Namespace lookup starting from another namespace, for nested namespaces.
      /// </summary>
      public static Namespace namespaceByName(Namespace ns, string name) {
        lock (UdmObject.GlobalLock) {
          Namespace ret = new Namespace(UmlPINVOKE.namespaceByName__SWIG_1(Namespace.getCPtr(ns), name), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Resolves a namespace from a path string split by delim. It parallels classByPath but
      /// returns a Namespace wrapper.
      /// </summary>
      public static Namespace namespaceByPath(Diagram d, string path, string delim) {
        lock (UdmObject.GlobalLock) {
          Namespace ret = new Namespace(UmlPINVOKE.namespaceByPath__SWIG_0(Diagram.getCPtr(d), path, delim), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Path lookup without a delimiter argument.
      /// </summary>
      public static Namespace namespaceByPath(Diagram d, string path) {
        lock (UdmObject.GlobalLock) {
          Namespace ret = new Namespace(UmlPINVOKE.namespaceByPath__SWIG_1(Diagram.getCPtr(d), path), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Returns a Class_set wrapper that owns a native set. The set is made by the native call,
      /// and enumerating it goes through Class_set, not through this class.
      /// </summary>
      public static Class_set AncestorClasses(Class c) {
        lock (UdmObject.GlobalLock) {
          Class_set ret = new Class_set(UmlPINVOKE.AncestorClasses(Class.getCPtr(c)), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Counterpart of AncestorClasses in the other direction of the inheritance tree. It is also
      /// returned as an owned Class_set.
      /// </summary>
      public static Class_set DescendantClasses(Class c) {
        lock (UdmObject.GlobalLock) {
          Class_set ret = new Class_set(UmlPINVOKE.DescendantClasses(Class.getCPtr(c)), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Classes linked to c as containers, from the native query. The result is a fresh owned set
      /// for each call.
      /// </summary>
      public static Class_set ContainerClasses(Class c) {
        lock (UdmObject.GlobalLock) {
          Class_set ret = new Class_set(UmlPINVOKE.ContainerClasses(Class.getCPtr(c)), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Classes linked to c as contained ones. Repeated calls build separate sets, so cache the
      /// result if it is used often.
      /// </summary>
      public static Class_set ContainedClasses(Class c) {
        lock (UdmObject.GlobalLock) {
          Class_set ret = new Class_set(UmlPINVOKE.ContainedClasses(Class.getCPtr(c)), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Returns a single Association wrapper instead of a set. Like the other single-object
      /// lookups, it is never null.
      /// </summary>
      public static Association GetAncestorAssociation(Class c) {
        lock (UdmObject.GlobalLock) {
          Association ret = new Association(UmlPINVOKE.GetAncestorAssociation(Class.getCPtr(c)), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// The only query here that takes a set as input. The caller's Class_set is passed by native
      /// pointer, and the result is a new owned set.
      /// </summary>
      public static Class_set CommonAncestorClasses(Class_set cs) {
        lock (UdmObject.GlobalLock) {
          Class_set ret = new Class_set(UmlPINVOKE.CommonAncestorClasses(Class_set.getCPtr(cs)), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Container classes for c as computed by the native AncestorContainerClasses query, returned
      /// as a set.
      /// </summary>
      public static Class_set AncestorContainerClasses(Class c) {
        lock (UdmObject.GlobalLock) {
          Class_set ret = new Class_set(UmlPINVOKE.AncestorContainerClasses(Class.getCPtr(c)), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Contained classes for c as computed by the native AncestorContainedClasses query.
      /// </summary>
      public static Class_set AncestorContainedClasses(Class c) {
        lock (UdmObject.GlobalLock) {
          Class_set ret = new Class_set(UmlPINVOKE.AncestorContainedClasses(Class.getCPtr(c)), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Adds descendants to the contained-class query above, all in one native call that returns
      /// one set.
      /// </summary>
      public static Class_set AncestorContainedDescendantClasses(Class c) {
        lock (UdmObject.GlobalLock) {
          Class_set ret = new Class_set(UmlPINVOKE.AncestorContainedDescendantClasses(Class.getCPtr(c)), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Role sets come back as AssociationRole_set wrappers. Each role in the set can be passed to
      /// theOther to reach the opposite end.
      /// </summary>
      public static AssociationRole_set AssociationTargetRoles(Class c) {
        lock (UdmObject.GlobalLock) {
          AssociationRole_set ret = new AssociationRole_set(UmlPINVOKE.AssociationTargetRoles(Class.getCPtr(c)), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Variant of AssociationTargetRoles that runs the native query over c's ancestors as well.
      /// </summary>
      public static AssociationRole_set AncestorAssociationTargetRoles(Class c) {
        lock (UdmObject.GlobalLock) {
          AssociationRole_set ret = new AssociationRole_set(UmlPINVOKE.AncestorAssociationTargetRoles(Class.getCPtr(c)), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Takes a second diagram, cross_dgr, that the native query also searches. Both pointers are
      /// taken before the call, and neither is checked for null in this wrapper.
      /// </summary>
      public static AssociationRole_set AncestorCrossAssociationTargetRoles(Class c, Diagram cross_dgr) {
        lock (UdmObject.GlobalLock) {
          AssociationRole_set ret = new AssociationRole_set(UmlPINVOKE.AncestorCrossAssociationTargetRoles(Class.getCPtr(c), Diagram.getCPtr(cross_dgr)), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Association roles for c and its ancestors, without the target-role filter of
      /// AncestorAssociationTargetRoles.
      /// </summary>
      public static AssociationRole_set AncestorAssociationRoles(Class c) {
        lock (UdmObject.GlobalLock) {
          AssociationRole_set ret = new AssociationRole_set(UmlPINVOKE.AncestorAssociationRoles(Class.getCPtr(c)), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Cross-diagram form of AncestorAssociationRoles. Argument order is class first, then
      /// diagram.
      /// </summary>
      public static AssociationRole_set AncestorCrossAssociationRoles(Class c, Diagram cross_dgr) {
        lock (UdmObject.GlobalLock) {
          AssociationRole_set ret = new AssociationRole_set(UmlPINVOKE.AncestorCrossAssociationRoles(Class.getCPtr(c), Diagram.getCPtr(cross_dgr)), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Plain bool result, so no wrapper object or ownership is involved. Only the pending check
      /// can turn the call into an exception.
      /// </summary>
      public static bool IsCrossNSAssociation(Association a) {
        lock (UdmObject.GlobalLock) {
          bool ret = UmlPINVOKE.IsCrossNSAssociation(Association.getCPtr(a));
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Returns an owned Attribute_set holding the attributes that the native TextAttributes query
      /// selects from c.
      /// </summary>
      public static Attribute_set TextAttributes(Class c) {
        lock (UdmObject.GlobalLock) {
          Attribute_set ret = new Attribute_set(UmlPINVOKE.TextAttributes(Class.getCPtr(c)), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Boolean form of the TextAttributes query. It is answered natively without building a set
      /// on the managed side.
      /// </summary>
      public static bool HasTextAttributes(Class c) {
        lock (UdmObject.GlobalLock) {
          bool ret = UmlPINVOKE.HasTextAttributes(Class.getCPtr(c));
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Parent roles of compositions that involve c, returned as CompositionParentRole_set.
      /// </summary>
      public static CompositionParentRole_set CompositionPeerParentRoles(Class c) {
        lock (UdmObject.GlobalLock) {
          CompositionParentRole_set ret = new CompositionParentRole_set(UmlPINVOKE.CompositionPeerParentRoles(Class.getCPtr(c)), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Same query extended over c's ancestors.
      /// </summary>
      public static CompositionParentRole_set AncestorCompositionPeerParentRoles(Class c) {
        lock (UdmObject.GlobalLock) {
          CompositionParentRole_set ret = new CompositionParentRole_set(UmlPINVOKE.AncestorCompositionPeerParentRoles(Class.getCPtr(c)), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Child-role counterpart of CompositionPeerParentRoles.
      /// </summary>
      public static CompositionChildRole_set CompositionPeerChildRoles(Class c) {
        lock (UdmObject.GlobalLock) {
          CompositionChildRole_set ret = new CompositionChildRole_set(UmlPINVOKE.CompositionPeerChildRoles(Class.getCPtr(c)), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Child roles gathered over c's ancestors as well.
      /// </summary>
      public static CompositionChildRole_set AncestorCompositionPeerChildRoles(Class c) {
        lock (UdmObject.GlobalLock) {
          CompositionChildRole_set ret = new CompositionChildRole_set(UmlPINVOKE.AncestorCompositionPeerChildRoles(Class.getCPtr(c)), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// The parameter is named c but takes a Composition, not a Class. It maps to a native entry
      /// point separate from IsCrossNSCompositionChildEnd.
      /// </summary>
      public static bool IsCrossNSComposition(Composition c) {
        lock (UdmObject.GlobalLock) {
          bool ret = UmlPINVOKE.IsCrossNSComposition(Composition.getCPtr(c));
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Attributes of c as gathered by the native AncestorAttributes query.
      /// </summary>
      public static Attribute_set AncestorAttributes(Class c) {
        lock (UdmObject.GlobalLock) {
          Attribute_set ret = new Attribute_set(UmlPINVOKE.AncestorAttributes(Class.getCPtr(c)), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Finds the composition linking child class c to parent class p. The overload suffixes do
      /// not follow argument count: this two-argument form is _0, the four-argument form is _1 and
      /// the three-argument form is _2.
      /// </summary>
      public static Composition matchChildToParent(Class c, Class p) {
        lock (UdmObject.GlobalLock) {
          Composition ret = new Composition(UmlPINVOKE.matchChildToParent__SWIG_0(Class.getCPtr(c), Class.getCPtr(p)), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Adds crole and prole, the child and parent role names, as further match criteria.
      /// </summary>
      public static Composition matchChildToParent(Class c, Class p, string crole, string prole) {
        lock (UdmObject.GlobalLock) {
          Composition ret = new Composition(UmlPINVOKE.matchChildToParent__SWIG_1(Class.getCPtr(c), Class.getCPtr(p), crole, prole), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Only the child role name is given. The parent role name is not passed at all, so the
      /// native side chooses how to treat it.
      /// </summary>
      public static Composition matchChildToParent(Class c, Class p, string crole) {
        lock (UdmObject.GlobalLock) {
          Composition ret = new Composition(UmlPINVOKE.matchChildToParent__SWIG_2(Class.getCPtr(c), Class.getCPtr(p), crole), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Set-returning form of matchChildToParent, for when several compositions may match the same
      /// classes and role names.
      /// </summary>
      public static Composition_set compositionsChildToParent(Class c, Class p, string crole, string prole) {
        lock (UdmObject.GlobalLock) {
          Composition_set ret = new Composition_set(UmlPINVOKE.compositionsChildToParent__SWIG_0(Class.getCPtr(c), Class.getCPtr(p), crole, prole), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Set form with only the child role name.
      /// </summary>
      public static Composition_set compositionsChildToParent(Class c, Class p, string crole) {
        lock (UdmObject.GlobalLock) {
          Composition_set ret = new Composition_set(UmlPINVOKE.compositionsChildToParent__SWIG_1(Class.getCPtr(c), Class.getCPtr(p), crole), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Matches a role from c toward target_class, with target_aclass as a third class argument
      /// and rolename as an optional filter.
      /// </summary>
      public static AssociationRole matchPeerToPeer(Class c, Class target_class, Class target_aclass, string rolename) {
        lock (UdmObject.GlobalLock) {
          AssociationRole ret = new AssociationRole(UmlPINVOKE.matchPeerToPeer__SWIG_0(Class.getCPtr(c), Class.getCPtr(target_class), Class.getCPtr(target_aclass), rolename), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Same match without a role name. The three class pointers still go through in the order c,
      /// target_class, target_aclass.
      /// </summary>
      public static AssociationRole matchPeerToPeer(Class c, Class target_class, Class target_aclass) {
        lock (UdmObject.GlobalLock) {
          AssociationRole ret = new AssociationRole(UmlPINVOKE.matchPeerToPeer__SWIG_1(Class.getCPtr(c), Class.getCPtr(target_class), Class.getCPtr(target_aclass)), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Asks about a class. Because overloads are chosen by static type, passing an
      /// Association-typed variable selects the other overload and a different native entry point.
      /// </summary>
      public static bool IsAssocClass(Class cl) {
        lock (UdmObject.GlobalLock) {
          bool ret = UmlPINVOKE.IsAssocClass__SWIG_0(Class.getCPtr(cl));
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Same question asked from the association side.
      /// </summary>
      public static bool IsAssocClass(Association ass) {
        lock (UdmObject.GlobalLock) {
          bool ret = UmlPINVOKE.IsAssocClass__SWIG_1(Association.getCPtr(ass));
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Builds a role name from r and returns it as a managed string. This call does not enter
      /// GlobalLock.
      /// </summary>
      public static string MakeRoleName(GenericRole r) {
        string ret = UmlPINVOKE.MakeRoleName(GenericRole.getCPtr(r));
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Short form of MakeRoleName, also run without GlobalLock.
      /// </summary>
      public static string MakeShortRoleName(GenericRole r) {
        string ret = UmlPINVOKE.MakeShortRoleName(GenericRole.getCPtr(r));
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Boolean query on a single child role.
      /// </summary>
      public static bool HasChildRoleMultipleTargets(CompositionChildRole ccr) {
        lock (UdmObject.GlobalLock) {
          bool ret = UmlPINVOKE.HasChildRoleMultipleTargets(CompositionChildRole.getCPtr(ccr));
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// chains has an opaque pointer type with no element accessors here. Anything the native side
      /// writes into it lands in the caller's object, and the caller must read it back through
      /// native helpers. The bool reports the native result.
      /// </summary>
      public static bool GetChildRoleChain(Class origin, Class what, SWIGTYPE_p_std__vectorT_std__vectorT_Uml__CompositionChildRole_t_t chains, CompositionChildRole_vector curr_chain) {
        lock (UdmObject.GlobalLock) {
          bool ret = UmlPINVOKE.GetChildRoleChain__SWIG_0(Class.getCPtr(origin), Class.getCPtr(what), SWIGTYPE_p_std__vectorT_std__vectorT_Uml__CompositionChildRole_t_t.getCPtr(chains), CompositionChildRole_vector.getCPtr(curr_chain));
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Same search without curr_chain. That argument is not passed, so the starting chain is
      /// chosen natively.
      /// </summary>
      public static bool GetChildRoleChain(Class origin, Class what, SWIGTYPE_p_std__vectorT_std__vectorT_Uml__CompositionChildRole_t_t chains) {
        lock (UdmObject.GlobalLock) {
          bool ret = UmlPINVOKE.GetChildRoleChain__SWIG_1(Class.getCPtr(origin), Class.getCPtr(what), SWIGTYPE_p_std__vectorT_std__vectorT_Uml__CompositionChildRole_t_t.getCPtr(chains));
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Returns the namespace of dgr as a non-null owned wrapper. A diagram with zero or several
      /// namespaces cannot be told apart by a null test here.
      /// </summary>
      public static Namespace GetTheOnlyNamespace(Diagram dgr) {
        lock (UdmObject.GlobalLock) {
          Namespace ret = new Namespace(UmlPINVOKE.GetTheOnlyNamespace(Diagram.getCPtr(dgr)), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Diagram comes first and the class second, the reverse of most methods here. Swapping them
      /// does not compile, since the types differ.
      /// </summary>
      public static Class GetClassFromCrossDgr(Diagram cross_dgr, Class cl) {
        lock (UdmObject.GlobalLock) {
          Class ret = new Class(UmlPINVOKE.GetClassFromCrossDgr(Diagram.getCPtr(cross_dgr), Class.getCPtr(cl)), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Asks about a class on the child end of cross-namespace compositions, unlike
      /// IsCrossNSComposition, which takes the composition itself.
      /// </summary>
      public static bool IsCrossNSCompositionChildEnd(Class c) {
        lock (UdmObject.GlobalLock) {
          bool ret = UmlPINVOKE.IsCrossNSCompositionChildEnd(Class.getCPtr(c));
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// The result type is opaque, with no managed accessors in this file. It is wrapped with
      /// ownership true, so its native vector lives as long as this wrapper.
      /// </summary>
      public static SWIGTYPE_p_std__vectorT___Uml__Class_t findNonContainedClasses(Diagram dgr) {
        lock (UdmObject.GlobalLock) {
          SWIGTYPE_p_std__vectorT___Uml__Class_t ret = new SWIGTYPE_p_std__vectorT___Uml__Class_t(UmlPINVOKE.findNonContainedClasses(Diagram.getCPtr(dgr)), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Four GetDiagram overloads, one each for class, association, composition and namespace,
      /// each with its own native entry point.
      /// </summary>
      public static Diagram GetDiagram(Class c) {
        lock (UdmObject.GlobalLock) {
          Diagram ret = new Diagram(UmlPINVOKE.GetDiagram__SWIG_0(Class.getCPtr(c)), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Diagram that holds an association.
      /// </summary>
      public static Diagram GetDiagram(Association assoc) {
        lock (UdmObject.GlobalLock) {
          Diagram ret = new Diagram(UmlPINVOKE.GetDiagram__SWIG_1(Association.getCPtr(assoc)), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Diagram that holds a composition.
      /// </summary>
      public static Diagram GetDiagram(Composition comp) {
        lock (UdmObject.GlobalLock) {
          Diagram ret = new Diagram(UmlPINVOKE.GetDiagram__SWIG_2(Composition.getCPtr(comp)), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Diagram that holds a namespace.
      /// </summary>
      public static Diagram GetDiagram(Namespace ns) {
        lock (UdmObject.GlobalLock) {
          Diagram ret = new Diagram(UmlPINVOKE.GetDiagram__SWIG_3(Namespace.getCPtr(ns)), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Returned as a Namespace_vector, a vector instead of a set, so its elements come back in
      /// the order the native call produced them.
      /// </summary>
      public static Namespace_vector GetParentNamespaces(Namespace ns) {
        lock (UdmObject.GlobalLock) {
          Namespace_vector ret = new Namespace_vector(UmlPINVOKE.GetParentNamespaces(Namespace.getCPtr(ns)), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Factory with no arguments. The new diagram gets its name and version only from InitDiagram
      /// or InitDiagramProps.
      /// </summary>
      public static Diagram CreateDiagram() {
        lock (UdmObject.GlobalLock) {
          Diagram ret = new Diagram(UmlPINVOKE.CreateDiagram(), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// New namespace with no parent argument. InitNamespace attaches it under a diagram or
      /// another namespace.
      /// </summary>
      public static Namespace CreateNamespace() {
        lock (UdmObject.GlobalLock) {
          Namespace ret = new Namespace(UmlPINVOKE.CreateNamespace(), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// New class object. InitClass gives it a parent, a name and the abstract flag.
      /// </summary>
      public static Class CreateClass() {
        lock (UdmObject.GlobalLock) {
          Class ret = new Class(UmlPINVOKE.CreateClass(), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// New attribute. InitAttribute places it in a class and sets type, multiplicity and
      /// visibility.
      /// </summary>
      public static Attribute CreateAttribute() {
        lock (UdmObject.GlobalLock) {
          Attribute ret = new Attribute(UmlPINVOKE.CreateAttribute(), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// New association. Roles are made separately with CreateAssociationRole and attached through
      /// InitAssociationRole.
      /// </summary>
      public static Association CreateAssociation() {
        lock (UdmObject.GlobalLock) {
          Association ret = new Association(UmlPINVOKE.CreateAssociation(), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// New association role. It has no association until InitAssociationRole passes one as
      /// parent.
      /// </summary>
      public static AssociationRole CreateAssociationRole() {
        lock (UdmObject.GlobalLock) {
          AssociationRole ret = new AssociationRole(UmlPINVOKE.CreateAssociationRole(), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// New composition. Its two ends are made with the parent- and child-role factories below.
      /// </summary>
      public static Composition CreateComposition() {
        lock (UdmObject.GlobalLock) {
          Composition ret = new Composition(UmlPINVOKE.CreateComposition(), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// New parent role. It needs InitCompositionParentRole to attach it to a composition and a
      /// target class.
      /// </summary>
      public static CompositionParentRole CreateCompositionParentRole() {
        lock (UdmObject.GlobalLock) {
          CompositionParentRole ret = new CompositionParentRole(UmlPINVOKE.CreateCompositionParentRole(), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// New child role. Unlike the parent role, its Init call also takes min and max.
      /// </summary>
      public static CompositionChildRole CreateCompositionChildRole() {
        lock (UdmObject.GlobalLock) {
          CompositionChildRole ret = new CompositionChildRole(UmlPINVOKE.CreateCompositionChildRole(), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// New constraint. InitConstraint takes its owning class, name, description and expression.
      /// </summary>
      public static Constraint CreateConstraint() {
        lock (UdmObject.GlobalLock) {
          Constraint ret = new Constraint(UmlPINVOKE.CreateConstraint(), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// New constraint definition. Its Init call takes stereotype, parameter list, expression and
      /// return type.
      /// </summary>
      public static ConstraintDefinition CreateConstraintDefinition() {
        lock (UdmObject.GlobalLock) {
          ConstraintDefinition ret = new ConstraintDefinition(UmlPINVOKE.CreateConstraintDefinition(), true);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
      }

      /// <summary>
      /// Diagram objects have no parent, so this initializer takes only name and version.
      /// </summary>
      public static void InitDiagram(Diagram obj, string name, string version) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitDiagram__SWIG_0(Diagram.getCPtr(obj), name, version);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Leaves out version. The native call receives no version string at all, which is not the
      /// same as passing an empty one.
      /// </summary>
      public static void InitDiagram(Diagram obj, string name) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitDiagram__SWIG_1(Diagram.getCPtr(obj), name);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Same arguments as InitDiagram but a separate native entry point. The other Props methods
      /// in this file drop the parent argument, and a diagram has no parent to drop.
      /// </summary>
      public static void InitDiagramProps(Diagram obj, string name, string version) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitDiagramProps__SWIG_0(Diagram.getCPtr(obj), name, version);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Props form without version.
      /// </summary>
      public static void InitDiagramProps(Diagram obj, string name) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitDiagramProps__SWIG_1(Diagram.getCPtr(obj), name);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Places obj directly under a diagram.
      /// </summary>
      public static void InitNamespace(Namespace obj, Diagram parent, string name) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitNamespace__SWIG_0(Namespace.getCPtr(obj), Diagram.getCPtr(parent), name);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Places obj under another namespace, for nesting. Only the parent's static type decides
      /// which overload and native entry point run.
      /// </summary>
      public static void InitNamespace(Namespace obj, Namespace parent, string name) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitNamespace__SWIG_1(Namespace.getCPtr(obj), Namespace.getCPtr(parent), name);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Sets the name only. Like every Props method, it takes no parent argument.
      /// </summary>
      public static void InitNamespaceProps(Namespace obj, string name) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitNamespaceProps(Namespace.getCPtr(obj), name);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Six InitClass overloads: a namespace or diagram parent, times three lengths in which
      /// stereo and from are trailing optional strings. This one passes both.
      /// </summary>
      public static void InitClass(Class obj, Namespace parent, string name, bool isAbstract, string stereo, string from) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitClass__SWIG_0(Class.getCPtr(obj), Namespace.getCPtr(parent), name, isAbstract, stereo, from);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Leaves out from. The native call gets no from argument.
      /// </summary>
      public static void InitClass(Class obj, Namespace parent, string name, bool isAbstract, string stereo) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitClass__SWIG_1(Class.getCPtr(obj), Namespace.getCPtr(parent), name, isAbstract, stereo);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Leaves out stereo and from. isAbstract is still required.
      /// </summary>
      public static void InitClass(Class obj, Namespace parent, string name, bool isAbstract) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitClass__SWIG_2(Class.getCPtr(obj), Namespace.getCPtr(parent), name, isAbstract);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Diagram-parent form with all optional strings.
      /// </summary>
      public static void InitClass(Class obj, Diagram parent, string name, bool isAbstract, string stereo, string from) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitClass__SWIG_3(Class.getCPtr(obj), Diagram.getCPtr(parent), name, isAbstract, stereo, from);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Diagram parent, without from.
      /// </summary>
      public static void InitClass(Class obj, Diagram parent, string name, bool isAbstract, string stereo) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitClass__SWIG_4(Class.getCPtr(obj), Diagram.getCPtr(parent), name, isAbstract, stereo);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Diagram parent, with only name and isAbstract.
      /// </summary>
      public static void InitClass(Class obj, Diagram parent, string name, bool isAbstract) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitClass__SWIG_5(Class.getCPtr(obj), Diagram.getCPtr(parent), name, isAbstract);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Sets class properties without a parent. The three overloads again shorten from the right:
      /// from first, then stereo.
      /// </summary>
      public static void InitClassProps(Class obj, string name, bool isAbstract, string stereo, string from) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitClassProps__SWIG_0(Class.getCPtr(obj), name, isAbstract, stereo, from);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Props without from.
      /// </summary>
      public static void InitClassProps(Class obj, string name, bool isAbstract, string stereo) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitClassProps__SWIG_1(Class.getCPtr(obj), name, isAbstract, stereo);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Props with only name and isAbstract.
      /// </summary>
      public static void InitClassProps(Class obj, string name, bool isAbstract) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitClassProps__SWIG_2(Class.getCPtr(obj), name, isAbstract);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// min and max are plain ints passed unchanged, with no range check here. For example, min 2
      /// and max 1 reach the native call as given. defval goes by native pointer, so the caller
      /// keeps ownership of the string_vector.
      /// </summary>
      public static void InitAttribute(Attribute obj, Class parent, string name, string type, bool np, bool reg, int min, int max, bool ordered, string visibility, string_vector defval) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitAttribute__SWIG_0(Attribute.getCPtr(obj), Class.getCPtr(parent), name, type, np, reg, min, max, ordered, visibility, string_vector.getCPtr(defval));
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Same as above without a default-value list.
      /// </summary>
      public static void InitAttribute(Attribute obj, Class parent, string name, string type, bool np, bool reg, int min, int max, bool ordered, string visibility) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitAttribute__SWIG_1(Attribute.getCPtr(obj), Class.getCPtr(parent), name, type, np, reg, min, max, ordered, visibility);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Props form of InitAttribute with defval. The argument order matches InitAttribute minus
      /// the parent.
      /// </summary>
      public static void InitAttributeProps(Attribute obj, string name, string type, bool np, bool reg, int min, int max, bool ordered, string visibility, string_vector defval) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitAttributeProps__SWIG_0(Attribute.getCPtr(obj), name, type, np, reg, min, max, ordered, visibility, string_vector.getCPtr(defval));
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Props form without defval.
      /// </summary>
      public static void InitAttributeProps(Attribute obj, string name, string type, bool np, bool reg, int min, int max, bool ordered, string visibility) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitAttributeProps__SWIG_1(Attribute.getCPtr(obj), name, type, np, reg, min, max, ordered, visibility);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Attaches the association under a namespace.
      /// </summary>
      public static void InitAssociation(Association obj, Namespace parent, string name) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitAssociation__SWIG_0(Association.getCPtr(obj), Namespace.getCPtr(parent), name);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Attaches the association directly under a diagram.
      /// </summary>
      public static void InitAssociation(Association obj, Diagram parent, string name) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitAssociation__SWIG_1(Association.getCPtr(obj), Diagram.getCPtr(parent), name);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Sets the association's name without touching its parent.
      /// </summary>
      public static void InitAssociationProps(Association obj, string name) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitAssociationProps(Association.getCPtr(obj), name);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Links an association with a class. The association comes first; swapping them does not
      /// compile.
      /// </summary>
      public static void InitAssociationClass(Association aobj, Class cobj) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitAssociationClass(Association.getCPtr(aobj), Class.getCPtr(cobj));
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Attaches the role to its association parent and points it at target. min and max go
      /// through unchecked, as in InitAttribute.
      /// </summary>
      public static void InitAssociationRole(AssociationRole obj, Association parent, string name, bool navigable, bool primary, int min, int max, Class target) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitAssociationRole(AssociationRole.getCPtr(obj), Association.getCPtr(parent), name, navigable, primary, min, max, Class.getCPtr(target));
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Props form, without parent or target class.
      /// </summary>
      public static void InitAssociationRoleProps(AssociationRole obj, string name, bool navigable, bool primary, int min, int max) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitAssociationRoleProps(AssociationRole.getCPtr(obj), name, navigable, primary, min, max);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Four InitComposition overloads: a namespace or diagram parent, with or without np.
      /// </summary>
      public static void InitComposition(Composition obj, Namespace parent, string name, bool np) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitComposition__SWIG_0(Composition.getCPtr(obj), Namespace.getCPtr(parent), name, np);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Leaves out np. The flag is not sent, so its value is decided natively.
      /// </summary>
      public static void InitComposition(Composition obj, Namespace parent, string name) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitComposition__SWIG_1(Composition.getCPtr(obj), Namespace.getCPtr(parent), name);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Diagram parent with np.
      /// </summary>
      public static void InitComposition(Composition obj, Diagram parent, string name, bool np) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitComposition__SWIG_2(Composition.getCPtr(obj), Diagram.getCPtr(parent), name, np);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Diagram parent without np.
      /// </summary>
      public static void InitComposition(Composition obj, Diagram parent, string name) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitComposition__SWIG_3(Composition.getCPtr(obj), Diagram.getCPtr(parent), name);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Name and np without a parent.
      /// </summary>
      public static void InitCompositionProps(Composition obj, string name, bool np) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitCompositionProps__SWIG_0(Composition.getCPtr(obj), name, np);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Name only.
      /// </summary>
      public static void InitCompositionProps(Composition obj, string name) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitCompositionProps__SWIG_1(Composition.getCPtr(obj), name);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Parent roles take no min or max, unlike InitCompositionChildRole. Composition comes before
      /// target in the argument list.
      /// </summary>
      public static void InitCompositionParentRole(CompositionParentRole obj, Composition parent, string name, bool navigable, Class target) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitCompositionParentRole(CompositionParentRole.getCPtr(obj), Composition.getCPtr(parent), name, navigable, Class.getCPtr(target));
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Props form, with name and navigable only.
      /// </summary>
      public static void InitCompositionParentRoleProps(CompositionParentRole obj, string name, bool navigable) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitCompositionParentRoleProps(CompositionParentRole.getCPtr(obj), name, navigable);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Child role with multiplicity. min and max are passed unchecked, and target is the class on
      /// the child end.
      /// </summary>
      public static void InitCompositionChildRole(CompositionChildRole obj, Composition parent, string name, bool navigable, int min, int max, Class target) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitCompositionChildRole(CompositionChildRole.getCPtr(obj), Composition.getCPtr(parent), name, navigable, min, max, Class.getCPtr(target));
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Props form that keeps min and max but drops the composition and target.
      /// </summary>
      public static void InitCompositionChildRoleProps(CompositionChildRole obj, string name, bool navigable, int min, int max) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitCompositionChildRoleProps(CompositionChildRole.getCPtr(obj), name, navigable, min, max);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Attaches a constraint to a class. All three strings are marshalled as given.
      /// </summary>
      public static void InitConstraint(Constraint obj, Class parent, string name, string description, string expression) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitConstraint(Constraint.getCPtr(obj), Class.getCPtr(parent), name, description, expression);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Props form without the owning class.
      /// </summary>
      public static void InitConstraintProps(Constraint obj, string name, string description, string expression) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitConstraintProps(Constraint.getCPtr(obj), name, description, expression);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Five strings plus the owning class. The order is name, stereotype, parameterList,
      /// expression, returnType, and since all are strings, the compiler cannot catch them being
      /// swapped.
      /// </summary>
      public static void InitConstraintDefinition(ConstraintDefinition obj, Class parent, string name, string stereotype, string parameterList, string expression, string returnType) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitConstraintDefinition(ConstraintDefinition.getCPtr(obj), Class.getCPtr(parent), name, stereotype, parameterList, expression, returnType);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Props form with the same string order.
      /// </summary>
      public static void InitConstraintDefinitionProps(ConstraintDefinition obj, string name, string stereotype, string parameterList, string expression, string returnType) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.InitConstraintDefinitionProps(ConstraintDefinition.getCPtr(obj), name, stereotype, parameterList, expression, returnType);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Base class first, then subclass. Both are Class, so swapping them compiles and records the
      /// inheritance the other way round.
      /// </summary>
      public static void AddInheritance(Class baseType, Class subType) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.AddInheritance(Class.getCPtr(baseType), Class.getCPtr(subType));
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Takes a namespace, a namespace context and a target name, and hands all three to the
      /// native SetNamespace.
      /// </summary>
      public static void SetNamespace(Namespace what, Namespace what_ns, string target_name) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.SetNamespace__SWIG_0(Namespace.getCPtr(what), Namespace.getCPtr(what_ns), target_name);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Same with a diagram as context.
      /// </summary>
      public static void SetNamespace(Namespace what, Diagram what_dgr, string target_name) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.SetNamespace__SWIG_1(Namespace.getCPtr(what), Diagram.getCPtr(what_dgr), target_name);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Class counterpart of SetNamespace, with a namespace context.
      /// </summary>
      public static void SetClass(Class what, Namespace what_ns, string target_name) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.SetClass__SWIG_0(Class.getCPtr(what), Namespace.getCPtr(what_ns), target_name);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Class form with a diagram context.
      /// </summary>
      public static void SetClass(Class what, Diagram what_dgr, string target_name) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.SetClass__SWIG_1(Class.getCPtr(what), Diagram.getCPtr(what_dgr), target_name);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Attribute form. The context is always a class.
      /// </summary>
      public static void SetAttribute(Attribute what, Class what_class, string target_name) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.SetAttribute(Attribute.getCPtr(what), Class.getCPtr(what_class), target_name);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Constraint form with a class context.
      /// </summary>
      public static void SetConstraint(Constraint what, Class what_class, string target_name) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.SetConstraint(Constraint.getCPtr(what), Class.getCPtr(what_class), target_name);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Constraint-definition form with a class context.
      /// </summary>
      public static void SetConstraintDefinition(ConstraintDefinition what, Class what_class, string target_name) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.SetConstraintDefinition(ConstraintDefinition.getCPtr(what), Class.getCPtr(what_class), target_name);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Takes two class pointers, what_target_class and what_theo_target_class, and two names,
      /// role_name and orole_name. The pairs have the same types, so swapped arguments still
      /// compile.
      /// </summary>
      public static void SetChildRole(CompositionChildRole what, Class what_target_class, Class what_theo_target_class, string role_name, string orole_name) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.SetChildRole(CompositionChildRole.getCPtr(what), Class.getCPtr(what_target_class), Class.getCPtr(what_theo_target_class), role_name, orole_name);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Same shape as SetChildRole for the parent end.
      /// </summary>
      public static void SetParentRole(CompositionParentRole what, Class what_target_class, Class what_theo_target_class, string role_name, string orole_name) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.SetParentRole(CompositionParentRole.getCPtr(what), Class.getCPtr(what_target_class), Class.getCPtr(what_theo_target_class), role_name, orole_name);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Association-role form. It takes a single target_name instead of a role and opposite-role
      /// pair.
      /// </summary>
      public static void SetAssocRole(AssociationRole what, Class what_target_class, Class what_theo_target_class, string target_name) {
        lock (UdmObject.GlobalLock) {
          UmlPINVOKE.SetAssocRole(AssociationRole.getCPtr(what), Class.getCPtr(what_target_class), Class.getCPtr(what_theo_target_class), target_name);
          if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        }
      }

      /// <summary>
      /// Builds c's path joined by separator and returns a managed string. Like MakeRoleName, it
      /// runs without GlobalLock.
      /// </summary>
      public static string GetClassPath(Class c, string separator) {
        string ret = UmlPINVOKE.GetClassPath__SWIG_0(Class.getCPtr(c), separator);
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Path without a separator argument. The native call receives none, so the joining string is
      /// chosen on that side.
      /// </summary>
      public static string GetClassPath(Class c) {
        string ret = UmlPINVOKE.GetClassPath__SWIG_1(Class.getCPtr(c));
        if (UmlPINVOKE.SWIGPendingException.Pending) throw UmlPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

  }


}
