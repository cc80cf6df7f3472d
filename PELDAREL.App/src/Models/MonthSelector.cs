/*
 * Holds a month and year choice; either may be left null.
 */
namespace PELDAREL.App.Models
{
    public class MonthSelector
    {
        public int? Month { get; set; }

        public int? Year { get; set; }
    }
}
