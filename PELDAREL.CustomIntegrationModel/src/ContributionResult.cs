/*
 * Returns a reference number together with the contributions reported as successful; both
 * properties are read-only after construction.
 */
using System.Collections.Generic;

namespace PELDAREL.CustomIntegration.Model
{
    public class ContributionResult
    {
        public ContributionResult(string referenceNumber, IEnumerable<Contribution> succesfulContributions)
        {
            ReferenceNumber = referenceNumber;
            SuccesfulContributions = succesfulContributions;
        }

        public string ReferenceNumber { get; }
        /// <summary>
        /// Keeps the sequence reference as given, so a lazily evaluated sequence is enumerated
        /// again on each read.
        /// </summary>
        public IEnumerable<Contribution> SuccesfulContributions { get; }
    }
}
