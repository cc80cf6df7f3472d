/*
 * Describes a full employee record: identity, employment, personal and document data, contact
 * details, two addresses, opt-in, opt-out and termination dates, flags for prior-year employment
 * and insurance, and a days-worked count.
 */
using PELDAREL.Data.Enums;
using System;

namespace PELDAREL.Data.Common
{
    public interface IEmployee
    {
        /// <summary>
        /// EmployeeId and Guid have only getters, so code working through this interface cannot
        /// reassign an employee's identity.
        /// </summary>
        string EmployeeId { get; }

        string Guid { get; }

        string CompanyId { get; set; }

        EmploymentType EmploymentType { get; set; }

        DateTime? DateOfEmployment { get; set; }

        string FirstName { get; set; }

        string MiddleName { get; set; }

        string LastName { get; set; }

        string Nationality { get; set; }

        string Pesel { get; set; }

        DocumentType? DocumentType { get; set; }

        string DocumentNumber { get; set; }

        char Sex { get; set; }

        DateTime? DateOfBirth { get; set; }

        string PhoneNumber { get; set; }

        string Email { get; set; }

        /// <summary>
        /// Address and MailingAddress are separate IAddress objects, each replaceable on its own.
        /// </summary>
        IAddress Address { get; set; }

        IAddress MailingAddress { get; set; }

        DateTime? PpkOptInDate { get; set; }

        DateTime? PpkOptOutDate { get; set; }

        DateTime? DateOfTermination { get; set; }

        bool EmployedThreeMonthsLastYear { get; set; }

        bool HasInsurence { get; set; }

        int DaysWorked { get; set; }
    }
}
