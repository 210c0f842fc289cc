/*
 * One grid row: a name and a year range, as ItemList returns them.
 */
namespace TelerikSortingError
{
    public class item
    {
        public string Name { get; set; }
        public YearRange Years { get; set; }
    }
}
