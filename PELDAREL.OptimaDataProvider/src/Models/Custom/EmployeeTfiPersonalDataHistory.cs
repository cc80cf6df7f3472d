/*
 * Entity Framework entity for table CDN.PPK_DanePersonalneInstFinHistoria that stores one snapshot
 * of an employee's personal data per send to a financial institution. The static CreateFrom copies
 * the interface fields from any IEmployeeFinancialInstitutionPersonalData into a new row. The
 * database supplies the key when the row is inserted. EmployeeId is derived from the stored
 * integer employee id and is not persisted.
 */
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace PELDAREL.OptimaDataProvider.Models.Custom
{
    [Table("PPK_DanePersonalneInstFinHistoria", Schema = "CDN")]
    public class EmployeeTfiPersonalDataHistory : IEmployeeFinancialInstitutionPersonalData
    {
        /// <summary>
        /// Identity column: CreateFrom leaves Id at 0 and the database assigns the value on insert.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Column("PTH_PthId")]
        [Key]
        public long Id { get; set; }

        /// <summary>
        /// Integer employee key held in the table; CreateFrom does not copy it from the source
        /// object, so a row built there keeps 0 here until it is set.
        /// </summary>
        [Column("PTH_PraId")]
        public int EmpDbId { get; set; }

        /// <summary>
        /// Exposes the integer key as the interface's string id, for example EmpDbId 42 gives "42".
        /// It has no setter and is excluded from mapping, so it cannot be written back or queried
        /// as a column.
        /// </summary>
        [NotMapped]
        public string EmployeeId 
        {
            get => EmpDbId.ToString();
        }

        [Column("PTH_Imie1")]
        public string FirstName { get; set; }

        [Column("PTH_Imie2")]
        public string MiddleName { get; set; }

        [Column("PTH_Nazwisko")]
        public string LastName { get; set; }

        [Column("PTH_Narodowosc")]
        public string Nationality { get; set; }

        [Column("PTH_Pesel")]
        public string Pesel { get; set; }

        [Column("PTH_TypDokumentu")]
        public DocumentType? DocumentType { get; set; }

        [Column("PTH_NrDokumentu")]
        public string DocumentNumber { get; set; }

        /// <summary>
        /// Non-nullable char, so a missing value arrives as '\0' rather than null.
        /// </summary>
        [Column("PTH_Plec")]
        public char Sex { get; set; }

        [Column("PTH_DataUrodzenia")]
        public DateTime? DateOfBirth { get; set; }

        [Column("PTH_Telefon")]
        public string PhoneNumber { get; set; }

        [Column("PTH_Email")]
        public string Email { get; set; }

        [Column("PTH_InstytucjaId")]
        public string FinancialInstitutionId { get; set; }

        /// <summary>
        /// Unlike DateOfBirth and DateOfTermination this is not nullable, so an unset source value
        /// is copied as DateTime.MinValue.
        /// </summary>
        [Column("PTH_DataWyslania")]
        public DateTime SendDate { get; set; }

        [Column("PTH_OpeId")]
        public string OperatorId { get; set; }

        [Column("PTH_OpeNazwa")]
        public string OperatorName { get; set; }

        [Column("PTH_OpeNazwisko")]
        public string OperatorName2 { get; set; }

        [Column("PTH_DataZwolnienia")]
        public DateTime? DateOfTermination { get; set; }

        [Column("PTH_DataZwolnieniaTs")]
        public DateTime? DateOfTerminationTs { get; set; }

        [Column("PTH_SposobWysylki")]
        public CommunicationType? CommunicationType { get; set; }

        /// <summary>
        /// Builds an unsaved history row by copying every personal, operator, termination and
        /// communication field from data; Id and EmpDbId are not assigned. A null data throws
        /// NullReferenceException on the first property read.
        /// </summary>
        public static EmployeeTfiPersonalDataHistory CreateFrom(IEmployeeFinancialInstitutionPersonalData data)
        {
            return new EmployeeTfiPersonalDataHistory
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
