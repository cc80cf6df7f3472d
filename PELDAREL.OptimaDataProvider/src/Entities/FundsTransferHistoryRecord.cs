/*
 * Maps rows of the CDN.PPK_TransferSrodkowHistoria table for Entity Framework, each row holding a
 * transfer type, employee, two institution ids, account number, send date, operator and
 * communication type. CreateFrom copies any IFundsTransferHistory into a new entity that has not
 * been saved yet.
 */
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PELDAREL.OptimaDataProvider.Entities
{
    [Table("PPK_TransferSrodkowHistoria", Schema = "CDN")]
    public class FundsTransferHistoryRecord : IFundsTransferHistory
    {
        /// <summary>
        /// Identity key, filled in by the database on insert.
        /// </summary>
        [Column("TSH_TshId")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Key]
        public long Id { get; set; }

        [Column("TSH_Rodzaj")]
        public FundsTransferType TransferType { get; set; }

        [Column("TSH_PraId")]
        public string EmployeeId { get; set; }

        [Column("TSH_InstytucjaId")]
        public string FinancialInstitutionId { get; set; }

        /// <summary>
        /// A second institution id with its own column, separate from FinancialInstitutionId;
        /// CreateFrom copies both.
        /// </summary>
        [Column("TSH_PoprzedniaInstytucja")]
        public string TransferFinancialInstitutionId { get; set; }

        [Column("TSH_NumerKontaPpk")]
        public string PpkAccountNo { get; set; }

        [Column("TSH_DataWyslania")]
        public DateTime SendDate { get; set; }

        [Column("TSH_OpeId")]
        public string OperatorId { get; set; }

        [Column("TSH_OpeNazwa")]
        public string OperatorName1 { get; set; }

        [Column("TSH_OpeNazwisko")]
        public string OperatorName2 { get; set; }

        [Column("TSH_SposobWysylki")]
        public CommunicationType CommunicationType { get; set; }

        /// <summary>
        /// Id stays 0 so the identity column assigns it, and every other property is copied from
        /// the interface unchanged.
        /// </summary>
        public static FundsTransferHistoryRecord CreateFrom(IFundsTransferHistory data)
            => new FundsTransferHistoryRecord() { EmployeeId = data.EmployeeId, CommunicationType = data.CommunicationType, FinancialInstitutionId = data.FinancialInstitutionId, OperatorId = data.OperatorId, OperatorName1 = data.OperatorName1, OperatorName2 = data.OperatorName2, PpkAccountNo = data.PpkAccountNo, SendDate = data.SendDate, TransferFinancialInstitutionId = data.TransferFinancialInstitutionId, TransferType = data.TransferType };
    }
}
