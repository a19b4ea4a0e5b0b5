/*
 * Builds a small metamodel, "Shop", through the Uml create/init calls and checks what the query
 * functions, object creation and the MetaDepository registry report about it. Every metamodel
 * element is made empty by a U.Create* call and only gets its name, owner and links from the
 * matching U.Init* call, so the fields of Shop mean nothing until its constructor has run. Each
 * test builds its own Shop, so changes a test makes stay in that test. The depository is shared by
 * all tests, so any test that stores a name removes it again before it ends.
 */
using Udm.Native;
using Udm.Native.Uml;
using Xunit;
using U = Udm.Native.Uml.Uml;
using Attribute = Udm.Native.Uml.Attribute;

namespace Udm.Native.Tests;

// Build a metamodel in code, query it, register it by name.
public class MetamodelTests
{
    // Diagram "Shop": namespaces Core (with Core::Inner) and Sales.
    // Core: abstract Item <- Book, Folder (contains Items by "items"/"folder").
    // Sales: Order, and Line, the class of the association Ordered (Order "orders" - "books" Book).
    sealed class Shop
    {
        /// <summary>
        /// Created empty here; the constructor's Init calls give each element its name and owner,
        /// so Shop must not be used before construction ends.
        /// </summary>
        public Diagram D = U.CreateDiagram();
        public Namespace Core = U.CreateNamespace(), Inner = U.CreateNamespace(), Sales = U.CreateNamespace();
        public Class Item = U.CreateClass(), Book = U.CreateClass(), Folder = U.CreateClass(),
            Order = U.CreateClass(), Line = U.CreateClass();
        public Composition Holds = U.CreateComposition();
        public CompositionParentRole FolderRole = U.CreateCompositionParentRole();
        public CompositionChildRole Items = U.CreateCompositionChildRole();
        public Association Ordered = U.CreateAssociation();
        public AssociationRole Books = U.CreateAssociationRole(), Orders = U.CreateAssociationRole();

        public Shop()
        {
            // The version given here is what D.version() reads back in the first test.
            U.InitDiagram(D, "Shop", "2.0");
            U.InitNamespace(Core, D, "Core");
            U.InitNamespace(Inner, Core, "Inner");
            U.InitNamespace(Sales, D, "Sales");
            // The fourth argument makes Item abstract, so CreateObject refuses it. The fifth is
            // the stereotype: Folder's "container" is read back through stereotype().
            U.InitClass(Item, Core, "Item", true, "", "");
            U.InitClass(Book, Core, "Book", false);
            U.InitClass(Folder, Core, "Folder", false, "container");
            U.InitClass(Order, Sales, "Order", false);
            U.InitClass(Line, Sales, "Line", false);
            // Base class first, derived second: AncestorClasses(Book) later yields Book and Item.
            U.AddInheritance(Item, Book);
            Attr(Item, "title", "String", 1, 1);
            Attr(Item, "price", "Real", 1, 1);
            // Min 0 and max 1 make inStock optional, while title and price have 1..1.
            Attr(Item, "inStock", "Boolean", 0, 1);
            Attr(Book, "pages", "Integer", 1, 1);
            var tags = new string_vector { "new", "sale" };
            // Max -1 makes tags unbounded (read back as 0..-1). The true argument is read back by
            // ordered(). The string vector is the default value, which a new Book object reads
            // before anything is set.
            U.InitAttribute(U.CreateAttribute(), Book, "tags", "String", false, false, 0, -1, true, "public", tags);
            // Holds lives in Core, like both classes it joins; IsCrossNSComposition checks this
            // later.
            U.InitComposition(Holds, Core, "Holds");
            U.InitCompositionParentRole(FolderRole, Holds, "folder", true, Folder);
            // The child role targets Item, not Book, yet Folder still contains Books because Book
            // inherits from Item.
            U.InitCompositionChildRole(Items, Holds, "items", true, 0, -1, Item);
            U.InitAssociation(Ordered, Sales, "Ordered");
            // Ordered sits in Sales while this end targets Core::Book, which makes it a
            // cross-namespace association.
            U.InitAssociationRole(Books, Ordered, "books", true, false, 0, -1, Book);
            U.InitAssociationRole(Orders, Ordered, "orders", true, false, 0, -1, Order);
            // Once Line is Ordered's association class, matchPeerToPeer only finds the roles when
            // Line is passed as its third argument.
            U.InitAssociationClass(Ordered, Line);
        }

