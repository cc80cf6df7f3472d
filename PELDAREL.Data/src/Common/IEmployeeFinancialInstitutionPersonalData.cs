/*
 * Exposes personal, document and contact fields together with sending metadata: institution id,
 * send date, operator id and two operator names, termination dates and communication type.
 */
using PELDAREL.Data.Enums;
using System;

namespace PELDAREL.Data.Common
{
    /// <summary>
    /// Dane personalne praconika wysłane do instytucji finansowej
    /// </summary>
    public interface IEmployeeFinancialInstitutionPersonalData
    {
        string FirstName { get; }

        string MiddleName { get; }

        string LastName { get; }

        string Nationality { get; }

        string Pesel { get; }

        DocumentType? DocumentType { get; }

        string DocumentNumber { get; }

        char Sex { get; }

        DateTime? DateOfBirth { get; }

        string PhoneNumber { get; }

        string Email { get; }

        string FinancialInstitutionId { get; }

        /// <summary>
        /// Only SendDate, DateOfTermination, DateOfTerminationTs and CommunicationType have
        /// setters; every other member is read-only.
        /// </summary>
        DateTime SendDate { get; set; }

        string OperatorId { get; }

        string OperatorName { get; }

        string OperatorName2 { get; }

        DateTime? DateOfTermination { get; set; }

        DateTime? DateOfTerminationTs { get; set; }

        CommunicationType? CommunicationType { get; set; }
    }
}
