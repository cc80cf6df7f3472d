/*
 * Internal data holder implementing IEmployee; ImportEmployees creates one per non-empty
 * spreadsheet row, and the column setters then fill it through the interface. Every property maps
 * to its own backing field without checks, so any validation lives in those setters. Values that a
 * row leaves blank keep their type defaults: null for strings, references and nullable dates,
 * false for the flags, 0 for DaysWorked and '\0' for Sex.
 */
using System;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.Resources;

namespace PELDAREL.DataImport
{
    /// <summary>
    /// With no access modifier the class is internal, so callers outside the assembly see instances
    /// only as IEmployee.
    /// </summary>
    class EmployeeImportModel: IEmployee
    {
        readonly string 뚭뚅;

        public EmployeeImportModel()
        {

        }

        public string EmployeeId => this.뚭뚅;

        /// <summary>
        /// Guid is computed on every read from EmployeeId, with string.Replace swapping each
        /// occurrence of RegId.指 for RegId.示, so nothing is stored for it.
        /// </summary>
        public string Guid => EmployeeId.Replace(RegId.指, RegId.示);

        string 뚭뚕;
        public string FinancialInstitutionId
        {
            get => this.뚭뚕;
            set => this.뚭뚕 = value;
        }

        string 뚭뚗;
        public string CompanyId
        {
            get => this.뚭뚗;
            set => this.뚭뚗 = value;
        }

        ParticipationStatus 뚭뚩;
        public ParticipationStatus ParticipationStatus
        {
            get => this.뚭뚩;
            set => this.뚭뚩 = value;
        }

        EmploymentType 뚭뙱;
        public EmploymentType EmploymentType
        {
            get => this.뚭뙱;
            set => this.뚭뙱 = value;
        }

        /// <summary>
        /// Nullable dates let a blank optional cell stay null instead of DateTime.MinValue, so
        /// callers can tell a missing date from a real one.
        /// </summary>
        DateTime? 뚭뚃;
        public DateTime? DateOfEmployment
        {
            get => this.뚭뚃;
            set => this.뚭뚃 = value;
        }

        string 뚭뙯;
        public string FirstName
        {
            get => this.뚭뙯;
            set => this.뚭뙯 = value;
        }

        string 뚭뙕;
        public string MiddleName
        {
            get => this.뚭뙕;
            set => this.뚭뙕 = value;
        }

        string 뚭뚲;
        public string LastName
        {
            get => this.뚭뚲;
            set => this.뚭뚲 = value;
        }

        string 뚭뚾;
        public string Nationality
        {
            get => this.뚭뚾;
            set => this.뚭뚾 = value;
        }

        string 뚭뛁;
        public string Pesel
        {
            get => this.뚭뛁;
            set => this.뚭뛁 = value;
        }

        DocumentType? 뚭뙉;
        public DocumentType? DocumentType
        {
            get => this.뚭뙉;
            set => this.뚭뙉 = value;
        }

        string 뚭뚐;
        public string DocumentNumber
        {
            get => this.뚭뚐;
            set => this.뚭뚐 = value;
        }

        char 뚭뙨;
        public char Sex
        {
            get => this.뚭뙨;
            set => this.뚭뙨 = value;
        }

        DateTime? 뚭뚽;
        public DateTime? DateOfBirth
        {
            get => this.뚭뚽;
            set => this.뚭뚽 = value;
        }

        string 뚭뚻;
        public string PhoneNumber
        {
            get => this.뚭뚻;
            set => this.뚭뚻 = value;
        }

        string 뚭뚺;
        public string Email
        {
            get => this.뚭뚺;
            set => this.뚭뚺 = value;
        }

        /// <summary>
        /// Address and MailingAddress are separate references; both stay null unless a setter
        /// assigns them, and nothing copies one into the other.
        /// </summary>
        IAddress 뚭뚜;
        public IAddress Address
        {
            get => this.뚭뚜;
            set => this.뚭뚜 = value;
        }

        IAddress 뚭뙻;
        public IAddress MailingAddress
        {
            get => this.뚭뙻;
            set => this.뚭뙻 = value;
        }

        DateTime? 뚭뚇;
        public DateTime? PpkOptInDate
        {
            get => this.뚭뚇;
            set => this.뚭뚇 = value;
        }

        DateTime? 뚭뙗;
        public DateTime? PpkOptOutDate
        {
            get => this.뚭뙗;
            set => this.뚭뙗 = value;
        }

        DateTime? 뚭뚄;
        public DateTime? DateOfTermination
        {
            get => this.뚭뚄;
            set => this.뚭뚄 = value;
        }

        /// <summary>
        /// These flags and DaysWorked are non-nullable, so a blank optional cell leaves false or 0,
        /// which looks the same as an explicit false or zero.
        /// </summary>
        bool 뚭뙐;
        public bool EmployedThreeMonthsLastYear
        {
            get => this.뚭뙐;
            set => this.뚭뙐 = value;
        }

        bool 뚭뚂;
        public bool HasInsurence
        {
            get => this.뚭뚂;
            set => this.뚭뚂 = value;
        }

        int 뚭뚪;
        public int DaysWorked
        {
            get => this.뚭뚪;
            set => this.뚭뚪 = value;
        }

        string 뚭뚎;
        public string PpkId { get => this.뚭뚎; set => this.뚭뚎 = value; }
    }
}
