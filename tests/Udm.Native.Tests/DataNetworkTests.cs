/*
 * Drives the Udm data network wrappers end to end against a small metamodel, built once in the
 * static constructor and stored under the name in Loc. Each test opens networks through the DOM or
 * Static back end, edits objects through ObjectImpl, and closes them with or without update. It
 * then reopens them from the file or string to check what persisted. Temp paths are recorded per
 * instance and deleted in Dispose, which xUnit calls after each test on that test's own instance.
 * Tests that change process-wide state, such as back-end registrations, namespace mappings and
 * stored schemas, restore it in finally blocks.
 */
using Udm.Native;
using Udm.Native.Uml;
using Udm.Native.UdmDom;
using Udm.Native.UdmStatic;
using Xunit;
using U = Udm.Native.Uml.Uml;
using Attribute = Udm.Native.Uml.Attribute;

namespace Udm.Native.Tests;

// Data networks in an XML file, in a string, in memory; the registry of back ends; namespace
// mappings and schemas; projects.
public class DataNetworkTests : IDisposable
{
    // Metamodel "DnTests": Library holds Books ("books") and People::Authors ("authors");
    // the association Authorship: Book "writtenBy" (navigable) Author, Author "wrote" Book.
    static readonly Diagram D = U.CreateDiagram();
    static readonly Namespace People = U.CreateNamespace();
    static readonly Class Library = U.CreateClass(), Book = U.CreateClass(), Author = U.CreateClass();
    static readonly Attribute Title, Pages, Price, Available, Tags, Scores, Flags, Name;
    static readonly CompositionChildRole Books, Authors;
    static readonly AssociationRole WrittenBy = U.CreateAssociationRole(), Wrote = U.CreateAssociationRole();
    /// <summary>
    /// Receives the diagram D in the static constructor and is passed to every factory call in the
    /// tests.
    /// </summary>
    static readonly UdmDiagram Meta = new UdmDiagram();
    /// <summary>
    /// Name under which Meta is stored. Networks are told their metamodel by this string, and
    /// GetRootMeta().name() is expected to return it.
    /// </summary>
    const string Loc = "DnTests";

    /// <summary>
    /// Runs once before any test. The namespace and classes are initialised into D before the
    /// attributes and roles that refer to them. Meta.dgr is set before StoreDiagram registers Meta
    /// under Loc.
    /// </summary>
    static DataNetworkTests()
    {
        U.InitDiagram(D, Loc, "1.0");
        U.InitNamespace(People, D, "People");
        U.InitClass(Library, D, "Library", false);
        U.InitClass(Book, D, "Book", false);
        U.InitClass(Author, People, "Author", false);
        Title = Attr(Book, "title", "String", 1);
        Pages = Attr(Book, "pages", "Integer", 1);
        Price = Attr(Book, "price", "Real", 1);
        Available = Attr(Book, "available", "Boolean", 1);
        Tags = Attr(Book, "tags", "String", -1);
        Scores = Attr(Book, "scores", "Real", -1);
        Flags = Attr(Book, "flags", "Boolean", -1);
        Name = Attr(Author, "name", "String", 1);
        Books = Holds(Library, Book, "books");
        Authors = Holds(Library, Author, "authors");
        var a = U.CreateAssociation();
        U.InitAssociation(a, D, "Authorship");
        U.InitAssociationRole(WrittenBy, a, "writtenBy", true, false, 0, -1, Author);
        U.InitAssociationRole(Wrote, a, "wrote", false, false, 0, -1, Book);
        Meta.dgr = D;
        MetaDepository.StoreDiagram(Loc, Meta);
    }

    /// <summary>
    /// For max 1, the argument before max is also 1; for any other max, such as the -1 given to the
    /// array attributes, it is 0.
    /// </summary>
    static Attribute Attr(Class c, string name, string type, int max)
    {
        var a = U.CreateAttribute();
        U.InitAttribute(a, c, name, type, false, false, max == 1 ? 1 : 0, max, false, "public");
        return a;
    }

