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
        Invalid = 88,
        // Other names of the same kinds keep the same character code.
        X = Invalid,
        StandardTimeContract = EmploymentContract,
        HasEmployment = EmploymentContract,
        CivilContract = CivilLawContract,
        HasContract = CivilLawContract,
        NotSpecified = None,
        Other = 73,
        B = 66
    }
}
