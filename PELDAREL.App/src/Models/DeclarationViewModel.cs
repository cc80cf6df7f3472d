/*
 * Carries one contribution declaration for editing: four percentages with their allowed ranges,
 * change dates, participation status and send flags. The copying constructor takes the identifier,
 * percentages and change dates from any IContributionDeclaration and derives
 * IsBasePercentageDecreased from them; every other value stays at its default for the caller to
 * fill in. ParticipationStatusDesc turns the current status into a localized label on each read,
 * so it follows later changes to ParticipationStatus.
 */
using PELDAREL.Data.Common;
using PELDAREL.Resources;
using PELDAREL.Utils;
using System;
using System.ComponentModel.DataAnnotations;
using EnumDesc = PELDAREL.Data.Enums.ParticipationStatus;


namespace PELDAREL.App.Models
{
    public class DeclarationViewModel : IContributionDeclaration
    {
        /// <summary>
        /// Get-only, so only the copying constructor sets it; after the parameterless constructor
        /// it stays null.
        /// </summary>
        public string DeclarationId { get; }


        /// <summary>
        /// Range bounds are inclusive: 0.5 and 2.0 pass, while 0.4 or 2.1 fail with the
        /// RangePercent message. ConvertValueInInvariantCulture makes the conversion of the
        /// validated value use the invariant culture rather than the current one.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "Required")]
        [Display(ResourceType = typeof(Employee), Name = "PpkBasicPercentage")]
        [Range(0.5, 2.0, ConvertValueInInvariantCulture = true, ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "RangePercent")]
        public decimal EmployeePercentageBase { get; set; }


        /// <summary>
        /// Unlike the base rates, the extra rates may be 0; the upper bound is 2.0 here and 2.5 for
        /// the employer's extra rate.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "Required")]
        [Display(ResourceType = typeof(Employee), Name = "PpkExtraPercentage")]
        [Range(0, 2.0, ConvertValueInInvariantCulture = true, ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "RangePercent")]
        public decimal EmployeePercentageExtra { get; set; }


        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "Required")]
        [Display(ResourceType = typeof(Employee), Name = "PpkBasicPercentage")]
        [Range(0.5, 2.0, ConvertValueInInvariantCulture = true, ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "RangePercent")]
        public decimal EmployerPercentageBase { get; set; }


        /// <summary>
        /// The widest of the four ranges: 0 through 2.5 inclusive.
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "Required")]
        [Display(ResourceType = typeof(Employee), Name = "PpkExtraPercentage")]
        [Range(0, 2.5, ConvertValueInInvariantCulture = true, ErrorMessageResourceType = typeof(Validation), ErrorMessageResourceName = "RangePercent")]
        public decimal EmployerPercentageExtra { get; set; }


        public DateTime EmployeePercentageBaseChangeDate { get; set; }
        public DateTime EmployeePercentageExtraChangeDate { get; set; }

        public DateTime StartDate { get; set; }
        public DateTime? EndDate { get; set; }

        public Data.Enums.ParticipationStatus ParticipationStatus { get; set; }

        public string ParticipationStatusDesc
        {
            get
            {
                return GetStatusDesc(ParticipationStatus);
            }
        }


        public bool IsActive { get; set; }

        public bool IsBasePercentageDecreased { get; set; }

        public bool CanAutoSendFile { get; set; }

        public bool AutoSendFile { get; set; }


        /// <summary>
        /// Copies only the identifier, the four percentages and the two change dates. StartDate,
        /// EndDate, ParticipationStatus, IsActive, CanAutoSendFile and AutoSendFile keep their
        /// defaults. A null data throws NullReferenceException on the first read.
        /// </summary>
        public DeclarationViewModel(IContributionDeclaration data)
        {
            this.DeclarationId = data.DeclarationId;
            this.EmployeePercentageBase = data.EmployeePercentageBase;
            this.EmployeePercentageExtra = data.EmployeePercentageExtra;
            this.EmployerPercentageBase = data.EmployerPercentageBase;
            this.EmployerPercentageExtra = data.EmployerPercentageExtra;
            this.EmployeePercentageBaseChangeDate = data.EmployeePercentageBaseChangeDate;
            this.EmployeePercentageExtraChangeDate = data.EmployeePercentageExtraChangeDate;

            // True for any base rate other than AppConstants.DefaultPpkContribution, whether lower
            // or higher. It is computed once here and not updated if EmployeePercentageBase
            // changes later.
            this.IsBasePercentageDecreased = this.EmployeePercentageBase != AppConstants.DefaultPpkContribution;
        }

        /// <summary>
        /// Leaves every value at its default, so IsBasePercentageDecreased is false and
        /// DeclarationId is null.
        /// </summary>
        public DeclarationViewModel()
        {

        }

        private string GetStatusDesc(EnumDesc status)
        {
            // Maps each status to a resource label. Reported and OptedInUpdateNeeded share the
            // participant label, while OptedOut and OptedIn get the unconfirmed variants. Any
            // value not listed yields an empty string.
            switch (status)
            {
                case EnumDesc.ToFillIn:
                    return Employee.ToFIllIn;
                case EnumDesc.AutoOptIn:
                    return Employee.AutoOptInStatus;
                case EnumDesc.Ineligible:
                    return Employee.IneligibleStatus;
                case EnumDesc.Resignation:
                    return Employee.PpkResignationStatus;
                case EnumDesc.OptedOut:
                    return Employee.PpkResignationUnconfirmedStatus;
                case EnumDesc.Reported:
                    return Employee.PpkParticipantStatus;
                case EnumDesc.OptedIn:
                    return Employee.PpkParticipantUnconfirmedStatus;
                case EnumDesc.NotEmployed:
                    return Employee.NotEmloyed;
                case EnumDesc.Pending:
                    return Employee.Pending;
                case EnumDesc.ShortSeniority:
                    return Employee.ShortSeniority;
                case EnumDesc.OptedInUpdateNeeded:
                    return Employee.PpkParticipantStatus;
                case EnumDesc.NotEmployedButPpkParticipant:
                    return Employee.NotEmployedButPpkParticipant;
                default:
                    return string.Empty;
            }
        }
    }
}
