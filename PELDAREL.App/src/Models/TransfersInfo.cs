/*
 * Shapes a sent transfer for a table view. It stores the send time, contribution month, type,
 * cancellation data and employee list, and derives display strings and the total value from them
 * on each read. The Id is written to JSON as 'DT_RowId'.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using PELDAREL.Data.Enums;
using PELDAREL.Resources;

namespace PELDAREL.App.Models
{
   
    public class TransfersInfo
    {
        [JsonProperty("DT_RowId")]
        public string Id { get; set; }

        public DateTime ContributionsSendDt { get; set; }

        public DateTime ContributionsSendDate => ContributionsSendDt.Date;

        public string ContributionsSendDateStr => ContributionsSendDt.ToString("dd.MM.yyyy HH:mm:ss");

        public string TransferTitle { get; set; }

        public DateTime ContributionsDate { get; set; }

        public string ContributionsDateStr
        {
            get
            {
                // The month name comes from the current culture, and the first character is
                // upper-cased, so a month name written in lower case, like 'march', is shown as
                // 'March'.
                var result = ContributionsDate.ToString("MMMM yyyy");
                return result.First().ToString().ToUpper() + result.Substring(1);
            }
        }

        public string ContributionsDateStrLong
        {
            get
            {
                return ContributionsDate.ToString("dd.MM.yyyy");
            }
        }

        public TransferType Type { get; set; }

        public string TypeDesc
        {
            get
            {
                var result = Type == TransferType.Correction ? Transfer.Correction : Transfer.Contribution;

                // Any count but one, including zero, gives an HTML link with the count put in
                // place of '{count}'. Exactly one employee is named instead, without the middle
                // name.
                if (Employees.Count() != 1)
                {
                    return result + " <a class='employeesDetails' href='#'>" +
                        Transfer.EmployeesCount.Replace("{count}", Employees.Count().ToString()) + "</a>";
                }

                return result + " " + Employees[0].FirstName + " " + Employees[0].LastName;
            }
        }

        /// <summary>
        /// Sums the employee values, so an empty list gives 0.
        /// </summary>
        public decimal Value => Employees.Sum(e => e.Value);

        public List<TransferEmployeeRecord> Employees { get; set; }

        public DateTime? CancelDate { get; set; }

        /// <summary>
        /// A null CancelDate gives a null string instead of text.
        /// </summary>
        public string CancelDateStr => CancelDate?.ToString("dd.MM.yyyy HH:mm");

        public string CanceledDesc
        {
            get
            {
                if (!CancelDate.HasValue)
                    return Transfer.No;
                return Transfer.Yes;
            }
        }

        public string CanceledBy { get; set; }

    }

    public class TransferEmployeeRecord
    {
        public string Id { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public string Pesel { get; set; }
        public decimal Value { get; set; }
        public string TransferRecordId { get; set; }
    }
}
