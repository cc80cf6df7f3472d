/*
 * Summarises one contribution month for a list: its date, participant count, total and status,
 * plus flags for empty, corrected and sent contributions. The display strings are derived from
 * ContributionDate and Status on each read.
 */
using Newtonsoft.Json;
using PELDAREL.Data.Enums;
using System;
using System.Globalization;
using System.Linq;
using Resc = PELDAREL.Resources;

namespace PELDAREL.App.Models
{
    public class MonthsListModel
    {
        public long Id { get; set; }

        /// <summary>
        /// Newtonsoft.Json writes this property under the name DT_RowId instead of Guid.
        /// </summary>
        [JsonProperty("DT_RowId")]
        public string Guid { get; set; }

        public DateTime ContributionDate { get; set; }

        public string ContributionDateStr => ContributionDate.ToString("dd.MM.yyyy");

        public int ContributionMonth => ContributionDate.Month;

        public int ContributionYear => ContributionDate.Year;

        /// <summary>
        /// Formats the month name and year in the current culture and upper-cases only the first
        /// character. A culture with lower-case month names therefore still shows a leading
        /// capital, and the rest is kept as formatted.
        /// </summary>
        public string Month
        {
            get
            {
                var dt = ContributionDate.Date.ToString("MMMM yyyy", CultureInfo.CurrentCulture);
                return dt.First().ToString().ToUpper() + dt.Substring(1);
            }
        }

        public int Participants { get; set; }

        public decimal ContributionSummary { get; set; }

        public ContributionStatus Status { get; set; }

        public string StatusDescription => GetStatusDesc(Status);

        public bool HasEmptyContributions { get; set; }
        public bool HasCorrectedContributions { get; set; }
        public bool HasSentContributions { get; set; }

        /// <summary>
        /// UnderPreparation and any value not listed share the same text.
        /// </summary>
        private string GetStatusDesc(ContributionStatus status)
        {
            switch(status)
            {
                case ContributionStatus.PartiallySumbitted:
                    return Resc.Contribution.PartiallySubmitted;
                case ContributionStatus.Submitted:
                    return Resc.Contribution.Submitted;
                case ContributionStatus.UnderPreparation:
                default:
                    return Resc.Contribution.UnderPreparation;
            }
        }
    }
}
