// Builds a small metamodel, keeps a model of it in an XML file, and reads the file back.
using Udm.Native;
using Udm.Native.Uml;
using Udm.Native.UdmDom;
using U = Udm.Native.Uml.Uml;
using Attribute = Udm.Native.Uml.Attribute;

// The metamodel "Zoo": a Zoo holds Animals ("animals") and Keepers ("keepers");
// the association Care links an Animal ("keptBy") to its Keepers, a Keeper ("cares") to its Animals.
var diagram = U.CreateDiagram();
// Names the diagram "Zoo"; every class, composition and association below is attached to this
// diagram object.
U.InitDiagram(diagram, "Zoo", "1.0");
// The three classes are created here and initialized on the next lines; zoo is later passed to
// CreateNew as the class of the model's root object.
Class zoo = U.CreateClass(), animal = U.CreateClass(), keeper = U.CreateClass();
U.InitClass(zoo, diagram, "Zoo", false);
U.InitClass(animal, diagram, "Animal", false);
U.InitClass(keeper, diagram, "Keeper", false);
// Local helper that creates an attribute and attaches it to class c; every attribute here gets the
// same remaining arguments, so only the name and the type name vary.
Attribute Attr(Class c, string name, string type)
{
    var a = U.CreateAttribute();
    U.InitAttribute(a, c, name, type, false, false, 1, 1, false, "public");
    return a;
}
// These attribute objects are reused later as keys for the set and get calls, so reads and writes
// pass the same object that was attached to the class.
var animalName = Attr(animal, "name", "String");
var legs = Attr(animal, "legs", "Integer");
var weight = Attr(animal, "weight", "Real");
var tame = Attr(animal, "tame", "Boolean");
var keeperName = Attr(keeper, "name", "String");
// Builds one composition per call, named "Zoo_" plus role, for example "Zoo_animals"; the parent
// role is always "zoo" on class zoo, and the returned child role is what createChild and
// getChildren take.
CompositionChildRole Holds(Class child, string role)
{
    var c = U.CreateComposition();
    U.InitComposition(c, diagram, "Zoo_" + role);
    U.InitCompositionParentRole(U.CreateCompositionParentRole(), c, "zoo", true, zoo);
    var r = U.CreateCompositionChildRole();
    U.InitCompositionChildRole(r, c, role, true, 0, -1, child);
    return r;
}
var animals = Holds(animal, "animals");
var keepers = Holds(keeper, "keepers");
// Care has two roles: keptBy targets keeper and cares targets animal, so a link made through
// keptBy from an animal is read back from the keeper through cares.
var care = U.CreateAssociation();
U.InitAssociation(care, diagram, "Care");
AssociationRole keptBy = U.CreateAssociationRole(), cares = U.CreateAssociationRole();
U.InitAssociationRole(keptBy, care, "keptBy", true, false, 0, -1, keeper);
U.InitAssociationRole(cares, care, "cares", true, false, 0, -1, animal);
// The diagram is stored under "Zoo", the same name passed as the second argument to CreateNew and
// OpenExisting below.
var meta = new UdmDiagram { dgr = diagram };
MetaDepository.StoreDiagram("Zoo", meta);

// A model in an XML file: two animals, one keeper who cares for both.
var file = Path.Combine(Path.GetTempPath(), "zoo-example.xml");
var dn = DomDataNetwork.factory(meta);
dn.CreateNew(file, "Zoo", zoo);
var root = dn.GetRootObject().__impl();
// Ann is created before the loop so that each animal can be connected to her as it is made.
var ann = root.createChild(keepers, keeper);
ann.setStringAttr(keeperName, "Ann");
// Each tuple gives the name, legs, weight and tame values for one animal, so the loop creates Rex
// and then Polly.
foreach (var (name, n, kg, isTame) in new[] { ("Rex", 4L, 31.5, true), ("Polly", 2L, 0.4, false) })
{
    var a = root.createChild(animals, animal);
    a.setStringAttr(animalName, name);
    a.setIntegerAttr(legs, n);
    a.setRealAttr(weight, kg);
    a.setBooleanAttr(tame, isTame);
    // Only the animal's side is connected; the keeper loop after reading back lists both animals
    // through the cares role.
    a.connectTo(keptBy, ann);
}
// Closing with update writes the keeper and both animals to the file before it is opened again
// below.
dn.CloseWithUpdate();

// Read it back.
var back = DomDataNetwork.factory(meta);
// The second network is built from the same metamodel, so the role and attribute objects made
// above still serve as keys when reading.
back.OpenExisting(file, "Zoo");
Console.WriteLine($"Read {file}:");
foreach (var a in back.GetRootObject().__impl().getChildren(animals, null))
    Console.WriteLine($"  {a.type().name().Get()} {a.getStringAttr(animalName)}: legs={a.getIntegerAttr(legs)}, " +
        $"weight={a.getRealAttr(weight)}, tame={a.getBooleanAttr(tame)}, " +
        $"keptBy={string.Join(",", a.getAssociation(keptBy).Select(k => k.getStringAttr(keeperName)))}");
foreach (var k in back.GetRootObject().__impl().getChildren(keepers, null))
    Console.WriteLine($"  Keeper {k.getStringAttr(keeperName)} cares for " +
        string.Join(", ", k.getAssociation(cares).Select(a => a.getStringAttr(animalName))));
// Nothing was changed on the read side, so it closes without update before the raw file is printed
// and deleted.
back.CloseNoUpdate();
Console.WriteLine("The file:");
Console.WriteLine(File.ReadAllText(file));
File.Delete(file);
