/*
 * Maps one row of the CDN.PPK_SkladkiInstFin table to an object through data-annotation
 * attributes, and also implements IEmployeeFinancialInstitutionContributionData so the same object
 * can be passed around through that interface. Only members with a Column attribute are persisted.
 * The NotMapped members complete the interface and are never stored. CreateFrom builds a new,
 * unsaved row from any implementation of the interface, with the employee's database key given
 * separately.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;

namespace PELDAREL.OptimaDataProvider.Models.Custom
{
   [Table("PPK_SkladkiInstFin",
       Schema = "CDN")]
   public class EmployeeTfiContribution : IEmployeeFinancialInstitutionContributionData
   {
      /// <summary>
      /// The database generates this key on insert. CreateFrom never sets it, so a new instance
      /// keeps 0 until the database assigns a value.
      /// </summary>
      [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
      [Column("SIF_SifId")]
      [Key]
      public long Id { get; set; }
      
      /// <summary>
      /// This value is not stored in this table and CreateFrom does not set it, so it stays null
      /// unless a caller assigns it in memory.
      /// </summary>
      [NotMapped]
      public string RecordId { get; set; }

      [Column("SIF_NumerReferencyjny")]
      public string ReferenceNo { get; set; }

      /// <summary>
      /// Integer employee key stored in the row. EmployeeId is computed from it.
      /// </summary>
      [Column("SIF_PraId")]
      public int EmpDbId { get; set; }
      
      /// <summary>
      /// Gives the interface the employee key as text: EmpDbId 42 returns "42". It is computed on
      /// every read, not stored.
      /// </summary>
      [NotMapped]
      public string EmployeeId
      {
         get { return EmpDbId.ToString(); }
         set { throw new NotImplementedException(); }
      }

      [Column("SIF_MiesiacSkladkowy")]
      public DateTime ContributionDate { get; set; }

      /// <summary>
      /// Nullable, so a missing base can be stored as NULL, while the four amount columns below are
      /// non-nullable decimals and always hold a number.
      /// </summary>
      [Column("SIF_PodstawaSkladek")]
      public decimal? BasePay { get; set; }
      
      [Column("SIF_PodstawowaPracownika")]
      public decimal EmployeeBase { get; set; }

      [Column("SIF_DodatkowaPracownika")]
      public decimal EmployeeExtra { get; set; }

      [Column("SIF_PodstawowaPracodawcy")]
      public decimal EmployerBase { get; set; }

      [Column("SIF_DodatkowaPracodawcy")]
      public decimal EmployerExtra { get; set; }

      [Column("SIF_PodstawaPomniejszona")]
      public bool EmployeeBaseDecresed { get; set; }

      [Column("SIF_CzyKorekta")]
      public bool IsCorrected { get; set; }

      [Column("SIF_DataWyslania")]
      public DateTime SendDate { get; set; }
      
      [Column("SIF_OpeId")]
      public string OperatorId { get; set; }
      
      [Column("SIF_OpeNazwa")]
      public string OperatorName { get; set; }

      [Column("SIF_InstytucjaId")]
      public string FinancialInstitutionId { get; set; }

      [Column("SIF_OpeNazwisko")]
      public string OperatorName2 { get; set; }

      [Column("SIF_PrzelewGuid")]
      public string TransferGuid { get; set; }
      
      /// <summary>
      /// This table has no columns for transfer cancellation or the correction difference. These
      /// four members only satisfy the interface and are dropped when the row is saved.
      /// </summary>
      [NotMapped]
      public DateTime? TransferCancelationDate { get; set; }

      [Column("SIF_SposobWysylki")]
      public CommunicationType? CommunicationType { get; set; }

      [NotMapped]
      public string TransferCancelationOperatorId { get; set; }

      [NotMapped]
      public string TransferCancelationOperatorName { get; set; }

      [NotMapped]
      public string TransferCancelationOperatorName2 { get; set; }

      [NotMapped]
      public decimal? CorrectionDifference { get; set; }
      
      /// <summary>
      /// Copies every mapped interface value into a new row. The employee key comes from
      /// employeeId, not from data.EmployeeId. Id, RecordId and the unmapped cancellation and
      /// correction members keep their defaults.
      /// </summary>
      public static EmployeeTfiContribution CreateFrom(IEmployeeFinancialInstitutionContributionData data, int employeeId)
      {
          return new EmployeeTfiContribution
          {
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
              CommunicationType = data.CommunicationType
          };
      }
   }
}
