/*
 * Names a property to sort by and its direction; the default Ascending is false.
 */
namespace PELDAREL.Data.Filters
{
    public struct OrderBySelector
    {
        public string PropertyName { get; set; }

        public bool Ascending { get; set; }
    }
}
