/*
 * Entity Framework entity for table CDN.PPK_InstytucjaFinansowaPracownicy that links an employee
 * to a financial institution.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace PELDAREL.OptimaDataProvider.Models.Custom
{
    [Table("PPK_InstytucjaFinansowaPracownicy", Schema = "CDN")]
    public class FinancialInstitutionEmployeeExtraData
    {
        /// <summary>
        /// Identity column; the database assigns it on insert.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Column("IFP_IfpId")]
        [Key]
        public long Id { get; set; }

        /// <summary>
        /// Stored as int here, while the other models carry employee ids as strings.
        /// </summary>
        [Column("IFP_PraId")]
        public int EmployeeId { get; set; }

        [Column("IFP_InstytucjaId")]
        public int FinancialInstitutionId { get; set; }

        [Column("IFP_PraInstytucjaGuid")]
        public string FinancialInstitutionEmployeeId { get; set; }

        /// <summary>
        /// Kept next to FinancialInstitutionEmployeeId so the previous institution-side id is still
        /// on the row after it changes.
        /// </summary>
        [Column("IFP_PoprzedniPraInstytucjaGuid")]
        public string OldFinancialInstitutionEmployeeId { get; set; }

        [Column("IFP_IdUczestnikaPpk")]
        public string EmployeePpkId { get; set; }
    }
}