        /// <summary>
        /// Single-valued, unordered, public and with no default; only tags is built outside this
        /// helper.
        /// </summary>
        static void Attr(Class c, string name, string type, int min, int max) =>
            U.InitAttribute(U.CreateAttribute(), c, name, type, false, false, min, max, false, "public");
    }

    /// <summary>
    /// Sorted, so the assertions do not depend on the order in which the sets hand back their
    /// classes.
    /// </summary>
    static string[] Names(IEnumerable<Class> s) => s.Select(c => c.name().Get()).OrderBy(n => n).ToArray();
    /// <summary>
    /// Searches AncestorAttributes, so inherited attributes such as Item's title are found from
    /// Book. Single throws when the name matches none or several.
    /// </summary>
    static Attribute AttrOf(Class c, string name) => U.AncestorAttributes(c).Single(a => a.name().Get() == name);
    /// <summary>
    /// Failed lookups hand back a wrapper whose implementation is null, not a null reference.
    /// </summary>
    static bool IsNull(UdmObject o) => o.__impl() == null;

    [Fact]
    public void BuildsAMetamodelAndReadsItBack()
    {
        var m = new Shop();
        Assert.Equal("Book", m.Book.name().Get());
        Assert.True(m.Item.isAbstract().Get());
        Assert.False(m.Book.isAbstract().Get());
        Assert.Equal("container", m.Folder.stereotype().Get());
        Assert.Equal("2.0", m.D.version().Get());

        var pages = AttrOf(m.Book, "pages");
        Assert.Equal("Integer", pages.type().Get());
        // Multiplicities come back as longs, so the expected tuple uses 1L.
        Assert.Equal((1L, 1L), (pages.min().Get(), pages.max().Get()));
        var tags = AttrOf(m.Book, "tags");
        Assert.Equal((0L, -1L), (tags.min().Get(), tags.max().Get()));
        Assert.True(tags.ordered().Get());
        Assert.Equal("Boolean", AttrOf(m.Item, "inStock").type().Get());

        // The composition's roles, reached from the class they lead to, and their targets.
        var items = Assert.Single(m.Item.childRoles().AsSet());
        Assert.Equal("items", items.name().Get());
        Assert.Equal((0L, -1L), (items.min().Get(), items.max().Get()));
        Assert.Equal("Item", items.target().DeRef().name().Get());
        // theOther steps from one end of the composition to its other end.
        var folder = U.theOther(items);
        Assert.Equal("folder", folder.name().Get());
        Assert.Equal("Folder", folder.target().DeRef().name().Get());
        Assert.Equal("Line", m.Ordered.assocClass().DeRef().name().Get());

        // An object of a class of the new metamodel.
        var book = Udm.Native.UdmStatic.UdmStatic.CreateObject(m.Book).__impl();
        Assert.Equal("Book", book.type().name().Get());
        // Set returns the attribute object, so the chained Get reads back what was just stored.
        Assert.Equal(320L, new IntegerAttr(book, pages).Set(320).Get());
        Assert.Equal("Dune", new StringAttr(book, AttrOf(m.Book, "title")).Set("Dune").Get());
        // Nothing has been set on tags, so the object reads the default value the metamodel gave
        // it.
        Assert.Equal(new[] { "new", "sale" }, book.getStringAttrArr(tags));          // the defvalue
        // AddMember returns the whole array after the append: the two defaults, then "used".
        Assert.Equal(new[] { "new", "sale", "used" }, new StringAttrArr(book, tags).AddMember("used"));
    }

