/*
 * Maps one row of CDN.PPK_DeklaracjeInstFinHistoria, which has the same fields as the declaration
 * entity under DTH_ column names, to IEmployeeFinancialInstitutionDeclaration. CreateFrom copies a
 * declaration from any implementation into a new row, leaving Id to the database and EmpDbId to
 * the caller. Unlike EmployeeTfiDeclaration, the dates here are plain auto-properties with no
 * normalization on read.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;

namespace PELDAREL.OptimaDataProvider.Models.Custom
{
    [Table("PPK_DeklaracjeInstFinHistoria", Schema = "CDN")]
    public class EmployeeTfiDeclarationHistory : IEmployeeFinancialInstitutionDeclaration
    {
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Column("DTH_DthId")]
        [Key]
        public long Id { get; set; }

        [Column("DTH_PraId")]
        public int EmpDbId { get; set; }

        /// <summary>
        /// This is the string form of EmpDbId for the interface. It is not mapped, and its setter
        /// throws NotSupportedException.
        /// </summary>
        [NotMapped]
        public string EmployeeId
        {
            get => EmpDbId.ToString();
            set => throw new NotSupportedException();
        }

        /// <summary>
        /// Stored and returned as given. When the source passed to CreateFrom is an
        /// EmployeeTfiDeclaration, the copied values have already been normalized by that type's
        /// getters.
        /// </summary>
        [Column("DTH_DataPrzystapieniaDoPpk")]
        public DateTime? OptInDate { get; set; }

        [Column("DTH_DataRezygnacjiZPpk")]
        public DateTime? OptOutDate { get; set; }

        [Column("DTH_ProcentPodstawowyPracownika")]
        public decimal? EmployeePercentageBase { get; set; }

        [Column("DTH_ProcentDodatkowyPracownika")]
        public decimal? EmployeePercentageExtra { get; set; }

        [Column("DTH_ProcentPodstawowyPracodawcy")]
        public decimal? EmployerPercentageBase { get; set; }

        [Column("DTH_ProcentDodatkowyPracodawcy")]
        public decimal? EmployerPercentageExtra { get; set; }

        [Column("DTH_InstytucjaId")]
        public string FinancialInstitutionId { get; set; }

        /// <summary>
        /// This is non-nullable, so a row built without assigning it carries DateTime.MinValue.
        /// </summary>
        [Column("DTH_DataWyslania")]
        public DateTime SendDate { get; set; }

        [Column("DTH_OpeId")]
        public string OperatorId { get; set; }

        [Column("DTH_OpeNazwa")]
        public string OperatorName { get; set; }

        [Column("DTH_OpeNazwisko")]
        public string OperatorName2 { get; set; }

        [Column("DTH_SposobWysylki")]
        public CommunicationType? CommunicationType { get; set; }

        /// <summary>
        /// Copies the declaration data field by field. Id stays 0 for the identity column to fill
        /// on insert, and EmpDbId stays 0 until the caller sets it.
        /// </summary>
        public static EmployeeTfiDeclarationHistory CreateFrom(IEmployeeFinancialInstitutionDeclaration data)
        {
            return new EmployeeTfiDeclarationHistory
            {
                EmployeePercentageBase = data.EmployeePercentageBase,
                EmployeePercentageExtra = data.EmployeePercentageExtra,
                EmployerPercentageBase = data.EmployerPercentageBase,
                EmployerPercentageExtra = data.EmployerPercentageExtra,
                OptInDate = data.OptInDate,
                OptOutDate = data.OptOutDate,
                FinancialInstitutionId = data.FinancialInstitutionId,
                SendDate = data.SendDate,
                OperatorId = data.OperatorId,
                OperatorName = data.OperatorName,
                OperatorName2 = data.OperatorName2,
                CommunicationType = data.CommunicationType
            };
        }
    }
}
