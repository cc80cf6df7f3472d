/*
 * Month summary line: date, total amount and status. Month renders the current-culture month name
 * and year with the first letter upper-cased; MonthForLink and YearForLink give the numbers for
 * links.
 */
using System;
using System.Globalization;
using System.Linq;
using PELDAREL.Data.Enums;

namespace PELDAREL.App.Models
{
    public class ContributionInfo
    {
        public DateTime Date { get; set; }
        
        public decimal TotalValue { get; set; }
        
        public ContributionStatus Status { get; set; }

        public string Month { get {
                var month = Date.ToString("MMMM yyyy", CultureInfo.CurrentCulture);
                return month.First().ToString().ToUpper() + month.Substring(1);
            }
        }
        public int MonthForLink => Date.Month;
        public int YearForLink => Date.Year;
    }
}
