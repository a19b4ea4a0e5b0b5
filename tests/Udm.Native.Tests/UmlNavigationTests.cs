/*
 * Tests build a small metamodel with the Uml factory and Init calls, then read and write through
 * the typed navigation wrappers. Each test starts from a fresh diagram and wraps raw objects from
 * __impl() with an explicit role or a null role. After each write the test checks the link from
 * the other side too: the child's parent, the other class's children, or the opposite association
 * end. A cleared link reads back as a wrapper whose __impl() is null.
 */
using Udm.Native;
using Udm.Native.Uml;
using Xunit;
using U = Udm.Native.Uml.Uml;
using Attribute = Udm.Native.Uml.Attribute;

namespace Udm.Native.Tests;

// The typed navigation wrappers of the Uml classes (children, child, parent, association, pointer,
// association end and archetype wrappers) on a metamodel built in code.
public class UmlNavigationTests
{
    /// <summary>
    /// The diagram is named "Nav" so that ParentAttrChangesAndClearsTheParent can read that name
    /// back as a class's diagram parent.
    /// </summary>
    static Diagram NewDiagram()
    {
        var d = U.CreateDiagram();
        U.InitDiagram(d, "Nav");
        return d;
    }

    /// <summary>
    /// The class is placed in the diagram right away, so its Diagram parent already resolves.
    /// </summary>
    static Class NewClass(Diagram d, string name)
    {
        var c = U.CreateClass();
        U.InitClass(c, d, name, false);
        return c;
    }

    /// <summary>
    /// With a null class only the properties are set, so the attribute has no parent; the Set test
    /// relies on this for the free attribute "z".
    /// </summary>
    static Attribute NewAttribute(Class c, string name)
    {
        var a = U.CreateAttribute();
        if (c == null) U.InitAttributeProps(a, name, "String", false, false, 1, 1, false, "public");
        else U.InitAttribute(a, c, name, "String", false, false, 1, 1, false, "public");
        return a;
    }

    static string[] Names(IEnumerable<Attribute> xs) => xs.Select(x => x.name().Get()).ToArray();
    static string[] Names(IEnumerable<Class> xs) => xs.Select(x => x.name().Get()).ToArray();
    /// <summary>
    /// Wraps the class's attributes through the named child role; the null-role form is tested on
    /// its own below.
    /// </summary>
    static Attribute_ChildrenAttr Attributes(Class c) => new(c.__impl(), Class.meta_attributes);
    /// <summary>
    /// Reads an attribute's parent through its meta_parent role; once detached, DeRef() yields a
    /// wrapper with a null __impl().
    /// </summary>
    static Class_ParentAttr ParentOf(Attribute a) => new(a.__impl(), Attribute.meta_parent);

    [Fact]
    public void ChildrenAttrReadsAndRewritesTheAttributesOfAClass()
    {
        var d = NewDiagram();
        Class c = NewClass(d, "A"), b = NewClass(d, "B");
        Attribute x = NewAttribute(c, "x"), y = NewAttribute(c, "y"), z = NewAttribute(null, "z");
        var attrs = Attributes(c);
        Assert.Equal(new[] { "x", "y" }, Names(attrs.AsVector()));
        Assert.Equal(2, attrs.AsSet().Count);

        // RemoveMember returns the members that remain, and the removed attribute loses its
        // parent.
        Assert.Equal(new[] { "y" }, Names(attrs.RemoveMember(x)));
        Assert.Null(ParentOf(x).DeRef().__impl());
        // x comes back after y, so it is placed at the end rather than at its old slot.
        Assert.Equal(new[] { "y", "x" }, Names(attrs.AddMember(x)));

        // Set: the given ones stay or join, the others leave their parent.
        var v = new Attribute_vector();
        v.Add(z);
        v.Add(x);
        attrs.Set(v);
        // v gave z before x but the result lists x first, so the stored order is not the order of
        // the vector given.
        Assert.Equal(new[] { "x", "z" }, Names(attrs.AsVector()));
        Assert.Null(ParentOf(y).DeRef().__impl());

        // Set from another class's attribute: the children move; the result outlives its wrapper.
        NewAttribute(b, "w");
        var result = attrs.Set(Attributes(b));
        Assert.Equal(new[] { "w" }, Names(result.AsVector()));
        result.Dispose();
        Assert.Equal(new[] { "w" }, Names(attrs.AsVector()));
        Assert.Empty(Attributes(b).AsVector());
        // The moved attribute now reports A as its parent, checked from the child's side through a
        // fresh wrapper.
        Assert.Equal("A", ParentOf(Attributes(c).AsVector()[0]).DeRef().name().Get());
    }

