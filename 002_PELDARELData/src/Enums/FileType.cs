namespace PELDAREL.Data.Enums
{
    /// <summary>
    /// Values are fixed explicitly, so any stored ones stay valid.
    /// </summary>
    public enum FileType
    {
        OptIn = 0,

        ReOptIn = 1,

        OptOut = 2,

        AutoOptIn = 3,

        Contribution = 4,

        ContributionDeclarationBase = 5,

        ContributionDeclarationExtra = 6,

        Transfer = 7,

        PersonalDataChange = 8,

        /// <summary>
        /// Combined declaration; separate from values 5 and 6, not a bit flag of them.
        /// </summary>
        ContributionDeclarationBaseAndExtra = 9,

        ContributionCorrection = 10,

        ContactDataChange = 11,

        PersonalAndContactDataChange = 12,

        EmployeeTermination = 13,

        UpdateData = 14
    }
}
