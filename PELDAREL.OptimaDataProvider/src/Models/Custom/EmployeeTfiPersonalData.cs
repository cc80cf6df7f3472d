/*
 * Maps one row of CDN.PPK_DanePersonalneInstFin to IEmployeeFinancialInstitutionPersonalData,
 * holding personal details, contact data and termination dates tied to an employee by EmpDbId.
 * Rows are built through CreateFrom from any implementation of the interface. Id is left for the
 * database to generate and EmpDbId for the caller to set. The phone number is the only value
 * altered on read: it is kept raw and passed through IntegrationHelper each time it is returned.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.Utils;

namespace PELDAREL.OptimaDataProvider.Models.Custom
{
    [Table("PPK_DanePersonalneInstFin", Schema = "CDN")]
    public class EmployeeTfiPersonalData : IEmployeeFinancialInstitutionPersonalData
    {
        /// <summary>
        /// This holds the raw phone value as assigned, and it is read only through the PhoneNumber
        /// getter.
        /// </summary>
        private string _phoneNumber;

        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Column("DPT_DptId")]
        [Key]
        public long Id { get; set; }

        [Column("DPT_PraId")]
        public int EmpDbId { get; set; }

        /// <summary>
        /// This is the string form of EmpDbId, e.g. 7 becomes "7". It is not a column, and setting
        /// it throws NotSupportedException.
        /// </summary>
        [NotMapped]
        public string EmployeeId
        {
            get => EmpDbId.ToString();
            set => throw new NotSupportedException();
        }

        [Column("DPT_Imie1")]
        public string FirstName { get; set; }

        [Column("DPT_Imie2")]
        public string MiddleName { get; set; }

        [Column("DPT_Nazwisko")]
        public string LastName { get; set; }

        [Column("DPT_Narodowosc")]
        public string Nationality { get; set; }

        [Column("DPT_Pesel")]
        public string Pesel { get; set; }

        [Column("DPT_TypDokumentu")]
        public DocumentType? DocumentType { get; set; }

        [Column("DPT_NrDokumentu")]
        public string DocumentNumber { get; set; }

        /// <summary>
        /// This is a non-nullable char, so a row with no value assigned carries '\0'.
        /// </summary>
        [Column("DPT_Plec")]
        public char Sex { get; set; }

        [Column("DPT_DataUrodzenia")]
        public DateTime? DateOfBirth { get; set; }

        [Column("DPT_Telefon")]
        public string PhoneNumber
        {
            // Each read returns the stored value run through
            // IntegrationHelper.RemoveNonAlphanumericChar, while the setter keeps the input
            // untouched.
            get => IntegrationHelper.RemoveNonAlphanumericChar(_phoneNumber);
            set => _phoneNumber = value;
        }

        [Column("DPT_Email")]
        public string Email { get; set; }

        [Column("DPT_InstytucjaId")]
        public string FinancialInstitutionId { get; set; }

        [Column("DPT_DataWyslania")]
        public DateTime SendDate { get; set; }

        [Column("DPT_OpeId")]
        public string OperatorId { get; set; }

        [Column("DPT_OpeNazwa")]
        public string OperatorName { get; set; }

        [Column("DPT_OpeNazwisko")]
        public string OperatorName2 { get; set; }

        [Column("DPT_DataZwolnienia")]
        public DateTime? DateOfTermination { get; set; }

        [Column("DPT_DataZwolnieniaTs")]
        public DateTime? DateOfTerminationTs { get; set; }

        [Column("DPT_SposobWysylki")]
        public CommunicationType? CommunicationType { get; set; }

        /// <summary>
        /// Copies every personal-data field from data, including both termination dates, but not Id
        /// or EmpDbId. PhoneNumber is read through data's getter, stored raw here, and then
        /// processed again on every read of this object's getter.
        /// </summary>
        public static EmployeeTfiPersonalData CreateFrom(IEmployeeFinancialInstitutionPersonalData data)
        {
            return new EmployeeTfiPersonalData
            {
                FirstName = data.FirstName,
                MiddleName = data.MiddleName,
                LastName = data.LastName,
                DateOfBirth = data.DateOfBirth,
                DocumentNumber = data.DocumentNumber,
                DocumentType = data.DocumentType,
                PhoneNumber = data.PhoneNumber,
                Email = data.Email,
                Nationality = data.Nationality,
                Pesel = data.Pesel,
                Sex = data.Sex,
                FinancialInstitutionId = data.FinancialInstitutionId,
                SendDate = data.SendDate,
                OperatorId = data.OperatorId,
                OperatorName = data.OperatorName,
                OperatorName2 = data.OperatorName2,
                DateOfTermination = data.DateOfTermination,
                DateOfTerminationTs = data.DateOfTerminationTs,
                CommunicationType = data.CommunicationType
            };
        }
    }
}
