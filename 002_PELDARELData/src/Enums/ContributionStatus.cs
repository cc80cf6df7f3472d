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
        UnderPreparation
    }
}
