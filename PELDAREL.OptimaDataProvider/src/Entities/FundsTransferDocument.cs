/*
 * Maps rows of the CDN.PPK_TransferSrodkowDokumenty table for Entity Framework, and CreateFrom
 * turns any IFundsTransferDocument into such an entity, ready to be added as a new row.
 */
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PELDAREL.OptimaDataProvider.Entities
{
    [Table("PPK_TransferSrodkowDokumenty", Schema = "CDN")]
    public class FundsTransferDocument : IFundsTransferDocument
    {
        /// <summary>
        /// Identity key, so the database assigns the value on insert.
        /// </summary>
        [Column("TSD_TsdId")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Key]
        public long Id { get; set; }

        [Column("TSD_TypDokumentu")]
        public TransferDocumentType Type { get; set; }

        [Column("TSD_PraId")]
        public string EmployeeId { get; set; }

        [Column("TSD_InstytucjaId")]
        public string FinancialInstitutionId { get; set; }

        [Column("TSD_DataDostarczenia")]
        public DateTime RecivedDate { get; set; }

        [Column("TSD_OpeId")]
        public string OperatorId { get; set; }

        [Column("TSD_OpeNazwa")]
        public string OperatorName1 { get; set; }

        [Column("TSD_OpeNazwisko")]
        public string OperatorName2 { get; set; }

        /// <summary>
        /// Copies every interface property except Id, which stays 0 so the identity column supplies
        /// it; for example, saving two copies of the same data gives two rows with different ids.
        /// </summary>
        public static FundsTransferDocument CreateFrom(IFundsTransferDocument data) => new FundsTransferDocument() { Type = data.Type, EmployeeId = data.EmployeeId, FinancialInstitutionId = data.FinancialInstitutionId, OperatorId = data.OperatorId, OperatorName1 = data.OperatorName1, OperatorName2 = data.OperatorName2, RecivedDate = data.RecivedDate };
    }
}