    [Fact]
    public void QueriesAMetamodel()
    {
        var m = new Shop();
        // Paths use "::" as their default separator.
        Assert.Equal("Book", U.classByPath(m.D, "Core::Book").name().Get());
        Assert.Equal("Core::Book", U.GetClassPath(m.Book));
        Assert.Equal("Order", U.classByName(m.D, "Sales", "Order").name().Get());
        Assert.Equal(new[] { "Book", "Item" }, Names(U.AncestorClasses(m.Book)));
        Assert.Equal(new[] { "Item" }, Names(U.ContainedClasses(m.Folder)));
        // Folder is a container of Book only through Book's ancestor Item.
        Assert.Equal(new[] { "Folder" }, Names(U.AncestorContainerClasses(m.Book)));
        Assert.Equal("Holds", U.matchChildToParent(m.Book, m.Folder).name().Get());
        // The result is the role leading from Order to Book; Line has to be given because it is
        // Ordered's association class.
        Assert.Equal("books", U.matchPeerToPeer(m.Order, m.Book, m.Line).name().Get());
        Assert.True(U.IsAssocClass(m.Line));
        Assert.True(U.IsCrossNSAssociation(m.Ordered));
        // An unknown name gives the null object described above, not an exception.
        Assert.True(IsNull(U.classByName(m.D, "Nothing")));
    }

    [Fact]
    public void RegistersAndFindsMetamodelsByName()
    {
        var m = new Shop();
        var wrapper = new UdmDiagram_Wrapper(m.D);
        // StoreDiagram reports true when the name was free.
        Assert.True(MetaDepository.StoreDiagram("RegisteredShop", wrapper.diagram));
        wrapper.Dispose();
        // The entry outlives the wrapper disposed just before.
        Assert.Equal("Shop", MetaDepository.LocateDiagram("RegisteredShop").dgr.name().Get());
        // The Uml metamodel itself is registered under "Uml".
        Assert.Equal("Uml", U.diagram.dgr.name().Get());
        Assert.Equal("Uml", MetaDepository.LocateDiagram("Uml").dgr.name().Get());
        MetaDepository.RemoveDiagram("RegisteredShop");
        // After removal the name is unknown and LocateDiagram throws rather than returning null.
        Assert.Throws<ArgumentException>(() => MetaDepository.LocateDiagram("RegisteredShop"));
    }

    [Fact]
    public void DepositoryKeepsOneMetamodelPerName()
    {
        var shop = new Shop();
        // A second Shop diagram, distinct from shop.D, used to show that a taken name refuses a
        // different diagram.
        var other = new UdmDiagram { dgr = new Shop().D };
        // The specifier stores shop.D under "ShopDyn" while it lives.
        var spec = new DynamicMetaSpecifier("ShopDyn", new UdmDiagram_Wrapper(shop.D).diagram);
        Assert.Equal("Shop", spec.dgr.dgr.name().Get());
        Assert.False(MetaDepository.StoreDiagram("ShopDyn", other));   // taken by another
        // Storing the same diagram under the same name again succeeds, even through a new wrapper.
        Assert.True(MetaDepository.StoreDiagram("ShopDyn", new UdmDiagram_Wrapper(shop.D).diagram));
        Assert.Throws<ArgumentException>(() => new DynamicMetaSpecifier("ShopDyn", other));
        // Dispose removes the name the specifier stored, so the removal that follows finds nothing
        // and throws.
        spec.Dispose();                                                 // it stored it: removed
        Assert.Throws<ArgumentException>(() => MetaDepository.RemoveDiagram("ShopDyn"));
        // An UdmDiagram with no dgr set cannot be stored.
        Assert.Throws<ArgumentNullException>(() => MetaDepository.StoreDiagram("Empty", new UdmDiagram()));
    }

