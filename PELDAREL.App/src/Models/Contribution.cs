/*
 * One employee's contribution for a month, with the JSON names used when it is serialized or read.
 * CreateFrom copies the amounts from any IContribution and derives Month and Year from its date,
 * leaving the date string and Difference unset.
 */
using System;
using Newtonsoft.Json;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;

namespace PELDAREL.App.Models
{
    public class Contribution : IContribution
    {
        [JsonProperty("employeeId")]
        public string EmployeeId { get; set; }
        [JsonProperty("contributionDate")]
        public DateTime ContributionDate { get; set; }
        [JsonProperty("basePay")]
        public decimal? BasePay { get; set; }
        [JsonProperty("employeeBase")]
        public decimal EmployeeBase { get; set; }
        [JsonProperty("employeeExtra")]
        public decimal EmployeeExtra { get; set; }
        [JsonProperty("employerBase")]
        public decimal EmployerBase { get; set; }
        [JsonProperty("employerExtra")]
        public decimal EmployerExtra { get; set; }
        /// <summary>
        /// The JSON names here and at contributrionDateStr keep their spelling; a renamed key would
        /// no longer match the serialized data.
        /// </summary>
        [JsonProperty("employeeBaseDecresed")]
        public bool EmployeeBaseDecresed { get; set; }
        [JsonProperty("status")]
        public ContributionStatus Status { get; set; }
        [JsonProperty("contributrionDateStr")]
        public string ContributrionDateStr { get; set; }
        [JsonProperty("month")]
        public int Month { get; set; }
        [JsonProperty("year")]
        public int Year { get; set; }
        /// <summary>
        /// Has no explicit JSON name; CreateFrom leaves it at zero.
        /// </summary>
        public decimal Difference { get; set; }

        /// <summary>
        /// Status comes from the caller, not from data. For a ContributionDate in the fifth month
        /// of a year, Month is 5 and Year is that year.
        /// </summary>
        public static Contribution CreateFrom(IContribution data, ContributionStatus status)
        {
            return new Contribution
            {
                EmployeeId = data.EmployeeId,
                ContributionDate = data.ContributionDate,
                BasePay = data.BasePay,
                EmployeeBase = data.EmployeeBase,
                EmployeeExtra = data.EmployeeExtra,
                EmployerBase = data.EmployerBase,
                EmployerExtra = data.EmployerExtra,
                EmployeeBaseDecresed = data.EmployeeBaseDecresed,

                Month = data.ContributionDate.Month,
                Year = data.ContributionDate.Year,

                Status = status
            };
        }

    }
}
