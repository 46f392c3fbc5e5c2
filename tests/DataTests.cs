/*
 * Checks that a new Data's Items starts null, and that Items and Class return what was assigned.
 */
using Item_Maker;
using Xunit;

public class DataTests
{
    [Fact]
    public void TablesHoldWhatWasAssigned()
    {
        var data = new Data();
        Assert.Null(data.Items);
        data.Items = new[,] { { "0", "Knife" }, { "1", "Sword" } };
        data.Class = new[] { "Red", "Blue" };
        // Index [1, 1] reads row 1, column 1, which holds the second row's name.
        Assert.Equal("Sword", data.Items[1, 1]);
        Assert.Equal("Blue", data.Class[1]);
    }
}
