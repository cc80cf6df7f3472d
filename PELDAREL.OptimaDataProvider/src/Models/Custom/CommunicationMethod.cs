/*
 * Maps rows of CDN.PPK_InstytucjaFinansowaKomunikacja, each row pairing a financial institution id
 * with one CommunicationType.
 */
using PELDAREL.Data.Enums;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PELDAREL.OptimaDataProvider.Models.Custom
{
    [Table("PPK_InstytucjaFinansowaKomunikacja", Schema = "CDN")]
    public class CommunicationMethod
    {
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Column("IFK_IfkId")]
        [Key]
        public long Id { get; set; }

        /// <summary>
        /// Held as an int here, while the transfer entities store institution ids as strings.
        /// </summary>
        [Column("IFK_InstytucjaId")]
        public int FinancialInstitutionId { get; set; }

        [Column("IFK_TypKomunikacji")]
        public CommunicationType Communication { get; set; }
    }
}
