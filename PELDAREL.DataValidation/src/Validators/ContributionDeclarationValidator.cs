using JetBrains.Annotations;
using PELDAREL.Data.Common;
using PELDAREL.Data.Enums;
using PELDAREL.DataValidation.Core;
using PELDAREL.DataValidation.Rules;
using PELDAREL.Resources;

namespace PELDAREL.DataValidation.Validators
{
    /// <summary>
    /// Validator for contribution declaration (<see cref="IContributionDeclaration"/>).
    /// </summary>
    /// <seealso cref="PPK.DataValidation.Core.EntityValidator{PPK.Data.Common.IContributionDeclaration}"/>
    [UsedImplicitly]
    public class ContributionDeclarationValidator : EntityValidator<IContributionDeclaration>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContributionDeclarationValidator"/> class.
        /// </summary>
        /// <param name="status">The status of participation.</param>
        /// <param name="failFast">true if chain of rules need to be aborted after the first rule failure.</param>
        [UsedImplicitly]
        public ContributionDeclarationValidator(ParticipationStatus status, bool failFast = true) : base(failFast)
        {
            // Percentage rules apply only to Employment and MandatoryConcract status; any other
            // status passes all three checks whatever the values.
            AddValidationRule(new PredicateRule<IContributionDeclaration>(n => (status != ParticipationStatus.Employment && status != ParticipationStatus.MandatoryConcract) ||
                                                                               n.EmployeePercentageBase >= 0.5m && n.EmployeePercentageBase <= 2.0m, Validation.ContributionDeclarationEmployeePercentageBase));

            // Extra employee share may be zero, up to 2.0; the base share above must stay between
            // 0.5 and 2.0 inclusive.
            AddValidationRule(new PredicateRule<IContributionDeclaration>(n => (status != ParticipationStatus.Employment && status != ParticipationStatus.MandatoryConcract) || 
                                                                               n.EmployeePercentageExtra >= 0.0m && n.EmployeePercentageExtra <= 2.0m, Validation.ContributionDeclarationEmployeePercentageExtra));
            
            // The employer extra share has a higher ceiling, 2.5, and may also be zero.
            AddValidationRule(new PredicateRule<IContributionDeclaration>(n => (status != ParticipationStatus.Employment && status != ParticipationStatus.MandatoryConcract) ||
                                                                               n.EmployerPercentageExtra >= 0.0m && n.EmployerPercentageExtra <= 2.5m, Validation.ContributionDeclarationEmployerPercentageExtra));
        }
    }
}
