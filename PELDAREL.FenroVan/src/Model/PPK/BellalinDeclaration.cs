/*
 * BellalinDeclaration builds a declaration record for one employee and serializes it to JSON. The
 * mapping constructor parses the participant id, copies the names and picks the declaration date
 * from the type. It throws IntegrationMemberException when the id is missing or not numeric. The
 * exception text and Identifier use the same last name, Consts.Comma, first name form.
 */
using Newtonsoft.Json;
using PELDAREL.Utils.Validation;
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using PELDAREL.Data.Common;
using PELDAREL.Resources;
using PELDAREL.Utils;

namespace PELDAREL.FenroVan.Model.PPK
{
    internal class BellalinDeclaration : IIdentifiable
    {
        /// <summary>
        /// Only the date part is written, in yyyy-MM-dd form, so a time of day from DateTime.Now
        /// does not reach the payload.
        /// </summary>
        [JsonProperty("declarationDate")]
        [JsonConverter(typeof(NullIfTimeIgnoringIsoConverter), "yyyy-MM-dd")]
        [Required]
        public DateTime DeclarationDate { get; set; }

        [JsonProperty("declarationType")]
        [JsonConverter(typeof(StringEnumConverter))]
        [Required]
        public BellalinDeclarationType DeclarationType { get; set; }

        /// <summary>
        /// Stored as a long but sent under the JSON name employeeId.
        /// </summary>
        [JsonProperty("employeeId")]
        [Required]
        public long ParticipantId { get; set; }

        [JsonProperty("employeeName")]
        [Required]
        [MaxLength(50)]
        public string EmployeeFirstName { get; set; }

        [JsonProperty("employeeSurname")]
        [Required]
        [MaxLength(50)]
        public string EmployeeLastName { get; set; }

        public BellalinDeclaration()
        {

        }

        public BellalinDeclaration(IEmployeeDetails e, BellalinDeclarationType type, string participantId)
            : this()
        {
            DeclarationType = type;
            // The id must be non-empty and parse as a long. For example, "00123" becomes 123 and
            // "12a" throws WrongParFormat. Null or "" throws MissingBellalinParticipantId before
            // any field besides DeclarationType is set.
            if (!string.IsNullOrEmpty(participantId))
            {
                if (!long.TryParse(participantId, out var pId))
                {
                    throw new IntegrationMemberException(e.Employee.LastName + Consts.Comma + e.Employee.FirstName,
                        III.DetailedErrorList.WrongParFormat);
                }
                ParticipantId = pId;
            }
            else
            {
                throw new IntegrationMemberException(e.Employee.LastName + Consts.Comma + e.Employee.FirstName,
                    III.DetailedErrorList.MissingBellalinParticipantId);
            }
            EmployeeFirstName = e.Employee.FirstName;
            EmployeeLastName = e.Employee.LastName;
            // Other types keep the current date. RESUME and AUTOMATIC_RESUME use the opt-in date
            // and COMPLETION uses the opt-out date. Value throws if the needed date is null.
            var date = DateTime.Now;
            if (type == BellalinDeclarationType.RESUME || type == BellalinDeclarationType.AUTOMATIC_RESUME)
                date = e.Employee.PpkOptInDate.Value;
            else if (type == BellalinDeclarationType.COMPLETION)
                date = e.Employee.PpkOptOutDate.Value;
            DeclarationDate = date;
        }

        /// <summary>
        /// Same name form as the exception text, so errors and records can be matched by employee.
        /// </summary>
        [JsonIgnore]
        public string Identifier => EmployeeLastName + Consts.Comma + EmployeeFirstName;
    }
}