    /// <summary>
    /// Builds one composition per role, so "books" yields a composition named "Library_books" whose
    /// parent role "library" sits on parent and whose child role is returned.
    /// </summary>
    static CompositionChildRole Holds(Class parent, Class child, string role)
    {
        var c = U.CreateComposition();
        U.InitComposition(c, D, "Library_" + role);
        U.InitCompositionParentRole(U.CreateCompositionParentRole(), c, "library", true, parent);
        var cr = U.CreateCompositionChildRole();
        U.InitCompositionChildRole(cr, c, role, true, 0, -1, child);
        return cr;
    }

    readonly List<string> files = new();
    /// <summary>
    /// A GUID in "N" format gives each test a distinct file name. The path is only reserved and
    /// recorded for deletion, not created.
    /// </summary>
    string Temp(string ext)
    {
        var f = Path.Combine(Path.GetTempPath(), "dntest-" + Guid.NewGuid().ToString("N") + ext);
        files.Add(f);
        return f;
    }
    /// <summary>
    /// File.Delete does not throw for a missing file, so reserved paths that were never written are
    /// harmless.
    /// </summary>
    public void Dispose() { foreach (var f in files) File.Delete(f); }

    static ObjectImpl Root(DataNetwork dn) => dn.GetRootObject().__impl();
    static ObjectImpl[] Children(ObjectImpl o, CompositionChildRole r) => o.getChildren(r, null).ToArray();
    static ObjectImpl AddBook(DataNetwork dn, string title)
    {
        var b = Root(dn).createChild(Books, Book);
        b.setStringAttr(Title, title);
        return b;
    }
    /// <summary>
    /// Compares native handles, because two calls can return distinct wrapper objects for one
    /// native network or project.
    /// </summary>
    static IntPtr H(DataNetwork dn) => DataNetwork.getCPtr(dn).Handle;
    static IntPtr H(UdmProject p) => UdmProject.getCPtr(p).Handle;

    [Fact]
    public void KeepsAModelInAnXmlFile()
    {
        var file = Temp(".xml");
        var dn = DomDataNetwork.factory(Meta);
        dn.CreateNew(file, Loc, Library);
        Assert.True(dn.isOpen());
        Assert.True(dn.IsTypeSafe());
        Assert.Equal(Loc, dn.GetRootMeta().name().Get());
        // GetDnById must find this same native network from its uniqueId.
        Assert.Equal(H(dn), H(DataNetwork.GetDnById(dn.uniqueId())));
        var book = AddBook(dn, "Dune");
        AddBook(dn, "Emma");
        // The abort right after a commit is expected to leave both books in place, as the lookups
        // below confirm.
        dn.CommitEditSequence();
        dn.AbortEditSequence();
        Assert.Equal("Dune", dn.ObjectById(book.uniqueId()).__impl().getStringAttr(Title));
        Assert.Equal(2, dn.GetAllInstancesOf(Book).Count);
        Assert.Equal(1, dn.GetAllInstancesOf(Library).Count);
        var info = dn.GetAssociationRoleInfo(Wrote);
        // Wrote, the role ending at Book, is expected to report a direction with this side as
        // source, while WrittenBy is not a source.
        Assert.True(info.has_direction && info.is_src);
        Assert.False(dn.GetAssociationRoleInfo(WrittenBy).is_src);
        dn.CloseWithUpdate();
        Assert.False(dn.isOpen());

        var again = DomDataNetwork.factory(Meta);
        again.OpenExisting(file, Loc);
        Assert.Equal(new[] { "Dune", "Emma" }, Children(Root(again), Books).Select(b => b.getStringAttr(Title)));
        var copy = Temp(".xml");
        again.SaveAs(copy);
        // CloseAs writes to a third path, while the SaveAs copy is read back to confirm it holds
        // the second book.
        again.CloseAs(Temp(".xml"));
        Assert.Contains("Emma", File.ReadAllText(copy));

        // The path is reserved but the file was never written, so opening it is expected to raise
        // IOException.
        Assert.Throws<IOException>(() => DomDataNetwork.factory(Meta).OpenExisting(Temp(".xml"), Loc));
    }

