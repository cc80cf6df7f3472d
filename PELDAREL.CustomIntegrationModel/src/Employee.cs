/*
 * Carries an employee's identity, employment, contact and address data plus nullable PPK opt-in,
 * opt-out and termination dates. EmployeeId and EmployeeGuid are fixed at construction, while
 * every other property has a public setter. The client's IdentificationChange takes two instances,
 * the old data and the new.
 */
using PELDAREL.CustomIntegration.Model.Enums;
using System;

namespace PELDAREL.CustomIntegration.Model
{
    public class Employee
    {
        public Employee(string employeeId, string employeeGuid, EmploymentType employmentType, DateTime? dateOfEmployment, string firstName, string middleName, string lastName, string nationality, string pesel, DocumentType? documentType, string documentNumber, char sex, DateTime? dateOfBirth, string phoneNumber, string email, Address address, Address mailingAddress, DateTime? ppkOptInDate, DateTime? ppkOptOutDate, DateTime? dateOfTermination)
        {
            EmployeeId = employeeId;
            EmployeeGuid = employeeGuid;
            EmploymentType = employmentType;
            DateOfEmployment = dateOfEmployment;
            FirstName = firstName;
            MiddleName = middleName;
            LastName = lastName;
            Nationality = nationality;
            Pesel = pesel;
            DocumentType = documentType;
            DocumentNumber = documentNumber;
            Sex = sex;
            DateOfBirth = dateOfBirth;
            PhoneNumber = phoneNumber;
            Email = email;
            Address = address;
            MailingAddress = mailingAddress;
            PpkOptInDate = ppkOptInDate;
            PpkOptOutDate = ppkOptOutDate;
            DateOfTermination = dateOfTermination;
        }

        /// <summary>
        /// The same kind of string id appears as EmployeeId on Contribution, RegisterResult,
        /// Transaction and EmployeeFinancialInstitutionData.
        /// </summary>
        public string EmployeeId { get; }
        public string EmployeeGuid { get; }
        public EmploymentType EmploymentType { get; set; }
        public DateTime? DateOfEmployment { get; set; }

        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public string Nationality { get; set; }
        public string Pesel { get; set; }
        /// <summary>
        /// Nullable, so a document type can be null as well as NotSelected; the enum values are
        /// character codes.
        /// </summary>
        public DocumentType? DocumentType { get; set; }
        public string DocumentNumber { get; set; }
        /// <summary>
        /// A plain char rather than an enum, so any character is accepted.
        /// </summary>
        public char Sex { get; set; }
        public DateTime? DateOfBirth { get; set; }
        public string PhoneNumber { get; set; }
        public string Email { get; set; }
        public Address Address { get; set; }
        public Address MailingAddress { get; set; }
        /// <summary>
        /// All three dates are nullable, so each can be left unset.
        /// </summary>
        public DateTime? PpkOptInDate { get; set; }
        public DateTime? PpkOptOutDate { get; set; }
        public DateTime? DateOfTermination { get; set; }
    }
}
