/*
 * Maps one row of CDN.PPK_DeklaracjeInstFin to the IEmployeeFinancialInstitutionDeclaration
 * contract, so declarations can be read and written through the shared interface. CreateFrom
 * builds a new row from any implementation of that interface. After that, the caller sets EmpDbId
 * and the database assigns Id on insert. The two dates are kept raw in backing fields and
 * normalized only when read.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.Utils;

namespace PELDAREL.OptimaDataProvider.Models.Custom
{
    [Table("PPK_DeklaracjeInstFin", Schema = "CDN")]
    public class EmployeeTfiDeclaration : IEmployeeFinancialInstitutionDeclaration
    {
        /// <summary>
        /// These hold the values exactly as assigned by the mapper or a caller; normalization
        /// happens in the getters, not on assignment.
        /// </summary>
        private DateTime? _optInDate;
        private DateTime? _optOutDate;

        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Column("DTF_DtfId")]
        [Key]
        public long Id { get; set; }

        [Column("DTF_PraId")]
        public int EmpDbId { get; set; }

        /// <summary>
        /// This is the interface-facing string form of EmpDbId, e.g. 42 gives "42". It is not a
        /// column, and assigning it throws NotSupportedException, so the employee link must be set
        /// through EmpDbId.
        /// </summary>
        [NotMapped]
        public string EmployeeId
        {
            get => EmpDbId.ToString();
            set => throw new NotSupportedException();
        }

        [Column("DTF_DataPrzystapieniaDoPpk")]
        public DateTime? OptInDate
        {
            // Each read passes the stored value through IntegrationHelper.NormalizeDate, while the
            // setter keeps the input unchanged.
            get => IntegrationHelper.NormalizeDate(_optInDate);
            set => _optInDate = value;
        }

        [Column("DTF_DataRezygnacjiZPpk")]
        public DateTime? OptOutDate
        {
            get => IntegrationHelper.NormalizeDate(_optOutDate);
            set => _optOutDate = value;
        }

        [Column("DTF_ProcentPodstawowyPracownika")]
        public decimal? EmployeePercentageBase { get; set; }

        [Column("DTF_ProcentDodatkowyPracownika")]
        public decimal? EmployeePercentageExtra { get; set; }

        [Column("DTF_ProcentPodstawowyPracodawcy")]
        public decimal? EmployerPercentageBase { get; set; }

        [Column("DTF_ProcentDodatkowyPracodawcy")]
        public decimal? EmployerPercentageExtra { get; set; }

        [Column("DTF_InstytucjaId")]
        public string FinancialInstitutionId { get; set; }

        [Column("DTF_DataWyslania")]
        public DateTime SendDate { get; set; }

        [Column("DTF_OpeId")]
        public string OperatorId { get; set; }

        [Column("DTF_OpeNazwa")]
        public string OperatorName { get; set; }

        [Column("DTF_OpeNazwisko")]
        public string OperatorName2 { get; set; }

        [Column("DTF_SposobWysylki")]
        public CommunicationType? CommunicationType { get; set; }

        /// <summary>
        /// Copies every declaration field from data but leaves Id and EmpDbId at their defaults. Id
        /// is generated by the database on insert, and EmpDbId stays 0 until the caller assigns it.
        /// The dates come through data's own getters, so their form depends on the source type.
        /// </summary>
        public static EmployeeTfiDeclaration CreateFrom(IEmployeeFinancialInstitutionDeclaration data)
        {
            return new EmployeeTfiDeclaration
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