    [Fact]
    public void InheritanceWalksAndAttributes()
    {
        var m = new Shop();
        var novel = U.CreateClass();
        // Novel sits in the nested namespace Inner, so these walks cross namespaces.
        U.InitClass(novel, m.Inner, "Novel", false);
        U.AddInheritance(m.Book, novel);
        // DescendantClasses includes the starting class, just as AncestorClasses does.
        Assert.Equal(new[] { "Book", "Item", "Novel" }, Names(U.DescendantClasses(m.Item)));
        Assert.Equal(new[] { "Book", "Item" }, Names(U.CommonAncestorClasses(new Class_set { novel, m.Book })));
        // Novel and Order share no ancestor, so the result is empty, not null.
        Assert.Empty(U.CommonAncestorClasses(new Class_set { novel, m.Order }));
        // Folder's contained class Item, then every class derived from it.
        Assert.Equal(new[] { "Book", "Item", "Novel" }, Names(U.AncestorContainedDescendantClasses(m.Folder)));
        // Novel inherits Book's and Item's attributes and has none of its own.
        Assert.Equal(new[] { "inStock", "pages", "price", "tags", "title" },
            U.AncestorAttributes(novel).Select(a => a.name().Get()).OrderBy(n => n));
        // Only the String attributes count as text: title from Item and tags from Book.
        Assert.Equal(new[] { "tags", "title" }, U.TextAttributes(novel).Select(a => a.name().Get()).OrderBy(n => n));
        Assert.False(U.HasTextAttributes(m.Order));
        // Line's subclass inherits its association; a cycle of inheritance is refused.
        var bulk = U.CreateClass();
        U.InitClass(bulk, m.Sales, "BulkLine", false);
        U.AddInheritance(m.Line, bulk);
        // BulkLine reaches Ordered through its base Line, but only Line is the association class
        // itself.
        Assert.Equal("Ordered", U.GetAncestorAssociation(bulk).name().Get());
        Assert.False(U.IsAssocClass(bulk));
        // Item is already an ancestor of Novel, so making Novel a base of Item would close a
        // cycle.
        Assert.Throws<ArgumentException>(() => U.AddInheritance(novel, m.Item));
    }

    [Fact]
    public void LookupsThroughNamespacesAndPaths()
    {
        var m = new Shop();
        var deep = U.CreateClass();
        U.InitClass(deep, m.Inner, "Deep", false);
        // The optional separator replaces "::" in the path that is built.
        Assert.Equal("Core/Inner/Deep", U.GetClassPath(deep, "/"));
        Assert.Equal("Deep", U.classByPath(m.D, "Core.Inner.Deep", ".").name().Get());
        Assert.Equal("Deep", U.classByName(m.D, "Core/Inner", "Deep", "/").name().Get());
        // Given a namespace instead of the diagram, the name is looked up directly inside it.
        Assert.Equal("Deep", U.classByName(m.Inner, "Deep").name().Get());
        Assert.Equal("Inner", U.namespaceByPath(m.D, "Core::Inner").name().Get());
        Assert.Equal("Inner", U.namespaceByName(m.Core, "Inner").name().Get());
        // Only namespaces are listed; the diagram above Core is not.
        Assert.Equal(new[] { "Core" }, U.GetParentNamespaces(m.Inner).Select(n => n.name().Get()));
        Assert.Equal("Shop", U.GetDiagram(deep).name().Get());
        Assert.Equal("Holds", U.compositionByName(m.Core, "Holds").name().Get());
        Assert.Equal("Ordered", U.associationByName(m.Sales, "Ordered").name().Get());
        Assert.Equal("Line", U.assocClassByName(m.Sales, "Line").name().Get());
        // D holds two top-level namespaces, Core and Sales, so there is no only one.
        Assert.True(IsNull(U.GetTheOnlyNamespace(m.D)));      // two namespaces
        Assert.Equal("Shop", U.diagramByName(m.D, "Shop").name().Get());
        // Names found elsewhere, or not at all, give a null object.
        Assert.True(IsNull(U.classByName(m.D, "Book")));      // Book is in Core, not at the top
        Assert.True(IsNull(U.classByPath(m.D, "Nowhere::Book")));
        Assert.True(IsNull(U.namespaceByPath(m.D, "Core::Outer")));
        Assert.True(IsNull(U.associationByName(m.Core, "Ordered")));
        // Set* points its first argument at what it finds, and fails when nothing has the name.
        var c = new Class();
        U.SetClass(c, m.Core, "Book");
        Assert.Equal("Book", c.name().Get());
        var a = new Attribute();
        U.SetAttribute(a, m.Book, "pages");
        Assert.Equal("Integer", a.type().Get());
        var r = new AssociationRole();
        // Finds the role named "books" among those joining Book and Order; its other end is
        // "orders".
        U.SetAssocRole(r, m.Book, m.Order, "books");
        Assert.Equal("orders", U.theOther(r).name().Get());
        // Sales has no class named Book, so SetClass throws instead of leaving c unchanged.
        Assert.Throws<ArgumentException>(() => U.SetClass(c, m.Sales, "Book"));
    }

