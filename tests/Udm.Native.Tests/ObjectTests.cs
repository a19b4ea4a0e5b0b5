/*
 * Covers the object layer on a metamodel, "ObjTests", that the static constructor builds once for
 * all tests and stores in MetaDepository under Loc. Storing it there lets DOM data networks made
 * with Meta find it by name, both when a new network is written to a string and when that string
 * is opened again. Tests make objects either as static objects through CreateObject or inside such
 * a DOM network. They then check children, attributes, temporary values, links, archetypes,
 * libraries, variants and the exceptions errors turn into. Because a new wrapper can stand for the
 * same native object, identity is compared through native handles rather than references.
 */
using Udm.Native;
using Udm.Native.Uml;
using Udm.Native.UdmDom;
using Udm.Native.UdmStatic;
using Xunit;
using U = Udm.Native.Uml.Uml;
using Attribute = Udm.Native.Uml.Attribute;

namespace Udm.Native.Tests;

// Object trees, attributes, temporary attributes, associations, archetypes, libraries, variants,
// visitors.
public class ObjectTests
{
    // Metamodel "ObjTests": a Shelf holds Shelves, Books, People and Loans; a Book holds Notes.
    // Cites: Book "cites" Book, Book "citedBy" Book. Lending, with the association class Loan:
    // Book "borrower" Person, Person "borrowed" Book.
    static readonly Diagram D = U.CreateDiagram();
    static readonly Class Shelf = U.CreateClass(), Book = U.CreateClass(), Note = U.CreateClass(),
        Person = U.CreateClass(), Loan = U.CreateClass();
    /// <summary>
    /// Assigned once in the static constructor, after the classes they belong to exist.
    /// </summary>
    static readonly Attribute Title, Pages, Price, Available, Tags, Scores, Flags, Counts, Label;
    static readonly CompositionChildRole Shelves, Books, People, Loans, Notes;
    static readonly AssociationRole Cites = U.CreateAssociationRole(), CitedBy = U.CreateAssociationRole(),
        Borrower = U.CreateAssociationRole(), Borrowed = U.CreateAssociationRole();
    /// <summary>
    /// Its dgr is only set at the end of the static constructor, just before it is stored.
    /// </summary>
    static readonly UdmDiagram Meta = new UdmDiagram();
    /// <summary>
    /// Used both as the diagram's name and as its key in the depository.
    /// </summary>
    const string Loc = "ObjTests";

    static ObjectTests()
    {
        U.InitDiagram(D, Loc, "1.0");
        // All five classes sit directly in the diagram, with no namespaces.
        foreach (var (c, n) in new[] { (Shelf, "Shelf"), (Book, "Book"), (Note, "Note"), (Person, "Person"), (Loan, "Loan") })
            U.InitClass(c, D, n, false);
        (Title, Pages, Price, Available) = (Attr(Book, "title", "String", 1, "untitled"),
            Attr(Book, "pages", "Integer", 1, "100"), Attr(Book, "price", "Real", 1), Attr(Book, "available", "Boolean", 1, "true"));
        (Tags, Scores, Flags, Counts) = (Attr(Book, "tags", "String", -1, "new"), Attr(Book, "scores", "Real", -1),
            Attr(Book, "flags", "Boolean", -1), Attr(Book, "counts", "Integer", -1));
        Label = Attr(Note, "label", "String", 1);
        (Shelves, Books, People, Loans, Notes) = (Holds(Shelf, Shelf, "shelves"), Holds(Shelf, Book, "books"),
            Holds(Shelf, Person, "people"), Holds(Shelf, Loan, "loans"), Holds(Book, Note, "notes"));
        var cites = U.CreateAssociation();
        U.InitAssociation(cites, D, "Cites");
        U.InitAssociationRole(Cites, cites, "cites", true, false, 0, -1, Book);
        U.InitAssociationRole(CitedBy, cites, "citedBy", true, false, 0, -1, Book);
        var lending = U.CreateAssociation();
        U.InitAssociation(lending, D, "Lending");
        U.InitAssociationRole(Borrower, lending, "borrower", true, false, 0, -1, Person);
        U.InitAssociationRole(Borrowed, lending, "borrowed", true, false, 0, -1, Book);
        U.InitAssociationClass(lending, Loan);
        Meta.dgr = D;
        MetaDepository.StoreDiagram(Loc, Meta);
    }

