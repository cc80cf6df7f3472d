/*
 * Maps one row of CDN.PPK_SkladkiInstFinHistoria. It carries the same contribution fields as
 * EmployeeTfiContribution, plus persisted columns for transfer cancellation and the correction
 * difference. Because it implements the same interface, either class can be the source for
 * CreateFrom without conversion. RecordId is the only interface member that is not stored.
 * CreateFrom fills it from a numeric record id, while the database assigns Id.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;

namespace PELDAREL.OptimaDataProvider.Models.Custom
{
   [Table("PPK_SkladkiInstFinHistoria",
       Schema = "CDN")]
   public class EmployeeTfiContributionHistory : IEmployeeFinancialInstitutionContributionData
   {
      /// <summary>
      /// Database-generated key of the history row itself, separate from RecordId. CreateFrom
      /// leaves it at 0 so the database assigns it on insert.
      /// </summary>
      [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
      [Column("SIH_SihId")]
      [Key]
      public long Id { get; set; }
      
      /// <summary>
      /// Held in memory only. CreateFrom sets it to recordId as text, so 1057 becomes "1057". The
      /// value is not written on save and is null on rows read back.
      /// </summary>
      [NotMapped]
      public string RecordId { get; set; }

      [Column("SIH_NumerReferencyjny")]
      public string ReferenceNo { get; set; }

      [Column("SIH_PraId")]
      public int EmpDbId { get; set; }
      
      /// <summary>
      /// Derived from EmpDbId on every read: EmpDbId 42 returns "42".
      /// </summary>
      [NotMapped]
      public string EmployeeId
      {
         get { return EmpDbId.ToString(); }
         set { throw new NotImplementedException(); }
      }

      [Column("SIH_MiesiacSkladkowy")]
      public DateTime ContributionDate { get; set; }

      [Column("SIH_PodstawaSkladek")]
      public decimal? BasePay { get; set; }
      
      [Column("SIH_PodstawowaPracownika")]
      public decimal EmployeeBase { get; set; }

      [Column("SIH_DodatkowaPracownika")]
      public decimal EmployeeExtra { get; set; }

      [Column("SIH_PodstawowaPracodawcy")]
      public decimal EmployerBase { get; set; }

      [Column("SIH_DodatkowaPracodawcy")]
      public decimal EmployerExtra { get; set; }

      [Column("SIH_PodstawaPomniejszona")]
      public bool EmployeeBaseDecresed { get; set; }

      [Column("SIH_CzyKorekta")]
      public bool IsCorrected { get; set; }

      [Column("SIH_DataWyslania")]
      public DateTime SendDate { get; set; }
      
      [Column("SIH_OpeId")]
      public string OperatorId { get; set; }
      
      [Column("SIH_OpeNazwa")]
      public string OperatorName { get; set; }

      [Column("SIH_InstytucjaId")]
      public string FinancialInstitutionId { get; set; }

      [Column("SIH_OpeNazwisko")]
      public string OperatorName2 { get; set; }

      [Column("SIH_PrzelewGuid")]
      public string TransferGuid { get; set; }
      
      /// <summary>
      /// Unlike in EmployeeTfiContribution, the cancellation date, the three cancellation operator
      /// fields and CorrectionDifference are real columns here. They are nullable or reference
      /// types, so a row with no cancelled transfer or correction can store NULL.
      /// </summary>
      [Column("SIH_PrzelewDataAnulowania")]
      public DateTime? TransferCancelationDate { get; set; }

      [Column("SIH_SposobWysylki")]
      public CommunicationType? CommunicationType { get; set; }

      [Column("SIH_AnulowanoOpeId")]
      public string TransferCancelationOperatorId { get; set; }

      [Column("SIH_AnulowanoOpeNazwa")]
      public string TransferCancelationOperatorName { get; set; }

      [Column("SIH_AnulowanoOpeNazwisko")]
      public string TransferCancelationOperatorName2 { get; set; }

      /// <summary>
      /// Nullable, so a row that is not a correction can leave it empty. Nothing in this class
      /// computes the value; CreateFrom only copies it from data.
      /// </summary>
      [Column("SIH_KorektaRoznica")]
      public decimal? CorrectionDifference { get; set; }

      
      /// <summary>
      /// Copies every interface value, including the cancellation and correction fields. When data
      /// is an EmployeeTfiContribution, those fields receive whatever its unmapped members hold,
      /// which is null unless they were set in memory. employeeId overrides data.EmployeeId, and
      /// recordId is kept only as the in-memory RecordId.
      /// </summary>
      public static EmployeeTfiContributionHistory CreateFrom(IEmployeeFinancialInstitutionContributionData data, int employeeId, long recordId)
      {
          return new EmployeeTfiContributionHistory
          {
              RecordId = recordId.ToString(),
              EmpDbId = employeeId,
              ReferenceNo = data.ReferenceNo,
              ContributionDate = data.ContributionDate,
              BasePay = data.BasePay,
              EmployeeBase = data.EmployeeBase,
              EmployeeExtra = data.EmployeeExtra,
              EmployerBase = data.EmployerBase,
              EmployerExtra = data.EmployerExtra,
              EmployeeBaseDecresed = data.EmployeeBaseDecresed,
              OperatorId = data.OperatorId,
              OperatorName = data.OperatorName,
              SendDate = data.SendDate,
              FinancialInstitutionId = data.FinancialInstitutionId,
              OperatorName2 = data.OperatorName2,
              IsCorrected = data.IsCorrected,
              TransferGuid = data.TransferGuid,
              CommunicationType = data.CommunicationType,
              TransferCancelationDate = data.TransferCancelationDate,
              TransferCancelationOperatorId = data.TransferCancelationOperatorId,
              TransferCancelationOperatorName = data.TransferCancelationOperatorName,
              TransferCancelationOperatorName2 = data.TransferCancelationOperatorName2,
              CorrectionDifference = data.CorrectionDifference
          };
      }
   }
}
