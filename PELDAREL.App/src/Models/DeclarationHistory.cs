/*
 * One sent participant declaration: opt-in and opt-out dates, the four contribution rates, the
 * institution, the operator, the channel and a participation status. The two full constructors
 * record a new send, stamping SendDate with the current local time and taking operator data from
 * the caller. The CreateFrom methods rebuild entries from stored declarations through the
 * parameterless constructor.
 */
using System;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;

namespace PELDAREL.App.Models
{
    public class DeclarationHistory : IEmployeeFinancialInstitutionDeclaration
    {
        public DateTime? OptInDate { get; set; }
        public DateTime? OptOutDate { get; set; }
        public decimal? EmployeePercentageBase { get; set; }
        public decimal? EmployeePercentageExtra { get; set; }
        public decimal? EmployerPercentageBase { get; set; }
        public decimal? EmployerPercentageExtra { get; set; }
        public string FinancialInstitutionId { get; set; }
        public DateTime SendDate { get; set; }
        public string OperatorId { get; set; }
        /// <summary>
        /// Get-only, so only the constructors can set OperatorName and OperatorName2; entries made
        /// by either CreateFrom leave both null.
        /// </summary>
        public string OperatorName { get; }
        public string OperatorName2 { get; }
        public CommunicationType? CommunicationType { get; set; }
        public ParticipationStatus Status { get; set; }
        /// <summary>
        /// Opt-in and opt-out dates come from employeeData.Employee and the rates from its
        /// ContributionDeclaration, so both must be non-null. Status is not set and keeps the
        /// enum's default value.
        /// </summary>
        public DeclarationHistory(IEmployeeDetails employeeData, string financialInstitutionId, string operatorId, string operatorName, string operatorName2,
            CommunicationType communicationType)
        {
            OptInDate = employeeData.Employee.PpkOptInDate;
            OptOutDate = employeeData.Employee.PpkOptOutDate;
            EmployeePercentageBase = employeeData.ContributionDeclaration.EmployeePercentageBase;
            EmployeePercentageExtra = employeeData.ContributionDeclaration.EmployeePercentageExtra;
            EmployerPercentageBase = employeeData.ContributionDeclaration.EmployerPercentageBase;
            EmployerPercentageExtra = employeeData.ContributionDeclaration.EmployerPercentageExtra;
            FinancialInstitutionId = financialInstitutionId;
            // Local time from DateTime.Now, not UTC; the second constructor does the same.
            SendDate = DateTime.Now;
            OperatorId = operatorId;
            OperatorName = operatorName;
            OperatorName2 = operatorName2;
            CommunicationType = communicationType;
        }

        /// <summary>
        /// Works like the constructor above, but the dates and rates come from separate employee
        /// and declaration objects; Status again keeps its default.
        /// </summary>
        public DeclarationHistory(IEmployee employee,IEmployeeFinancialInstitutionDeclaration declaration, string financialInstitutionId, 
            string operatorId, string operatorName, string operatorName2, CommunicationType communicationType)
        {
            OptInDate = employee.PpkOptInDate;
            OptOutDate = employee.PpkOptOutDate;
            EmployeePercentageBase = declaration.EmployeePercentageBase;
            EmployeePercentageExtra = declaration.EmployeePercentageExtra;
            EmployerPercentageBase = declaration.EmployerPercentageBase;
            EmployerPercentageExtra = declaration.EmployerPercentageExtra;
            FinancialInstitutionId = financialInstitutionId;
            SendDate = DateTime.Now;
            OperatorId = operatorId;
            OperatorName = operatorName;
            OperatorName2 = operatorName2;
            CommunicationType = communicationType;
        }

        /// <summary>
        /// Needed by the object initializers in both CreateFrom methods.
        /// </summary>
        public DeclarationHistory()
        {

        }

        /// <summary>
        /// Status is supplied by the caller rather than read from data; operator names stay null.
        /// </summary>
        public static DeclarationHistory CreateFrom(IEmployeeFinancialInstitutionDeclaration data, ParticipationStatus status)
        {
            return new DeclarationHistory
            {
                EmployeePercentageBase = data.EmployeePercentageBase,
                EmployeePercentageExtra = data.EmployeePercentageExtra,
                EmployerPercentageBase = data.EmployerPercentageBase,
                EmployerPercentageExtra = data.EmployerPercentageExtra,
                SendDate = data.SendDate,
                OperatorId = data.OperatorId,
                FinancialInstitutionId = data.FinancialInstitutionId,
                OptInDate = data.OptInDate,
                OptOutDate = data.OptOutDate,
                Status = status,
                CommunicationType = data.CommunicationType
            };
        }

        /// <summary>
        /// The extended declaration supplies its own Status; every other copied field matches the
        /// other CreateFrom.
        /// </summary>
        public static DeclarationHistory CreateFrom(IEmployeeExtendedFinancialInstitutionDeclaration data)
        {

            return new DeclarationHistory
            {
                EmployeePercentageBase = data.EmployeePercentageBase,
                EmployeePercentageExtra = data.EmployeePercentageExtra,
                EmployerPercentageBase = data.EmployerPercentageBase,
                EmployerPercentageExtra = data.EmployerPercentageExtra,
                SendDate = data.SendDate,
                Status = data.Status,
                OperatorId = data.OperatorId,
                FinancialInstitutionId = data.FinancialInstitutionId,
                OptInDate = data.OptInDate,
                OptOutDate = data.OptOutDate,
                CommunicationType = data.CommunicationType
            };
        }
    }

}