    /// <summary>
    /// A max of 1 gives a required single value (1..1); any other max, here -1, gives an optional
    /// array with min 0. For example Attr(Book, "pages", "Integer", 1, "100") is a 1..1 Integer
    /// whose default is "100"; with no defval strings there is no default.
    /// </summary>
    static Attribute Attr(Class c, string name, string type, int max, params string[] defval)
    {
        var a = U.CreateAttribute();
        U.InitAttribute(a, c, name, type, false, false, max == 1 ? 1 : 0, max, false, "public", new string_vector(defval));
        return a;
    }

    /// <summary>
    /// Each call makes its own composition named after the parent and role, such as "Shelf_books",
    /// with a parent role always called "parent" and a 0..-1 child role. The child role is returned
    /// because createChild and getChildren take it.
    /// </summary>
    static CompositionChildRole Holds(Class parent, Class child, string role)
    {
        var c = U.CreateComposition();
        U.InitComposition(c, D, parent.name().Get() + "_" + role);
        U.InitCompositionParentRole(U.CreateCompositionParentRole(), c, "parent", true, parent);
        var cr = U.CreateCompositionChildRole();
        U.InitCompositionChildRole(cr, c, role, true, 0, -1, child);
        return cr;
    }

    static ObjectImpl NewShelf() => UdmStatic.UdmStatic.CreateObject(Shelf).__impl();
    /// <summary>
    /// Two wrappers of one native object are distinct references, so Same compares these handles.
    /// </summary>
    static IntPtr H(ObjectImpl o) => ObjectImpl.getCPtr(o).Handle;
    static void Same(ObjectImpl expected, ObjectImpl actual) => Assert.Equal(H(expected), H(actual));
    static void Same(IEnumerable<ObjectImpl> expected, IEnumerable<ObjectImpl> actual) =>
        Assert.Equal(expected.Select(H), actual.Select(H));
    /// <summary>
    /// The network is returned as well, so tests can read its Str() and open it again.
    /// </summary>
    static (DataNetwork, ObjectImpl) NewDom()
    {
        var dn = DomDataNetwork.factory(Meta);
        dn.CreateNewToString(Loc, Shelf);
        return (dn, dn.GetRootObject().__impl());
    }
    /// <summary>
    /// Copies the objects into the native vector type that the link setters take.
    /// </summary>
    static ObjectImpl_vector V(params ObjectImpl[] items)
    {
        var v = new ObjectImpl_vector();
        foreach (var o in items) v.Add(o);
        return v;
    }

    [Fact]
    public void BuildsAndWalksAnObjectTree()
    {
        var shelfObj = UdmStatic.UdmStatic.CreateObject(Shelf);
        var shelf = shelfObj.__impl();
        var dune = shelf.createChild(Books, Book);
        // With a null role the role is chosen from the child type, so emma is found under Books at
        // 347.
        var emma = shelf.createChild(null, Book);
        var ann = UdmObject.Create(shelfObj, People).__impl();
        Same(new[] { dune, emma }, shelf.getChildren(Books, null));
        Same(new[] { ann }, shelf.getChildren(null, Person));
        Same(shelf, dune.getParent(null));
        var role = new CompositionChildRole();
        // getChildRole fills the empty role passed to it.
        shelf.getChildRole(ann, role);
        Same(People.__impl(), role.__impl());
        Same(Book.__impl(), dune.type().__impl());
        // The text form is the type name, "#", then the unique id.
        Assert.Equal("Book#" + dune.uniqueId(), dune.toString());
        Assert.NotNull(dune.__getdn());
        // clone stands for the same native object, as the equal handles show.
        Same(dune, dune.clone());
        Assert.Equal(1, new StaticObject(H(dune), false).refCount);
        dune.release();

        // Setting the children to emma alone leaves dune with no parent.
        shelf.setChildren(Books, V(emma));
        Assert.Null(dune.getParent(null));
        // Re-adding dune through setParent puts it after emma.
        dune.setParent(shelf, null);
        Same(new[] { emma, dune }, shelf.getChildren(Books, null));
        var other = UdmStatic.UdmStatic.CreateObject(Shelf);
        // Setting the parent attribute moves dune under the other shelf.
        new ObjectParentAttr(dune, null).Set(other);
        Same(other.__impl(), new ObjectParentAttr(dune, null).DeRef().__impl());

        // A NullObject has id 0, prints as "null", has no children and no parent, and cannot
        // create children.
        var nothing = new NullObject();
        Assert.Equal((0, "null", 0), (nothing.uniqueId(), nothing.toString(), nothing.getChildren(null, null).Count));
        Assert.Null(nothing.getParent(null));
        Assert.Throws<InvalidOperationException>(() => nothing.createChild(Books, Book));
    }

