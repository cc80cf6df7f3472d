/*
 * Maps the program's employee and address interfaces onto the flat shapes the service reads,
 * copying each value once when the object is built; nothing is checked, trimmed or reformatted on
 * the way. PersonAddress is used twice for each person, for the home address and the mailing
 * address. Both classes also have an empty constructor, so Json.NET can create them and then set
 * their properties when it reads JSON.
 */
using System;
using Newtonsoft.Json;
using PELDAREL.Data.Common;

namespace PELDAREL.FenroVan.Model.PPK
{
    /// <summary>
    /// A participant's identity, contact and address as the service registers it. Built from the
    /// program's employee; the employee id travels as the employee number, so the service's answers
    /// can be matched back to the employee.
    /// </summary>
    public class PersonData
    {
        /// <summary>
        /// Lets Json.NET create an empty instance when reading JSON; it then fills the properties
        /// one by one, and any it finds no value for stay null.
        /// </summary>
        public PersonData()
        {
        }

        /// <summary>
        /// All person data comes from details.Employee; nothing else on the details object is read
        /// here.
        /// </summary>
        public PersonData(IEmployeeDetails details)
            : this(details.Employee)
        {
        }

        public PersonData(IEmployee e)
        {
            // The PESEL, names, dates and contact values below are passed on exactly as the
            // program holds them, so any format rule has to be applied before this point.
            EmployeeNumber = e.EmployeeId;
            FirstName = e.FirstName;
            SecondName = e.MiddleName;
            LastName = e.LastName;
            Pesel = e.Pesel;
            BirthDate = e.DateOfBirth;
            // Sex is sent as the text its value's ToString gives, not as a number.
            Sex = e.Sex.ToString();
            Citizenship = e.Nationality;
            // When no document type is set, the field stays null instead of becoming an empty
            // string.
            DocumentType = e.DocumentType?.ToString();
            DocumentNumber = e.DocumentNumber;
            Email = e.Email;
            Phone = e.PhoneNumber;
            EmploymentDate = e.DateOfEmployment;
            // A missing address stays null, so no address object with empty fields is sent; the
            // mailing address follows the same rule.
            Address = e.Address == null ? null : new PersonAddress(e.Address);
            CorrespondenceAddress = e.MailingAddress == null ? null : new PersonAddress(e.MailingAddress);
        }

        [JsonProperty("employeeNumber")]
        public string EmployeeNumber { get; set; }

        [JsonProperty("firstName")]
        public string FirstName { get; set; }

        [JsonProperty("secondName")]
        public string SecondName { get; set; }

        [JsonProperty("lastName")]
        public string LastName { get; set; }

        [JsonProperty("pesel")]
        public string Pesel { get; set; }

        /// <summary>
        /// The dates are nullable, so an unknown date is sent as null and not as DateTime.MinValue.
        /// </summary>
        [JsonProperty("birthDate")]
        public DateTime? BirthDate { get; set; }

        [JsonProperty("sex")]
        public string Sex { get; set; }

        [JsonProperty("citizenship")]
        public string Citizenship { get; set; }

        [JsonProperty("documentType")]
        public string DocumentType { get; set; }

        [JsonProperty("documentNumber")]
        public string DocumentNumber { get; set; }

        [JsonProperty("email")]
        public string Email { get; set; }

        [JsonProperty("phone")]
        public string Phone { get; set; }

        [JsonProperty("employmentDate")]
        public DateTime? EmploymentDate { get; set; }

        [JsonProperty("address")]
        public PersonAddress Address { get; set; }

        [JsonProperty("correspondenceAddress")]
        public PersonAddress CorrespondenceAddress { get; set; }
    }

    public class PersonAddress
    {
        public PersonAddress()
        {
        }

        /// <summary>
        /// Copies all eight address fields as they are. The address passed in must not be null;
        /// PersonData checks this before it calls here.
        /// </summary>
        public PersonAddress(IAddress a)
        {
            Country = a.Country;
            Voivodeship = a.Voivodeship;
            City = a.City;
            Street = a.Street;
            HomeNumber = a.HomeNumber;
            LocalNumber = a.LocalNumber;
            PostalCode = a.PostalCode;
            Post = a.Post;
        }

        [JsonProperty("country")]
        public string Country { get; set; }

        [JsonProperty("voivodeship")]
        public string Voivodeship { get; set; }

        [JsonProperty("city")]
        public string City { get; set; }

        [JsonProperty("street")]
        public string Street { get; set; }

        [JsonProperty("homeNumber")]
        public string HomeNumber { get; set; }

        [JsonProperty("localNumber")]
        public string LocalNumber { get; set; }

        [JsonProperty("postalCode")]
        public string PostalCode { get; set; }

        [JsonProperty("post")]
        public string Post { get; set; }
    }
}