    [Fact]
    public void ChildrenAttrWithoutARoleSeesOnlyItsKindAndFindsTheRole()
    {
        var d = NewDiagram();
        Class c = NewClass(d, "A"), c2 = NewClass(d, "B");
        NewAttribute(c, "x");
        var k = U.CreateConstraint();
        U.InitConstraint(k, c, "k", "", "");
        // With a null role, each wrapper sees only children of its own kind: x among the
        // attributes, k among the constraints, though both sit under c.
        Assert.Equal(new[] { "x" }, Names(new Attribute_ChildrenAttr(c.__impl(), null).AsVector()));
        Assert.Single(new Constraint_ChildrenAttr(c.__impl(), null).AsVector());

        // AddMember with no role places the constraint in the only role that fits it.
        new Constraint_ChildrenAttr(c2.__impl(), null).AddMember(k);
        Assert.Single(new Constraint_ChildrenAttr(c2.__impl(), Class.meta_constraints).AsSet());
        // Placing k under c2 took it out of c, since an object has one parent.
        Assert.Empty(new Constraint_ChildrenAttr(c.__impl(), null).AsSet());
    }

    [Fact]
    public void BaseTypesAndSubTypesAreTwoEndsOfOneAssociation()
    {
        var d = NewDiagram();
        Class b = NewClass(d, "B"), s = NewClass(d, "S"), t = NewClass(d, "T");
        // AddInheritance(b, s) makes b a base of s, and both ends report the link.
        U.AddInheritance(b, s);
        Assert.Equal(new[] { "B" }, Names(s.baseTypes().AsSet()));
        Assert.Equal(new[] { "S" }, Names(b.subTypes().AsSet()));

        // Removing at one end empties the other end; AddMember at the other end then restores
        // both.
        Assert.Empty(s.baseTypes().RemoveMember(b));
        Assert.Empty(b.subTypes().AsSet());
        Assert.Equal(new[] { "S" }, Names(b.subTypes().AddMember(s)));
        Assert.Equal(new[] { "B" }, Names(s.baseTypes().AsSet()));

        // Set from another association attribute, then from an empty set.
        t.baseTypes().Set(s.baseTypes());
        // Set copies S's base B into T's bases, so B gains T as a subtype while S stays; the empty
        // set later removes only S.
        Assert.Equal(new[] { "S", "T" }, Names(b.subTypes().AsSet()));
        s.baseTypes().Set(new Class_set());
        Assert.Equal(new[] { "T" }, Names(b.subTypes().AsSet()));
    }

    [Fact]
    public void PointerAttrMovesAndClearsTheTargetOfARole()
    {
        var d = NewDiagram();
        Class a = NewClass(d, "A"), c = NewClass(d, "C");
        var assoc = U.CreateAssociation();
        U.InitAssociation(assoc, d, "AC");
        AssociationRole toC = U.CreateAssociationRole(), toA = U.CreateAssociationRole();
        U.InitAssociationRole(toC, assoc, "toC", true, false, 0, -1, c);
        U.InitAssociationRole(toA, assoc, "toA", true, false, 0, 1, a);
        Assert.Equal("C", toC.target().DeRef().name().Get());
        Assert.Single(c.associationRoles().AsSet());

        // Set takes the target of the other pointer wrapper (A) and returns it; toC leaves C's
        // roles and joins A's, which then holds both toA and toC.
        Assert.Equal("A", toC.target().Set(toA.target()).name().Get());
        Assert.Empty(c.associationRoles().AsSet());
        Assert.Equal(2, a.associationRoles().AsSet().Count);

        // A Class with no underlying object clears the target and drops toC from A's roles.
        toC.target().Set(new Class());
        Assert.Null(toC.target().DeRef().__impl());
        Assert.Single(a.associationRoles().AsSet());
    }