    [Fact]
    public void ReadsAndWritesAttributes()
    {
        var shelf = NewShelf();
        var b = shelf.createChild(Books, Book);
        b.setStringAttr(Title, "Dune");
        b.setIntegerAttr(Pages, 412);
        b.setRealAttr(Price, 9.5);
        b.setBooleanAttr(Available, false);
        // Integer values come back as longs.
        Assert.Equal(("Dune", 412L, 9.5, false),
            (b.getStringAttr(Title), b.getIntegerAttr(Pages), b.getRealAttr(Price), b.getBooleanAttr(Available)));
        b.setStringAttrArr(Tags, new string_vector(new[] { "sf", "classic" }));
        Assert.Equal(new[] { "sf", "classic" }, b.getStringAttrArr(Tags));
        b.setRealAttrArr(Scores, new double_vector(new[] { 1.5 }));
        var scores = new RealAttrArr(b, Scores);
        // AddMember returns the whole array after the append.
        Assert.Equal(new[] { 1.5, 2.5 }, scores.AddMember(2.5));
        // Get(1) addresses the second element; Set(3) stores 3, then AddMember adds 0.5 to that
        // element, giving 3.5 as read at 391.
        scores.Get(1).Set(3).AddMember(0.5f);
        Assert.Equal(new[] { 1.5, 3.5 }, b.getRealAttrArr(Scores));
        // The flags become true, false; then element 1 is set through 1 to true.
        new BooleanAttrArr(b, Flags).Set(new bool_vector(new[] { true, false })).Get(1).Set(1);
        Assert.Equal(new[] { true, true }, b.getBooleanAttrArr(Flags));
        var counts = new IntegerAttrArr(b, Counts);
        counts.AddMember(5L);
        counts.AddMember(7L);
        // counts is 5, 7; element 1 becomes 9, then AddMember(1) makes it 10. Index 2 is past the
        // two elements, so Get(2) throws.
        counts.Get(1).Set(9).AddMember(1);
        Assert.Throws<ArgumentOutOfRangeException>(() => counts.Get(2));

        var copy = shelf.createChild(Books, Book);
        // Copies every attribute value, arrays included.
        copy.CopyAttributesFrom(b);
        Assert.Equal(("Dune", 412L), (copy.getStringAttr(Title), copy.getIntegerAttr(Pages)));
        Assert.Equal(new[] { 1.5, 3.5 }, copy.getRealAttrArr(Scores));
        var third = shelf.createChild(Books, Book);
        // Only Price is copied; Title keeps its metamodel default.
        third.CopyAttributeFrom(Price, b);
        Assert.Equal((9.5, "untitled"), (third.getRealAttr(Price), third.getStringAttr(Title)));
    }