    [Fact]
    public void KeepsAModelInAString()
    {
        var dn = DomDataNetwork.factory(Meta);
        dn.CreateNewToString(Loc, Library);
        AddBook(dn, "Dune");
        var xml = dn.Str();
        Assert.Contains("<Book", xml);
        dn.CloseWithUpdate();
        // Str still returns the same text after the network is closed.
        Assert.Equal(xml, dn.Str());

        var back = DomDataNetwork.factory(Meta);
        back.OpenExistingFromString(xml, Loc);
        Assert.Equal("Dune", Children(Root(back), Books).Single().getStringAttr(Title));

        // Truncated XML is expected to surface as ArgumentException, not as an I/O error.
        Assert.Throws<ArgumentException>(() => DomDataNetwork.factory(Meta).OpenExistingFromString("<Library", Loc));
    }

    [Fact]
    public void KeepsAModelInMemoryAndItsFile()
    {
        var file = Temp(".mem");
        // Wraps the factory's native network in a second StaticDataNetwork, created with false for
        // its ownership flag.
        var dn = new StaticDataNetwork(H(StaticDataNetwork.factory(Meta)), false);
        dn.CreateNew(file, Loc, Library);
        Assert.True(dn.isOpen() && dn.IsTypeSafe());
        Assert.NotNull(dn.GetMetaDn());
        var id = AddBook(dn, "Dune").uniqueId();
        Assert.Equal("Dune", dn.ObjectById(id).__impl().getStringAttr(Title));
        dn.CloseWithUpdate();
        Assert.False(dn.isOpen());
        dn.OpenExisting(file, Loc);
        Assert.Equal("Dune", dn.ObjectById(id).__impl().getStringAttr(Title));
        dn.CloseNoUpdate();

        var memoryOnly = StaticDataNetwork.factory(Meta);
        // An empty file name is accepted for CreateNew, and closing with update then raises
        // nothing.
        memoryOnly.CreateNew("", Loc, Library);
        memoryOnly.CloseWithUpdate();
    }

    [Fact]
    public void ChoosesABackEndByName()
    {
        // The names come back space-separated in no guaranteed order, so they are sorted before
        // the comparison.
        Assert.Equal(new[] { "DOM", "Static" }, DataNetwork.DumpBackendNames().Split(' ').OrderBy(n => n));
        var file = Temp(".xml");
        var dn = DataNetwork.CreateBackend("DOM", Meta);
        dn.CreateNew(file, Loc, Library);
        dn.CloseWithUpdate();
        Assert.True(File.Exists(file));
        Assert.Throws<ArgumentException>(() => DataNetwork.CreateBackend("NoSuch", Meta));
        // UnRegisterBackends clears the registry for the whole process, so the finally block must
        // put DOM and Static back or later tests could not create networks.
        try
        {
            DataNetwork.UnRegisterBackends();
            Assert.Equal("", DataNetwork.DumpBackendNames());
            Assert.Throws<ArgumentException>(() => DataNetwork.CreateBackend("DOM", Meta));
        }
        finally
        {
            DataNetwork.RegisterBackend("DOM", "xml", null);
            DataNetwork.RegisterBackend("Static", "mem", null);
        }
        Assert.NotNull(DataNetwork.CreateBackend("Static", Meta, null));
        // Registering the new name "Mine" with a null last argument is expected to throw, although
        // the two re-registrations above pass null without error.
        Assert.Throws<ArgumentNullException>(() => DataNetwork.RegisterBackend("Mine", "my", null));
    }

    [Fact]
    public void MapsANamespaceAndHoldsSchemas()
    {
        try
        {
            // The mapping and the stored schema are process-wide, and the finally block clears
            // both.
            UdmDom.UdmDom.AddURIToUMLNamespaceMapping("urn:people", "People", "people.xsd");
            str_xsd_storage.StoreXsd("people.xsd", "<xs:schema xmlns:xs='http://www.w3.org/2001/XMLSchema'/>");
            var dn = DomDataNetwork.factory(Meta);
            dn.CreateNewToString(Loc, Library);
            Root(dn).createChild(Authors, Author).setStringAttr(Name, "Ann");
            var xml = dn.Str();
            Assert.Contains("xmlns:People=\"urn:people\"", xml);
            Assert.Contains("<People:Author", xml);
            Assert.Contains("schemaLocation=\"urn:people people.xsd\"", xml);
            var back = DomDataNetwork.factory(Meta);
            back.OpenExistingFromString(xml, Loc);
            Assert.Equal("Ann", Children(Root(back), Authors).Single().getStringAttr(Name));

            str_xsd_storage.RemoveXsd("people.xsd");
            // Each Str call serialises the current state, so removing the schema and then the
            // mapping changes the text of a network that was already built.
            Assert.DoesNotContain("schemaLocation", dn.Str());
            UdmDom.UdmDom.RemoveURIToUMLNamespaceMapping("urn:people");
            Assert.DoesNotContain("urn:people", dn.Str());
        }
        finally
        {
            UdmDom.UdmDom.ClearURIToUMLNamespaceMappings();
            str_xsd_storage.ClearXsdStorage();
        }
    }