    [Fact]
    public void ParentAttrChangesAndClearsTheParent()
    {
        var d = NewDiagram();
        Class p1 = NewClass(d, "P1"), p2 = NewClass(d, "P2");
        var x = NewAttribute(p1, "x");
        var parent = ParentOf(x);
        Assert.Equal("P1", parent.DeRef().name().Get());

        // Setting a new parent moves x: it leaves p1's attributes and appears in p2's.
        parent.Set(p2);
        Assert.Equal("P2", parent.DeRef().name().Get());
        Assert.Empty(Attributes(p1).AsVector());
        Assert.Equal(new[] { "x" }, Names(Attributes(p2).AsVector()));

        // With no role: the parent of the wrapper's kind only.
        Assert.Equal("Nav", new Diagram_ParentAttr(p1.__impl(), null).DeRef().name().Get());
        Assert.Null(new Namespace_ParentAttr(p1.__impl(), null).DeRef().__impl());

        // An empty Class detaches x, leaving p2 with no attributes.
        parent.Set(new Class());
        Assert.Null(parent.DeRef().__impl());
        Assert.Empty(Attributes(p2).AsVector());
    }

    [Fact]
    public void ChildAttrReplacesTheSingleChild()
    {
        var d = NewDiagram();
        var a = NewClass(d, "A");
        var comp = U.CreateComposition();
        U.InitComposition(comp, d, "AA");
        CompositionParentRole p = U.CreateCompositionParentRole(), q = U.CreateCompositionParentRole();
        U.InitCompositionParentRole(p, comp, "p", true, a);
        // q gets only properties and no composition, so it has no parent when it is set as the
        // child.
        U.InitCompositionParentRoleProps(q, "q", true);
        var child = new CompositionParentRole_ChildAttr(comp.__impl(), Composition.meta_parentRole);
        Assert.Equal("p", child.DeRef().name().Get());

        // Set returns the new child, and the old child p loses its composition parent.
        Assert.Equal("q", child.Set(q).name().Get());
        Assert.Equal("q", child.DeRef().name().Get());
        Assert.Null(new Composition_ParentAttr(p.__impl(), CompositionParentRole.meta_parent).DeRef().__impl());

        // An empty CompositionParentRole clears the single child.
        child.Set(new CompositionParentRole());
        Assert.Null(child.DeRef().__impl());
    }

    [Fact]
    public void ArchetypeWrappersSeeInstancesAndDerivedObjects()
    {
        var d = NewDiagram();
        var c = NewClass(d, "A");
        var inst = c.CreateInstance(d);
        var sub = c.CreateDerived(d);
        // The wrappers are distinct objects, so identity is compared by the uniqueId of the
        // underlying objects.
        Assert.Equal(c.__impl().uniqueId(), inst.Archetype().DeRef().__impl().uniqueId());
        Assert.Null(c.Archetype().DeRef().__impl());
        // Each list holds only its own kind: inst under Instances, sub under Derived.
        Assert.Equal(new[] { inst.__impl().uniqueId() }, c.Instances().AsSet().Select(x => x.__impl().uniqueId()));
        Assert.Equal(new[] { sub.__impl().uniqueId() }, c.Derived().AsSet().Select(x => x.__impl().uniqueId()));
    }

    [Fact]
    public void WrongRolesKindsAndNullArgumentsAreErrors()
    {
        var d = NewDiagram();
        var c = NewClass(d, "A");
        var x = NewAttribute(c, "x");
        // A child role, a parent role or an association role that the object's class lacks.
        Assert.Throws<ArgumentException>(() => new Attribute_ChildrenAttr(d.__impl(), Class.meta_attributes).AsSet());
        Assert.Throws<ArgumentException>(() => new Class_ParentAttr(c.__impl(), Attribute.meta_parent).DeRef());
        Assert.Throws<ArgumentException>(() => new Class_AssocAttr(x.__impl(), Class.meta_baseTypes).AsSet());
        // No child role of a diagram holds attributes.
        Assert.Throws<ArgumentException>(() => new Attribute_ChildrenAttr(d.__impl(), null).AddMember(x));
        // The failed AddMember leaves x under A.
        Assert.Equal("A", ParentOf(x).DeRef().name().Get());
        // A null object cannot be linked; a null set cannot be assigned.
        Assert.Throws<ArgumentException>(() => c.baseTypes().AddMember(new Class()));
        Assert.Throws<ArgumentNullException>(() => Attributes(c).Set((Attribute_set)null));
        // Only an object of an association class has association ends.
        var assoc = U.CreateAssociation();
        U.InitAssociation(assoc, d, "AA");
        var r = U.CreateAssociationRole();
        U.InitAssociationRole(r, assoc, "r", true, false, 0, 1, c);
        // r's association belongs to the diagram, and an association end read from the plain class
        // c is rejected.
        Assert.Throws<ArgumentException>(() => new Class_AssocEndAttr(c.__impl(), r).DeRef());
    }
}
