/*
 * Gives a summary of an employee, used by both list models, combining identity, document, contact
 * and employment data, opt-in and opt-out dates and the contribution declaration.
 */
using PELDAREL.Data.Enums;
using System;

namespace PELDAREL.Data.Common
{
    public interface IEmployeeShortInfo
    {
        string Id { get; }

        string Guid { get; }

        string FirstName { get; }

        string MiddleName { get; }

        string LastName { get; }

        string Nationality { get; }

        DocumentType? DocumentType { get; }

        string DocumentNumber { get; }

        /// <summary>
        /// Sex and DaysWorked are the only members with setters; everything else is read-only.
        /// </summary>
        char Sex { get; set; }

        string Pesel { get; }

        DateTime? DateOfBirth { get; }

        DateTime? PpkOptInDate { get; }

        DateTime? PpkOptOutDate { get; }

        IContributionDeclaration ContributionDeclaration { get; }

        EmploymentType EmploymentType { get; }

        DateTime? DateOfEmployment { get; }

        DateTime? DateOfTermination { get; }

        bool EmployedThreeMonthsLastYear { get; }

        string PhoneNumber { get; }

        string Email { get; }

        bool HasInsurence { get; }

        int DaysWorked { get; set; }
    }
}