    [Fact]
    public void GroupsDataNetworksInAProject()
    {
        // a and b become project members; c belongs to a DOM network that joins the project with
        // changes dropped by default.
        string a = Temp(".xml"), b = Temp(".mem"), c = Temp(".xml");
        var specs = new DataNetworkSpecifier_vector();
        specs.Add(new DataNetworkSpecifier(a, Loc, Library));
        specs.Add(new DataNetworkSpecifier(b, Loc, Library));
        Assert.Equal(b, specs[1].filename());
        var project = new StaticUdmProject(specs, Meta);
        var dn = DomDataNetwork.factory(Meta, project);
        Assert.Equal(H(project), H(dn.GetProject()));
        dn.CreateNew(c, Loc, Library, BackendSemantics.ChangesDroppedByDefault);
        var other = DomDataNetwork.factory(Meta);
        Assert.Null(other.GetProject());
        other.setStaticUdmProject(project);
        Assert.Equal(H(project), H(other.GetProject()));
        other.resetStaticUdmProject();
        Assert.Null(other.GetProject());
        // Members are not written before the project is disposed.
        Assert.False(File.Exists(a));
        project.Dispose(); // closes its networks: kept by default are written, dropped are not
        Assert.True(File.Exists(a) && File.Exists(b));
        // c is absent because its network was created with ChangesDroppedByDefault, and the
        // project's disposal also closed dn.
        Assert.False(File.Exists(c));
        Assert.False(dn.isOpen());

        // specs still holds a and b, and adding a .txt member is expected to make the project
        // constructor throw.
        specs.Add(new DataNetworkSpecifier(Temp(".txt"), Loc, Library));
        Assert.Throws<ArgumentException>(() => new StaticUdmProject(specs, Meta));
    }

    [Fact] // Rule: each attribute type and arrays survive a file, read back by the other back end
    public void RoundTripsEveryAttributeType()
    {
        var file = Temp(".xml");
        var dn = DomDataNetwork.factory(Meta);
        dn.CreateNew(file, Loc, Library);
        // Quotes, angle brackets, an ampersand, a semicolon, a backslash and a non-ASCII letter
        // all have to survive the XML file unchanged.
        var book = AddBook(dn, "a \"quoted\" <b> & ; \\ é");
        // -9007199254740993 is one past -(2^53) and cannot be held exactly in a double, so this
        // fails if the integer is stored as a real anywhere.
        book.setIntegerAttr(Pages, -9007199254740993L);
        book.setRealAttr(Price, 0.1);
        book.setBooleanAttr(Available, true);
        // These vectors come from the ICollection constructors, which add the array elements one
        // by one. The elements include a semicolon, an empty string and a trailing backslash.
        book.setStringAttrArr(Tags, new string_vector(new[] { "x;y", "", "z\\" }));
        book.setRealAttrArr(Scores, new double_vector(new[] { 1.5, -2e-300 }));
        book.setBooleanAttrArr(Flags, new bool_vector(new[] { true, false, true }));
        dn.CloseWithUpdate();

        // Reading back with the Static back end checks that both back ends agree on the file.
        var back = StaticDataNetwork.factory(Meta);
        back.OpenExisting(file, Loc);
        var b = Children(Root(back), Books).Single();
        Assert.Equal("a \"quoted\" <b> & ; \\ é", b.getStringAttr(Title));
        Assert.Equal(-9007199254740993L, b.getIntegerAttr(Pages));
        Assert.Equal(0.1, b.getRealAttr(Price));
        Assert.True(b.getBooleanAttr(Available));
        Assert.Equal(new[] { "x;y", "", "z\\" }, b.getStringAttrArr(Tags).ToArray());
        Assert.Equal(new[] { 1.5, -2e-300 }, b.getRealAttrArr(Scores).ToArray());
        Assert.Equal(new[] { true, false, true }, b.getBooleanAttrArr(Flags).ToArray());
    }

