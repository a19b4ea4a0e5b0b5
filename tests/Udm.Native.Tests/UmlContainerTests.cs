using System;
using System.Linq;
using Udm.Native.Uml;
using Xunit;
using UmlApi = Udm.Native.Uml.Uml;

namespace Udm.Native.Tests;

// The rules of the Uml containers: a set keeps each object once, in the store's order (the order
// the objects were made in), whatever order they were added in, and its enumerator stops with an
// error once the set changes size; a vector keeps its items in the order the caller gives and
// checks its indexes and ranges as List<T> does.
public class UmlContainerTests
{
    static Class Named(string name)
    {
        var c = UmlApi.CreateClass();
        c.name().Set(name);
        return c;
    }

    static string[] Names(System.Collections.Generic.IEnumerable<Class> items) =>
        items.Select(c => c.name().Get()).ToArray();

    [Fact]
    public void SetKeepsEachObjectOnceInStoreOrder()
    {
        Class a = Named("a"), b = Named("b"), c = Named("c");
        var set = new Class_set();
        set.Add(c);
        set.Add(a);
        set.Add(c);
        set.Add(b);
        set.Add(a);
        Assert.Equal(3, set.Count);
        Assert.Equal(new[] { "a", "b", "c" }, Names(set));

        var copy = new Class_set(set);
        set.Clear();
        Assert.Empty(set);
        Assert.Equal(new[] { "a", "b", "c" }, Names(copy));
        Assert.Throws<ArgumentNullException>(() => set.Add(null));

        var attributes = new Attribute_set { UmlApi.CreateAttribute() };
        Assert.Throws<InvalidOperationException>(() =>
        {
            foreach (var _ in attributes) attributes.Clear();
        });
    }

    [Fact]
    public void VectorKeepsCallerOrderAndChecksRanges()
    {
        Class a = Named("a"), b = Named("b"), c = Named("c");
        var v = new Class_vector();
        v.Add(c);
        v.Add(a);
        v.Insert(1, b);
        v.Add(a);
        Assert.Equal(new[] { "c", "b", "a", "a" }, Names(v));
        v.RemoveAt(3);
        v.Reverse(0, 2);
        Assert.Equal(new[] { "b", "c", "a" }, Names(v));
        Assert.Equal(new[] { "c", "a" }, Names(v.GetRange(1, 2)));
        v.SetRange(1, Class_vector.Repeat(b, 2));
        Assert.Equal(new[] { "b", "b", "b" }, Names(v));

        Assert.Throws<ArgumentOutOfRangeException>(() => v[3]);
        Assert.Throws<ArgumentOutOfRangeException>(() => v[-1] = a);
        Assert.Throws<ArgumentOutOfRangeException>(() => v.Insert(4, a));
        Assert.Throws<ArgumentOutOfRangeException>(() => v.RemoveRange(-1, 1));
        Assert.Throws<ArgumentOutOfRangeException>(() => v.SetRange(2, Class_vector.Repeat(a, 2)));
        Assert.Throws<ArgumentException>(() => v.GetRange(2, 2));
        Assert.Throws<ArgumentNullException>(() => v.Add(null));
        Assert.Equal(3, v.Count);
    }
}
