/*
 * Maps one row of the CDN.PPK_Transakcje table to the ITransaction contract, binding each property
 * to a TRN_ column. Each instance made with the constructor gets a fresh GUID string as its key.
 * CreateFrom builds a copy of any ITransaction that keeps the amounts, dates and type but not the
 * source Id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;

namespace PELDAREL.OptimaDataProvider.Models.Custom
{
    [Table("PPK_Transakcje", Schema = "CDN")]
    public class Transaction : ITransaction
    {
        // PK
        [Column("TRN_TrnId")]
        [Key]
        public string Id { get; set; }

        [Column("TRN_PraId")]
        public string EmployeeId { get; set; }

        [Column("TRN_Typ")]
        public TransactionType TransactionType { get; set; }

        [Column("TRN_Data")]
        public DateTime TransactionDate { get; set; }

        [Column("TRN_DataSkladki")]
        public DateTime? ContributionDate { get; set; }

        [Column("TRN_SklPodstPracownik")]
        public decimal? EmployeeBase { get; set; }

        [Column("TRN_SklDodPracownik")]
        public decimal? EmployeeExtra { get; set; }

        [Column("TRN_SklPodstPracodawca")]
        public decimal? EmployerBase { get; set; }

        [Column("TRN_SklDodPracodawca")]
        public decimal? EmployerExtra { get; set; }

        /// <summary>
        /// The key is assigned here, so instances built through this constructor or through
        /// CreateFrom already carry an Id before they are added.
        /// </summary>
        public Transaction()
        {
            Id = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Id is not copied, so the result keeps the GUID set by the constructor. Copying an
        /// existing transaction therefore yields a row with a different key.
        /// </summary>
        public static Transaction CreateFrom(ITransaction transaction)
        {
            return new Transaction
            {
                EmployeeId = transaction.EmployeeId,
                EmployeeBase = transaction.EmployeeBase,
                EmployeeExtra = transaction.EmployeeExtra,
                EmployerBase = transaction.EmployerBase,
                EmployerExtra = transaction.EmployerExtra,
                TransactionDate = transaction.TransactionDate,
                TransactionType = transaction.TransactionType,
                ContributionDate = transaction.ContributionDate
            };
        }
    }
}