    [Fact] // Rule: links survive reopening, at both ends and in order
    public void KeepsAssociationsAfterReopening()
    {
        var file = Temp(".xml");
        var dn = DomDataNetwork.factory(Meta);
        dn.CreateNew(file, Loc, Library);
        var author = Root(dn).createChild(Authors, Author);
        var b1 = AddBook(dn, "one");
        var b2 = AddBook(dn, "two");
        // The links are set b2 first, so the order of the author's "wrote" list is expected to
        // follow the setting order, two then one, rather than creation order.
        foreach (var b in new[] { b2, b1 })
        {
            var v = new ObjectImpl_vector();
            v.Add(author);
            b.setAssociation(WrittenBy, v);
        }
        dn.CloseWithUpdate();

        dn.OpenExisting(file, Loc);
        var a = Children(Root(dn), Authors).Single();
        Assert.Equal(new[] { "two", "one" }, a.getAssociation(Wrote).Select(x => x.getStringAttr(Title)));
        // Books come back in creation order, so First() is "one".
        var one = Children(Root(dn), Books).First();
        Assert.Equal(a.uniqueId(), one.getAssociation(WrittenBy).Single().uniqueId());
    }

    [Fact] // Rule: CloseNoUpdate drops changes, unless they are kept always
    public void CloseNoUpdateDropsChanges()
    {
        var file = Temp(".xml");
        var dn = DomDataNetwork.factory(Meta);
        dn.CreateNew(file, Loc, Library);
        AddBook(dn, "one");
        dn.CloseWithUpdate();
        dn.OpenExisting(file, Loc);
        AddBook(dn, "two");
        // "two" is dropped by CloseNoUpdate under the default semantics. The reopen with
        // ChangesKeptAlways then shows one book, and "three" is kept despite CloseNoUpdate, giving
        // two books after the last reopen.
        dn.CloseNoUpdate();
        dn.OpenExisting(file, Loc, BackendSemantics.ChangesKeptAlways);
        Assert.Single(Children(Root(dn), Books));
        AddBook(dn, "three");
        dn.CloseNoUpdate();
        dn.OpenExisting(file, Loc);
        Assert.Equal(2, Children(Root(dn), Books).Length);
    }

    [Fact] // Errors: wrong root class, closed or open network, unknown class in a file, bad semantics
    public void ReportsMisuseAsExceptions()
    {
        var dn = DomDataNetwork.factory(Meta);
        // A fresh class that was never initialised is not a valid root, and an unknown metamodel
        // name is also rejected.
        Assert.Throws<ArgumentException>(() => dn.CreateNew(Temp(".xml"), Loc, U.CreateClass()));
        Assert.Throws<ArgumentException>(() => dn.CreateNew(Temp(".xml"), "NoSuchMeta", Library));
        // The network is not open yet, so there is no root object to return.
        Assert.Throws<InvalidOperationException>(() => dn.GetRootObject());
        // 7 is not a defined BackendSemantics value.
        Assert.Throws<ArgumentOutOfRangeException>(() => dn.CreateNew(Temp(".xml"), Loc, Library, (BackendSemantics)7));
        dn.CreateNewToString(Loc, Library);
        Assert.Throws<InvalidOperationException>(() => dn.CreateNew(Temp(".xml"), Loc, Library));
        // No object with id 9999 exists in the newly created network.
        Assert.Throws<ArgumentException>(() => dn.ObjectById(9999));
        dn.CloseNoUpdate();

        var file = Temp(".xml");
        // Dragon is not a class of the metamodel, so the open is expected to fail with the class
        // name in the message and leave the network closed.
        File.WriteAllText(file, "<Library _id='1'><Dragon _id='2'/></Library>");
        var e = Assert.Throws<IOException>(() => dn.OpenExisting(file, Loc));
        Assert.Contains("Dragon", e.Message);
        Assert.False(dn.isOpen());
    }
}
