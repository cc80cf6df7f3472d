namespace PELDAREL.Data.Enums
{
    /// <summary>
    /// Negative values are filter groupings for queries and never a participant's real status.
    /// </summary>
    public enum ParticipationStatus
    {
        AllPending = -4,
        AllOptedOut = -3,
        AllOptedIn = -2,
        All = -1,
        ToFillIn = 0,
        Ineligible = 1,
        OptedOutConfirmed = 2,
        OptedOutUnconfirmed = 3,
        OptedInConfirmed = 4,
        OptedInUnconfirmed = 5,
        Pending = 6,
        NotEmployed = 7,
        ShortSeniority = 8,
        UpdateNeeded = 9,
        /// <summary>
        /// Participant opted in but the institution identifier is still missing.
        /// </summary>
        OptedInNoFiId = 10,
        NotEmployedButPpkParticipant = 11,
        ToFillInAutoOptIn = 12
    }
}
