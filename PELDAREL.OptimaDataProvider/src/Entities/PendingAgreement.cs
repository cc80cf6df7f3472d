/*
 * Maps rows of the CDN.PPK_OczekujaceUmowy table for Entity Framework and converts any
 * IPendingAgreement into that entity. The interface's string OperatorId is stored through the int
 * OpeId column.
 */
using PELDAREL.Data.Common;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PELDAREL.OptimaDataProvider.Entities
{
    [Table("PPK_OczekujaceUmowy", Schema = "CDN")]
    public class PendingAgreement : IPendingAgreement
    {
        [Column("OUM_OumId")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Key]
        public long Id { get; set; }

        /// <summary>
        /// Not mapped, so CompanyId exists only in memory and comes back null from queries.
        /// </summary>
        [NotMapped]
        public string CompanyId { get; set; }

        [Column("OUM_UmowaDane")]
        public string AgreementForm { get; set; }

        [Column("OUM_Sekret")]
        public string Secret { get; set; }

        [Column("OUM_Sekret2")]
        public string Secret2 { get; set; }

        [Column("OUM_PoprzedniSekret2")]
        public string Secret2Old { get; set; }

        [Column("OUM_ClientId")]
        public string ClientId { get; set; }

        [Column("OUM_NumerUmowy")]
        public string AgreementNo { get; set; }

        [Column("OUM_InstytucjaFinansowa")]
        public string FinancialInstitutionName { get; set; }

        /// <summary>
        /// String view of OpeId. The setter parses with Convert.ToInt32, so null gives 0, "12"
        /// gives 12, and text that is not a number throws FormatException.
        /// </summary>
        [NotMapped]
        public string OperatorId { get => OpeId.ToString(); set => OpeId = Convert.ToInt32(value); }

        [Column("OUM_OpeId")]
        public int OpeId { get; set; }

        [Column("OUM_OpeNazwa")]
        public string OperatorName { get; set; }

        [Column("OUM_DataWyslania")]
        public DateTime SendDate { get; set; }

        /// <summary>
        /// Unlike the transfer entities, this keeps the source Id. ClientId and Secret2Old are not
        /// copied and stay null, and OperatorId goes through the parsing setter.
        /// </summary>
        public static PendingAgreement CreateFrom(IPendingAgreement data) => new PendingAgreement() { Id = data.Id, AgreementForm = data.AgreementForm, AgreementNo = data.AgreementNo, Secret = data.Secret, Secret2 = data.Secret2, CompanyId = data.CompanyId, FinancialInstitutionName = data.FinancialInstitutionName, OperatorId = data.OperatorId, OperatorName = data.OperatorName, SendDate = data.SendDate };
    }
}