    [Fact]
    public void KeepsTemporaryAttributes()
    {
        var b = NewShelf().createChild(Books, Book);
        b.setStringAttr(Title, "Dune");
        // -1 means no temporary value is set; after the set at 415 the status is 0.
        Assert.Equal(-1, b.getTempAttrStatus(Title));
        b.setTempStringAttr(Title, "draft");
        // The temporary value sits beside the real one and does not replace it.
        Assert.Equal(("draft", "Dune", 0), (b.getTempStringAttr(Title), b.getStringAttr(Title), b.getTempAttrStatus(Title)));
        new TempRealAttr(b, Price).Set(1.25);
        // Price has no default, so its real value stays 0.0.
        Assert.Equal((1.25, 0.0), (b.getTempRealAttr(Price), b.getRealAttr(Price)));
        new TempBooleanAttrArr(b, Flags).AddMember(true);
        Assert.Equal(new[] { true }, new TempBooleanAttrArr(b, Flags).AsVector());
        var tags = new TempStringAttrArr(b, Tags);
        tags.Set(new string_vector(new[] { "a" }));
        // AddMember on a string element appends text, turning "a" into "ab"; the real tags stays
        // at its default.
        tags.Get(0).AddMember("b");
        Assert.Equal(new[] { "ab" }, b.getTempStringAttrArr(Tags));
        Assert.Equal(new[] { "new" }, b.getStringAttrArr(Tags));
        Assert.NotNull(b.locatemap(true));

        var (dn, root) = NewDom();
        var saved = root.createChild(Books, Book);
        saved.setStringAttr(Title, "kept");
        saved.setTempStringAttr(Title, "secret");
        // Temporary values are left out of the serialized network.
        Assert.Contains("kept", dn.Str());
        Assert.DoesNotContain("secret", dn.Str());
    }

    [Fact]
    public void LinksObjectsByAssociations()
    {
        var shelf = NewShelf();
        var (a, b, c, via) = (shelf.createChild(Books, Book), shelf.createChild(Books, Book),
            shelf.createChild(Books, Book), shelf.createChild(Books, Book));
        // One connectTo is seen from both ends, through Cites and through CitedBy.
        a.connectTo(Cites, b);
        Same(new[] { b }, a.getAssociation(Cites));
        Same(new[] { a }, b.getAssociation(CitedBy));
        // The extra vector is the chain of objects through which the link runs; getConnectingChain
        // gives that chain back from the other end.
        a.connectTo(Cites, c, V(via));
        Same(new[] { via }, c.getConnectingChain(CitedBy, a));
        a.disconnectFrom(Cites, b);
        Assert.Empty(b.getAssociation(CitedBy));
        // setAssociation replaces c's whole citedBy set, so b now cites c.
        c.setAssociation(CitedBy, V(a, b));
        Same(new[] { c }, b.getAssociation(Cites));

        var (dn, root) = NewDom();
        root.createChild(Books, Book).connectTo(Cites, root.createChild(Books, Book));
        var back = DomDataNetwork.factory(Meta);
        // Opening the string again gives new objects, so the link is checked through their
        // positions under the root.
        back.OpenExistingFromString(dn.Str(), Loc);
        var books = back.GetRootObject().__impl().getChildren(Books, null);
        Same(new[] { books[1] }, books[0].getAssociation(Cites));
        Same(new[] { books[0] }, books[1].getAssociation(CitedBy));
    }

    [Fact]
    public void DerivesInstancesAndSubtypesFromArchetypes()
    {
        var shelfObj = UdmStatic.UdmStatic.CreateObject(Shelf);
        var shelf = shelfObj.__impl();
        var arch = shelf.createChild(Books, Book);
        var note = arch.createChild(Notes, Note);
        note.setStringAttr(Label, "n1");
        // With an archetype the new Book is an instance; the true at 470 makes a subtype instead.
        var inst = shelf.createChild(Books, Book, arch);
        var sub = shelf.createChild(Books, Book, arch, true);
        Assert.Equal((true, false, true), (inst.isInstance(), inst.isSubtype(), inst.hasRealArchetype()));
        Assert.Equal((false, true), (sub.isInstance(), sub.isSubtype()));
        Same(arch, inst.getArchetype());
        Same(new[] { inst }, arch.getInstances());
        Same(new[] { sub }, arch.getDerived());
        // The instance gets its own copy of the archetype's Note, whose archetype is the original
        // note.
        var instNote = inst.getChildren(Notes, null).Single();
        Same(note, instNote.getArchetype());
        // The derived note is only a copy made along with its parent, not a real archetype link,
        // yet it shows the label "n1".
        Assert.False(instNote.hasRealArchetype());
        Assert.Equal("n1", instNote.getStringAttr(Label));

        var archObj = UdmObject.Create(shelfObj, Books);
        // The same archetype operations, reached through the UdmObject wrapper.
        var made = archObj.CreateInstance(shelfObj);
        archObj.CreateDerived(shelfObj);
        Same(archObj.__impl(), made.Archetype().__impl());
        Assert.Equal((1, 1), (archObj.Instances().Count, archObj.Derived().Count));

        arch.setStringAttr(Title, "Dune");
        inst.setStringAttr(Title, "Mine");
        // Drops the instance's own "Mine" for the archetype's "Dune"; status 0 then says the value
        // is held locally.
        inst.CopyAttributesFromArchetype();
        Assert.Equal(("Dune", 0), (inst.getStringAttr(Title), inst.getAttrStatus(Title)));
    }

