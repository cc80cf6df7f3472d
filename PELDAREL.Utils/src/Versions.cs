namespace PELDAREL.Utils
{
    /// <summary>
    /// XML file versions of the institutions; Default is the one used when no institution, or no
    /// version of it, is known (the same as FinancialInstitutionViewModel.GetXmlVersion's).
    /// </summary>
    public static class Versions
    {
        public const string Default = "ECM";
    }
}
