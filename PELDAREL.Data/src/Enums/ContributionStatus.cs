namespace PELDAREL.Data.Enums
{
    /// <summary>
    /// All (-1) is a filter value only, never a stored status.
    /// </summary>
    public enum ContributionStatus
    {
        All = -1,
        PartiallySubmitted,
        Submitted,
        UnderPreparation,
        PartiallySumbitted = PartiallySubmitted,
        COK = 3,
        Compensated = 4,
        ERP = 5,
        Match = 6,
        Mismatch = 7,
        NoIndividualContribution = 8,
        // A row's and a month's sending state (GetMonthStatus) under the names the month views describe.
        NotAllSent = PartiallySubmitted,
        NotSent = UnderPreparation,
        Oczekujący = 11,
        Received = 12,
        Sent = Submitted
    }
}
