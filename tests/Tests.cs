/*
 * Tests the Service1 client against the local HTTP stub, then the ordering and equality rules of
 * YearRange. The first test starts the stub on a JSON file and expects the same two items from
 * both the blocking and the awaited ItemList call. The others sort ranges in an ArrayList, whose
 * default comparer needs YearRange to implement IComparable, and check Equals with years, ranges,
 * null and a string.
 */
using System.Collections;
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
        // The task is dropped on purpose: the listener is already listening when Start returns, so
        // the client calls below can connect.
        _ = Service1.Start("../../../../stubs/items.json");
        var client = new Service1Client();
        foreach (var items in new[] { client.ItemList(), await client.ItemListAsync() })
            Assert.Equal(new[] { "Aster 1990-1995", "Birch 1985" }, items.Select(i => i.Name + " " + i.Years));
    }

    [Fact]
    public void YearRangesSortByFromYearAsTheGridDoes()
    {
        var ranges = new ArrayList { new YearRange { FromYear = 2000 }, new YearRange { FromYear = 1985 }, new YearRange { FromYear = 1990 } };
        ranges.Sort();
        var sorted = ranges.Cast<YearRange>().ToArray();
        Assert.Equal(new[] { 1985, 1990, 2000 }, sorted.Select(r => r.FromYear));
        Assert.True(sorted[0] < sorted[1] && sorted[0] <= sorted[1] && !(sorted[0] > sorted[1]) && !(sorted[0] >= sorted[1]));
    }

    [Fact]
    public void YearRangeMatchesTheYearsInsideIt()
    {
        var range = new YearRange { FromYear = 1990, ToYear = 1995 };
        Assert.True(range.Equals(1990) && range.Equals(1992) && range.Equals(1995));
        // Both ends are inclusive, so only years just outside 1990 to 1995 fail.
        Assert.False(range.Equals(1989) || range.Equals(1996));
        Assert.True(range.Equals(new YearRange { Year = 1993 }));
        Assert.False(range.Equals(new YearRange { Year = 1996 }) || range.Equals(null) || range.Equals("1993"));
    }
}
