/*
 * Names the XML views for the eight PPK message kinds: registration, data changes, contributions,
 * corrections, declarations, terminations and fund transfers.
 */
namespace PELDAREL.Communication
{
    /// <summary>
    /// Names of the XML views that GeneratePpkXml renders, one per message kind.
    /// </summary>
    public static class Routes
    {
        /// <summary>
        /// Each value is "Ppk" followed by the message kind.
        /// </summary>
        public const string ParticipantRegistration = "PpkParticipantRegistration";
        public const string ParticipantIdentificationChange = "PpkParticipantIdentificationChange";
        public const string ParticipantContactChange = "PpkParticipantContactChange";
        public const string Contribution = "PpkContribution";
        public const string ContributionCorrection = "PpkContributionCorrection";
        public const string ParticipantDeclarationPlan = "PpkParticipantDeclarationPlan";
        public const string EmployeeTermination = "PpkEmployeeTermination";
        public const string FundsTransfer = "PpkFundsTransfer";
    }
}