    [Fact]
    public void AttachesLibraries()
    {
        var lib = NewShelf();
        var (x, y) = (lib.createChild(Books, Book), lib.createChild(Books, Book));
        x.setStringAttr(Title, "Lib book");
        x.connectTo(Cites, y);
        var dn = DomDataNetwork.factory(Meta);
        dn.CreateNewToString(Loc, Book);  // a Book holds no Book and no Shelf
        var root = dn.GetRootObject().__impl();
        // The library is copied under root; the returned copy is the library root, and lib itself
        // stays an ordinary object.
        var copy = root.AttachLibrary(lib, "mylib");
        Assert.True(copy.isLibRoot() && copy.getLibraryName(""));
        Same(new[] { copy }, root.getLibRoots());
        Assert.Equal((true, false, false), (copy.getChildren(Books, null)[0].isLibObject(), root.isLibObject(), lib.isLibRoot()));
        copy.setLibraryName("renamed");
        // Makes an empty library root directly.
        var empty = root.createLibRootChild(Book);
        Assert.True(empty.isLibRoot() && empty.getChildren(null, null).Count == 0);
        root.AttachLibrary(lib, "again", null);
        // root is not a library root, so it cannot be renamed.
        Assert.Throws<InvalidOperationException>(() => root.setLibraryName("x"));

        var back = DomDataNetwork.factory(Meta);
        back.OpenExistingFromString(dn.Str(), Loc);
        var roots = back.GetRootObject().__impl().getLibRoots();
        // The copy, the empty root and the second attach all come back from the string.
        Assert.Equal(3, roots.Count);
        var books = roots[0].getChildren(Books, null);
        Assert.Equal("Lib book", books[0].getStringAttr(Title));
        // Links inside the library survive the round trip, and the new library name is written out
        // at 521.
        Same(new[] { books[1] }, books[0].getAssociation(Cites));
        Assert.True(books[0].isLibObject() && roots[1].isLibRoot());
        Assert.Contains("renamed", back.Str());
    }

    [Fact]
    public void CarriesValuesInVariants()
    {
        // A single string is kept as a one-element string array.
        Assert.Equal("text", new udmvariant("text").strarrval.Single());
        Assert.Equal(2.5, new udmvariant(2.5).doubleval);
        Assert.True(new udmvariant(true).boolval);
        Assert.Equal(new[] { "a", "b" }, new udmvariant(new string_vector(new[] { "a", "b" })).strarrval);
        Assert.Equal(new[] { 1.5 }, new udmvariant(new double_vector(new[] { 1.5 })).doublearrval);
        Assert.Equal(new[] { true, false }, new udmvariant(new bool_vector(new[] { true, false })).boolarrval);
        var shelf = UdmStatic.UdmStatic.CreateObject(Shelf);
        Same(shelf.__impl(), new udmvariant(shelf).objval.__impl());
        // A variant made from a number holds no object.
        Assert.Null(new udmvariant(1.0).objval);
        var set = new Object_set();
        set.Add(shelf);
        set.Add(shelf);
        // The shelf is added twice, but the set keeps it once.
        Assert.Equal(1, new udmvariant(set).setval.Count);
        var v = new udmvariant(0.0) { longval = 42 };
        Assert.Equal(42, v.longval);
        // A null vector is refused.
        Assert.Throws<ArgumentNullException>(() => new udmvariant((string_vector)null));
    }

