/*
 * Checks that a MyObject's Items holds 100 children and returns the same list on each read.
 */
using WpfApplication1;
using Xunit;

public class MyObjectTests
{
    [Fact]
    public void ItemsHoldsTheChildrenBuiltOnce()
    {
        var parent = new MyObject { ID = 3 };
        var items = parent.Items;
        Assert.Equal(100, items.Count);
        // With parent ID 3, the child at index 5 must be named Name35.
        Assert.Equal("Name35", items[5].Name);
        Assert.Equal(5, items[5].ID);
        Assert.Same(items, parent.Items);
    }
}
