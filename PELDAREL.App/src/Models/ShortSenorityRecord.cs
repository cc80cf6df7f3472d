/*
 * Describes an employee whose opt-in deadline is tracked, adding formatted dates, a full name and
 * a deadline status. The status and mark are worked out against today's date each time they are
 * read.
 */
using System;

namespace PELDAREL.App.Models
{
    public class ShortSenorityRecord
    {
        public string EmployeeId { get; set; }
        public string EmployeeName { get; set; }
        public string EmployeeLastName { get; set; }
        public DateTime DateOfEmployment { get; set; }
        public DateTime EndOfShortSenorityDate { get; set; }
        public DateTime OptInDate { get; set; }

        public string DateOfEmploymentStr => DateOfEmployment.ToString("dd.MM.yyyy");
        public string EndOfShortSenorityDateStr => EndOfShortSenorityDate.ToString("dd.MM.yyyy");

        public string OptInDateStr => OptInDate.ToString("dd MMMM yyyy");
        /// <summary>
        /// Strict comparison: a record whose opt-in date is today is not marked until the next day.
        /// </summary>
        public bool MarkEmployee => DateTime.Today > OptInDate;

        public string EmployeeFullName => EmployeeLastName + " " + EmployeeName;
        public OptInDeadlineEnum Status => SetStatus(OptInDate);

        /// <summary>
        /// Past dates give Outdated, or OutdatedCurrentMonth if they fall in this month. Other
        /// dates give CurrentMonth if they fall in this month, otherwise All. A date equal to today
        /// does not count as past, so it yields CurrentMonth.
        /// </summary>
        private OptInDeadlineEnum SetStatus(DateTime optInDate)
        {
            var isCurrentMonth = optInDate.Month == DateTime.Today.Month && optInDate.Year == DateTime.Today.Year;

            if (optInDate < DateTime.Today)
            {
                if (!isCurrentMonth) return OptInDeadlineEnum.Outdated;
               
                return OptInDeadlineEnum.OutdatedCurrentMonth;
            }

            if (!isCurrentMonth) return OptInDeadlineEnum.All;
           
            return OptInDeadlineEnum.CurrentMonth;
        }
    }
}
