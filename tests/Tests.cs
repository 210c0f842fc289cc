using System.Linq;
using System.Threading.Tasks;
using TelerikSortingError;
using TelerikSortingError.ServiceReference1;
using Xunit;

public class Tests
{
    [Fact]
    public async Task Service1ClientLoadsTheItemsOfTheFile()
    {
        Service1.Start("../../../../stubs/items.json");
        var client = new Service1Client();
        foreach (var items in new[] { client.ItemList(), await client.ItemListAsync() })
            Assert.Equal(new[] { "Aster 1990-1995", "Birch 1985" }, items.Select(i => i.Name + " " + i.Years));
    }
}
