namespace PELDAREL.Data.Enums
{
    /// <summary>
    /// Explicit character-code values; keep them when adding members.
    /// </summary>
    public enum EmploymentType
    {
        EmploymentContract = 69,
        CivilLawContract = 85,
        None = 78,
        Invalid = 88
    }
}
