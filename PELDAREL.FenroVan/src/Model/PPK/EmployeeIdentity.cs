/*
 * Identifies an employee in JSON either by Pesel alone or, when Pesel is blank, by name, surname,
 * birth date, document number and citizenship country. Both constructors apply the same rule to
 * different source types. DefaultValueHandling.Ignore drops null properties, so only the chosen
 * set of fields appears in the output.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using PELDAREL.Data.Common;
using PELDAREL.Resources;
using PELDAREL.Utils.Validation;

namespace PELDAREL.FenroVan.Model.PPK
{
    internal class EmployeeIdentity
    {
        public EmployeeIdentity(IEmployee d)
        {
            // A whitespace-only Pesel counts as missing, so the fallback fields are used instead.
            // When a Pesel is set, none of the fallback fields are filled.
            if (!String.IsNullOrWhiteSpace(d.Pesel))
            {
                Pesel = d.Pesel;
            } else
            {
                // Any of these may still be null in the source, and a null field is then left out
                // of the output.
                Name = d.FirstName;
                Surname = d.LastName;
                BirthDate = d.DateOfBirth;
                IdentityDocumentNumber = d.DocumentNumber;
                Country = d.Nationality;
            }
        }

        public EmployeeIdentity(IEmployeeShortInfo i)
        {
            if (!String.IsNullOrWhiteSpace(i.Pesel))
            {
                Pesel = i.Pesel;
            }
            else
            {
                Name = i.FirstName;
                Surname = i.LastName;
                BirthDate = i.DateOfBirth;
                IdentityDocumentNumber = i.DocumentNumber;
                Country = i.Nationality;
            }
        }

        [JsonProperty("pesel", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Pesel { get; set; }

        /// <summary>
        /// Neither constructor sets this, so after construction it is null and omitted from the
        /// JSON.
        /// </summary>
        [JsonProperty("employeeNumber", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string EmployeeNumber { get; set; }

        [JsonProperty("name", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Name { get; set; }

        [JsonProperty("surname", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Surname { get; set; }

        [JsonProperty("birthDate", DefaultValueHandling = DefaultValueHandling.Ignore)]
        [JsonConverter(typeof(DateConverter), "yyyy-MM-dd")]
        public DateTime? BirthDate { get; set; }

        [JsonProperty("identityDocumentNumber", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string IdentityDocumentNumber { get; set; }

        [JsonProperty("citizenshipCountry", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Country { get; set; }
    }
}
