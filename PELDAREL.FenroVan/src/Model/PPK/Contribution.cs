/*
 * Builds the per-employee contribution record sent as JSON. It is filled from employee details,
 * contribution amounts and a participant id string that must parse as a 64-bit integer. The
 * constructor checks the id first and throws ContributionException before any property is set; the
 * exception carries the employee's name as last name, separator, first name. The data-annotation
 * attributes set bounds that are checked later, and JsonProperty gives each property its wire
 * name. DocumentTypeMapping turns a DocumentType into a BellalinDocumentType, and ContributionKind
 * exposes localized contribution-kind labels.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.Utils;
using PELDAREL.Utils.Validation;

namespace PELDAREL.FenroVan.Model.PPK
{
    static class DocumentTypeMapping
    {
        /// <summary>
        /// Only IdentityCard, Passport and ResidenceCard have a direct counterpart; every other
        /// DocumentType value falls to OTHER.
        /// </summary>
        public static BellalinDocumentType ToBellalinDocumentType(DocumentType d)
        {
            switch(d)
            {
                case DocumentType.IdentityCard: return BellalinDocumentType.ID;
                case DocumentType.Passport: return BellalinDocumentType.PASSPORT;
                case DocumentType.ResidenceCard: return BellalinDocumentType.PERMANENT_RESIDENCE_CARD;
                default: return BellalinDocumentType.OTHER;
            }                
        }
    }

    internal class Contribution
    {
        public Contribution()
        {
        }

        public Contribution(IEmployeeDetails details, IContribution contribution, string participantId)
            : this()
        {
            // Null and empty ids are rejected before parsing and get a different message from the
            // non-numeric case below.
            if (String.IsNullOrEmpty(participantId))
                throw new ContributionException(details.Employee.LastName + Strings.NameSeparator() + details.Employee.FirstName, Strings.MissingParticipantId());

            long employeeIdentifier;
            // TryParse also fails for values outside the Int64 range, so those get the invalid-id
            // message. Leading zeros are dropped, so "007" is stored as 7.
            if (!Int64.TryParse(participantId, out employeeIdentifier))
                throw new ContributionException(details.Employee.LastName + Strings.NameSeparator() + details.Employee.FirstName, Strings.InvalidParticipantId());

            BellalinParticipantId = employeeIdentifier;
            EmployeeFirstName = details.Employee.FirstName;            
            EmployeeLastName = details.Employee.LastName;
            BasicContributionEmployee = contribution.EmployeeBase;
            ExtraContributionEmployee = contribution.EmployeeExtra;
            BasicContributionEmployer = contribution.EmployerBase;
            ExtraContributionEmployer = contribution.EmployerExtra;            
            BasicContributionLowered = contribution.EmployeeBaseDecresed;
        }

        /// <summary>
        /// Serialized as employeeId, although the value is the parsed participant id.
        /// </summary>
        [JsonProperty("employeeId")]
        public long BellalinParticipantId { get; set; }

        [JsonProperty("employeeName")]
        [Required]
        [MaxLength(50)]
        public string EmployeeFirstName { get; set; }

        [JsonProperty("employeeSurname")]
        [Required]
        [MaxLength(50)]
        public string EmployeeLastName { get; set; }

        /// <summary>
        /// The Range bound applies only when the annotations are validated; the constructor copies
        /// the amounts without checking them.
        /// </summary>
        [JsonProperty("basicContributionEmployee")]
        [Range(0, Double.MaxValue)]
        public decimal BasicContributionEmployee { get; set; }

        [JsonProperty("extraContributionEmployee")]
        [Range(0, Double.MaxValue)]
        public decimal ExtraContributionEmployee { get; set; }

        [JsonProperty("basicContributionEmployer")]
        [Range(0, Double.MaxValue)]
        public decimal BasicContributionEmployer { get; set; }

        [JsonProperty("extraContributionEmployer")]
        [Range(0, Double.MaxValue)]
        public decimal ExtraContributionEmployer { get; set; }

        [JsonProperty("loweringBasicContribution")]
        [Required]
        public bool BasicContributionLowered { get; set; }
    }

    internal class ContributionException : Exception
    {
        private readonly string employeeName, message;

        public ContributionException(string name, string message)
            : base()
        {
            employeeName = name;
            this.message = message;
        }

        public string EmployeeName { get { return employeeName; } }
        public new string Message { get { return message; } }
    }

    public static class ContributionKind
    {
        /// <summary>
        /// Each read calls Strings again rather than caching the label.
        /// </summary>
        public static string Basic { get { return Strings.BasicContributionKind(); } }

        public static string Extra { get { return Strings.ExtraContributionKind(); } }
    }
}
