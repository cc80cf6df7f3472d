/*
 * Date-only form of ContributionInfo: the same capitalised month label and link numbers, plus
 * DateForLink, which writes the date as two-digit day, two-digit month and four-digit year
 * separated by dots.
 */
using System;
using System.Globalization;
using System.Linq;
using PELDAREL.Data.Enums;

namespace PELDAREL.App.Models
{
    public class ContributionInfoShort
    {
        public DateTime Date { get; set; }
        

        public string Month
        {
            get
            {
                var month = Date.ToString("MMMM yyyy", CultureInfo.CurrentCulture);
                return month.First().ToString().ToUpper() + month.Substring(1);
            }
        }
        public int MonthForLink => Date.Month;
        public int YearForLink => Date.Year;
        public string DateForLink => Date.ToString("dd.MM.yyyy");
    }
}
