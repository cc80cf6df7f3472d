/*
 * Snapshots an employee's personal data together with the operator who recorded it and a send
 * time, to be stored as a history entry. One constructor takes an employee plus operator and
 * institution arguments; the other copies an existing personal-data record, operator fields
 * included. Both pass the name, nationality, Pesel, document and contact strings through
 * RemoveTrailingSpaces and stamp SendDate with the local time of construction.
 */
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using System;
using PELDAREL.Utils;

namespace PELDAREL.App.Models
{
    public class PersonalDataHistory : IEmployeeFinancialInstitutionPersonalData
    {
        /// <summary>
        /// Most properties are get-only and can be set only in the constructors; SendDate,
        /// DateOfTermination, DateOfTerminationTs and CommunicationType also have setters.
        /// </summary>
        public string FirstName { get; }
        public string MiddleName { get; }
        public string LastName { get; }
        public string Nationality { get; }
        public string Pesel { get; }
        public DocumentType? DocumentType { get; }
        public string DocumentNumber { get; }
        public char Sex { get; }
        public DateTime? DateOfBirth { get; }
        public string PhoneNumber { get; }
        public string Email { get; }
        public string FinancialInstitutionId { get; }
        public DateTime SendDate { get; set; }
        public string OperatorId { get; }
        public string OperatorName { get; }
        public string OperatorName2 { get; }
        public DateTime? DateOfTermination { get; set; }
        public DateTime? DateOfTerminationTs { get; set; }
        public CommunicationType? CommunicationType { get; set; }
      

        /// <summary>
        /// OperatorId and FinancialInstitutionId are stored as passed, while both operator names
        /// are trimmed. Neither date-of-termination property is set, so both stay null.
        /// </summary>
        public PersonalDataHistory(IEmployee employee, string operatorId, string operatorName, string operatorName2,
            string financialInstitutionId, CommunicationType communicationType)
        {
            FirstName = employee.FirstName.RemoveTrailingSpaces();
            MiddleName = employee.MiddleName.RemoveTrailingSpaces();
            LastName = employee.LastName.RemoveTrailingSpaces();
            Nationality = employee.Nationality.RemoveTrailingSpaces();
            Pesel = employee.Pesel.RemoveTrailingSpaces();
            DocumentType = employee.DocumentType;
            DocumentNumber = employee.DocumentNumber.RemoveTrailingSpaces();
            Sex = employee.Sex;
            DateOfBirth = employee.DateOfBirth;
            PhoneNumber = employee.PhoneNumber.RemoveTrailingSpaces();
            Email = employee.Email.RemoveTrailingSpaces();
            SendDate = DateTime.Now;
            FinancialInstitutionId = financialInstitutionId;
            OperatorId = operatorId;
            OperatorName = operatorName.RemoveTrailingSpaces();
            OperatorName2 = operatorName2.RemoveTrailingSpaces();
            CommunicationType = communicationType;
        }

        public PersonalDataHistory(IEmployeeFinancialInstitutionPersonalData employee, CommunicationType communicationType)
        {
            // A null source returns early, leaving the strings null, Sex as '\0', SendDate at
            // DateTime.MinValue and CommunicationType null even though an argument was given.
            if (employee == null)
            {
                return;
            }
            
            FirstName = employee.FirstName.RemoveTrailingSpaces();
            MiddleName = employee.MiddleName.RemoveTrailingSpaces();
            LastName = employee.LastName.RemoveTrailingSpaces();
            Nationality = employee.Nationality.RemoveTrailingSpaces();
            Pesel = employee.Pesel.RemoveTrailingSpaces();
            DocumentType = employee.DocumentType;
            DocumentNumber = employee.DocumentNumber.RemoveTrailingSpaces();
            Sex = employee.Sex;
            DateOfBirth = employee.DateOfBirth;
            PhoneNumber = employee.PhoneNumber.RemoveTrailingSpaces();
            Email = employee.Email.RemoveTrailingSpaces();
            SendDate = DateTime.Now;
            CommunicationType = communicationType;
            // Operator fields are copied as they are, without trimming. FinancialInstitutionId is
            // not copied at all, so it stays null.
            OperatorId = employee.OperatorId;
            OperatorName = employee.OperatorName;
            OperatorName2 = employee.OperatorName2;
        }
    }
}