    [Fact]
    public void Visits()
    {
        var v = new BaseVisitor();
        v.Visit___BaseVisitor(new BaseVisitor());
        // Visiting null is refused.
        Assert.Throws<ArgumentNullException>(() => v.Visit___BaseVisitor(null));
    }

    [Fact]
    public void DefaultsComeFromTheMetaAndStatusTellsWhereAValueIs()
    {
        var b = NewShelf().createChild(Books, Book);
        // With nothing set, each value comes from the metamodel default; Price has none and reads
        // 0.0.
        Assert.Equal(("untitled", 100L, 0.0, true), (b.getStringAttr(Title), b.getIntegerAttr(Pages), b.getRealAttr(Price), b.getBooleanAttr(Available)));
        Assert.Equal(new[] { "new" }, b.getStringAttrArr(Tags));
        // -1 marks a value taken from the default; once set, the status is 0.
        Assert.Equal(-1, b.getAttrStatus(Title));
        b.setStringAttr(Title, "Dune");
        Assert.Equal(0, b.getAttrStatus(Title));
        // With false, the value set on Title is kept, and Pages gets its default written as its
        // own value (status 0).
        b.setDefaultAttributes(false);
        Assert.Equal(("Dune", 0), (b.getStringAttr(Title), b.getAttrStatus(Pages)));
        // Without the argument the defaults overwrite the values already set.
        b.setDefaultAttributes();
        Assert.Equal("untitled", b.getStringAttr(Title));
    }

    [Fact]
    public void AnInstanceShowsItsArchetypesValuesUntilItSetsItsOwn()
    {
        var shelf = NewShelf();
        var arch = shelf.createChild(Books, Book);
        arch.setStringAttr(Title, "Dune");
        var inst = shelf.createChild(Books, Book, arch);
        var inst2 = shelf.createChild(Books, Book, inst);
        // The status counts the steps up the archetype chain to the value: 1 for inst and 2 for
        // inst2.
        Assert.Equal(("Dune", 1, 2), (inst2.getStringAttr(Title), inst.getAttrStatus(Title), inst2.getAttrStatus(Title)));
        arch.setStringAttr(Title, "Dune II");
        Assert.Equal("Dune II", inst.getStringAttr(Title));
        // Once inst sets its own value, later changes to arch no longer reach it, and inst2 reads
        // "Mine" from one step up.
        inst.setStringAttr(Title, "Mine");
        arch.setStringAttr(Title, "Dune III");
        Assert.Equal(("Mine", 0, "Mine", 1), (inst.getStringAttr(Title), inst.getAttrStatus(Title), inst2.getStringAttr(Title), inst2.getAttrStatus(Title)));
        // No object in the chain holds Pages, so inst reads the default and its status is -1.
        Assert.Equal((100L, -1), (inst.getIntegerAttr(Pages), inst.getAttrStatus(Pages)));
    }

    [Fact]
    public void EachAssociationModeReachesItsObjects()
    {
        var shelf = NewShelf();
        var (book, other, ann) = (shelf.createChild(Books, Book), shelf.createChild(Books, Book), shelf.createChild(People, Person));
        var loan = shelf.createChild(Loans, Loan);
        // Mode 1 links the association-class object Loan to the end object ann.
        loan.setAssociation(Borrower, V(ann), 1);
        // Mode 2 links an end object, book, to the Loan through which it meets the other end.
        book.setAssociation(Borrower, V(loan), 2);
        Same(new[] { ann }, loan.getAssociation(Borrower, 1));
        Same(new[] { book }, loan.getAssociation(Borrowed, 1));
        Same(new[] { loan }, ann.getAssociation(Borrowed, 2));
        // Mode 0 reaches the object at the other end directly; with no mode, 597 gives the same
        // peer.
        Same(new[] { ann }, book.getAssociation(Borrower, 0));
        Same(new[] { book }, ann.getAssociation(Borrowed));
        // A direct mode-0 link makes other a second borrowed book of ann, listed before book.
        other.setAssociation(Borrower, V(ann), 0);
        Same(new[] { other, book }, ann.getAssociation(Borrowed));
        // Putting loan under other in mode 2 takes it away from book.
        other.setAssociation(Borrower, V(loan), 2);
        Assert.Empty(book.getAssociation(Borrower, 2));
        // book is not a Loan, so mode 1 does not apply to it; mode 7 does not exist at all.
        Assert.Throws<ArgumentException>(() => book.getAssociation(Borrower, 1));
        Assert.Throws<ArgumentOutOfRangeException>(() => book.getAssociation(Borrower, 7));
    }

