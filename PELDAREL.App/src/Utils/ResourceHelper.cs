/*
 * Maps a nullable contribution status to its localized text from the Contribution resources, and
 * shows an em dash when no status is set.
 */
using PELDAREL.Data.Enums;
using PELDAREL.Resources;

namespace PELDAREL.App.Utils
{
    public class ResourceHelper
    {
        public static string GetStatusDescription(ContributionStatus? status) {
            if (status == null)
                return "—";

            switch (status) {
                case ContributionStatus.PartiallySubmitted:
                    return Contribution.PartiallySubmitted;
                case ContributionStatus.Submitted:
                    return Contribution.Submitted;
                case ContributionStatus.UnderPreparation:
                    return Contribution.UnderPreparation;
                // Any other enum value falls back to the under-preparation text rather than
                // throwing.
                default:
                    return Contribution.UnderPreparation;
            }
        }
    }
}