    [Fact]
    public void MatchesRolesBetweenClasses()
    {
        var m = new Shop();
        Assert.Equal("orders", U.theOther(m.Books).name().Get());
        Assert.Equal("items", U.theOther(m.FolderRole).name().Get());
        // The roles an Order reaches through associations: "books", the end facing Book.
        Assert.Equal(new[] { "books" }, U.AssociationTargetRoles(m.Order).Select(r => r.name().Get()));
        // The ancestor variant also looks through Book's base classes; here only Book's own
        // association counts.
        Assert.Equal(new[] { "orders" }, U.AncestorAssociationTargetRoles(m.Book).Select(r => r.name().Get()));
        // Ordered ends at Book, and association roles are not inherited upward from a derived
        // class.
        Assert.Empty(U.AssociationTargetRoles(m.Item));
        // Book takes part in Holds only through its ancestor Item, and the role that leads to the
        // parent is "folder".
        Assert.Equal(new[] { "folder" }, U.AncestorCompositionPeerParentRoles(m.Book).Select(r => r.name().Get()));
        // The name is built as the class at the other end, then the role name.
        Assert.Equal("Order.books", U.MakeRoleName(m.Books));
        // With no association class given, Ordered does not match, because it has one.
        Assert.True(IsNull(U.matchPeerToPeer(m.Order, m.Book, null)));   // Ordered has a class
        // Folder is the parent in Holds, not the child, so the arguments reversed match nothing.
        Assert.True(IsNull(U.matchChildToParent(m.Folder, m.Book)));
        // A second composition Folder-Item: matching needs the role names.
        var pinned = U.CreateComposition();
        U.InitComposition(pinned, m.Core, "Pins");
        U.InitCompositionParentRole(U.CreateCompositionParentRole(), pinned, "board", true, m.Folder);
        var pins = U.CreateCompositionChildRole();
        U.InitCompositionChildRole(pins, pinned, "pinned", true, 0, 3, m.Book);
        // Both compositions fit Book as child of Folder: Pins directly and Holds through Item.
        Assert.Equal(2, U.compositionsChildToParent(m.Book, m.Folder, null).Count);
        Assert.Throws<ArgumentException>(() => U.matchChildToParent(m.Book, m.Folder));
        // Naming the child role picks Pins; naming both roles at 229 picks Holds.
        Assert.Equal("Pins", U.matchChildToParent(m.Book, m.Folder, "pinned").name().Get());
        Assert.Equal("Holds", U.matchChildToParent(m.Book, m.Folder, "items", "folder").name().Get());
        Assert.False(U.IsCrossNSComposition(m.Holds));
        // True when the second class can be reached as a child of the first; the reverse at 232 is
        // false.
        Assert.True(U.GetChildRoleChain(m.Folder, m.Book, null));
        Assert.False(U.GetChildRoleChain(m.Book, m.Folder, null));
    }

    [Fact]
    public void RefusesWhatAMetamodelCannotHold()
    {
        var m = new Shop();
        var bad = U.CreateAttribute();
        Assert.Throws<ArgumentException>(() =>
            U.InitAttribute(bad, m.Book, "size", "Float", false, false, 1, 1, false, "public"));
        Assert.Throws<ArgumentOutOfRangeException>(() =>
            U.InitAttribute(bad, m.Book, "size", "Integer", false, false, 2, 1, false, "public"));
        Assert.Throws<InvalidOperationException>(() =>
            U.InitCompositionChildRole(U.CreateCompositionChildRole(), m.Holds, "more", true, 0, 1, m.Book));
        // Item is abstract, so no object of it can be made.
        Assert.Throws<ArgumentException>(() => Udm.Native.UdmStatic.UdmStatic.CreateObject(m.Item));
        var book = Udm.Native.UdmStatic.UdmStatic.CreateObject(m.Book).__impl();
        // title is a String, so reading it as an integer fails with a cast error.
        Assert.Throws<InvalidCastException>(() => new IntegerAttr(book, AttrOf(m.Book, "title")).Get());
    }
}