    [Fact]
    public void DetachRemovesAnObjectFromItsParentAndItsLinks()
    {
        var shelf = NewShelf();
        var (a, b) = (shelf.createChild(Books, Book), shelf.createChild(Books, Book));
        a.connectTo(Cites, b);
        var loan = shelf.createChild(Loans, Loan);
        loan.setAssociation(Borrowed, V(a), 1);
        // detach removes the object from its parent and clears its Cites links and the Loan's link
        // to it.
        a.detach();
        Assert.Null(a.getParent(null));
        Same(new[] { b }, shelf.getChildren(Books, null));
        Assert.Empty(b.getAssociation(CitedBy));
        Assert.Empty(a.getAssociation(Cites));
        Assert.Empty(loan.getAssociation(Borrowed, 1));

        // A detached archetype, with the children its instance derived from it, leaves the instance.
        var c = shelf.createChild(Books, Book);
        var instance = shelf.createChild(Books, Book, c, false);
        // Detaching the archetype leaves the instance with no archetype, and it is no longer an
        // instance.
        c.detach();
        Assert.Null(instance.getArchetype());
        Assert.False(instance.isInstance());
    }

    [Fact]
    public void ContainersKeepListRules()
    {
        var v = new double_vector(new[] { 1.0, 2.0, 3.0 });
        // Reversing the first two elements gives 2, 1, 3; removing 1.0 leaves 2, 3.
        v.Reverse(0, 2);
        v.Remove(1.0);
        Assert.Equal(new[] { 2.0, 3.0 }, v);
        Assert.Throws<ArgumentOutOfRangeException>(() => v[2]);
        // A range of two starting at index 1 runs past the two elements.
        Assert.Throws<ArgumentException>(() => v.GetRange(1, 2));
        var shelf = NewShelf();
        var objects = ObjectImpl_vector.Repeat(shelf, 2);
        // Repeat holds the same shelf twice, so its last index is 1.
        Assert.Equal(1, objects.LastIndexOf(shelf));
        // Index 3 is past the end of a two-element vector.
        Assert.Throws<ArgumentOutOfRangeException>(() => objects.Insert(3, shelf));
    }

    [Fact]
    public void ErrorsComeBackAsExceptions()
    {
        var shelf = NewShelf();
        var book = shelf.createChild(Books, Book);
        var note = book.createChild(Notes, Note);
        // Notes is a child role of Book's composition, not Shelf's.
        Assert.Throws<ArgumentException>(() => shelf.createChild(Notes, Note));
        // Title belongs to Book, not to Note.
        Assert.Throws<ArgumentException>(() => note.setStringAttr(Title, "x"));
        Assert.Throws<InvalidCastException>(() => book.getIntegerAttr(Title));
        // Tags is an array, so it cannot be read as a single string.
        Assert.Throws<InvalidCastException>(() => book.getStringAttr(Tags));
        // Making shelf a child of its own child would close a cycle.
        Assert.Throws<ArgumentException>(() => shelf.setParent(shelf.createChild(Shelves, Shelf), null));
        // Scores has no elements yet, so index 0 is out of range.
        Assert.Throws<ArgumentOutOfRangeException>(() => new RealAttrArr(book, Scores).Get(0));
        // note is a Note, and Cites joins only Books.
        Assert.Throws<ArgumentException>(() => book.disconnectFrom(Cites, note));
        // book has no archetype to copy from.
        Assert.Throws<InvalidOperationException>(() => book.CopyAttributesFromArchetype());
        Assert.Throws<InvalidOperationException>(() => new NullObject().setStringAttr(Title, "x"));
    }
}
