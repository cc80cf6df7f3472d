using PELDAREL.Utils;

namespace PELDAREL.FenroVan
{
    /// <summary>
    /// Log subfolders of the DorroNix client; ConfigureSubdomain swaps one for the other by text
    /// replacement, so neither name may occur inside the other.
    /// </summary>
    internal static class Consts
    {
        public const string DorroNixSubfolder = "DorroNix";
        public const string DorroNixUniqaSubfolder = "DorroNixSecondary";
    }

    /// <summary>
    /// Institution names (as IntegrationClientBuilder matches them) that ConfigureSubdomain accepts.
    /// </summary>
    public static class Subdomains
    {
        public const string Bellalin = "Bellalin TFI";
        public const string Uniqa = "Millennium TFI";

        /// <summary>
        /// The name an institution is served under: entry 10 of FinancialInstitutionHelper, whose
        /// online contract Company/AviaAgreement makes (and entry 3, answered with its data), is
        /// Bellalin; any other name is given back as it is.
        /// </summary>
        public static string Of(string institutionName) =>
            FinancialInstitutionHelper.GetByShortName(institutionName)?.FullName == FinancialInstitutionHelper.GetById(10).FullName ? Bellalin : institutionName;
    }

    /// <summary>
    /// The connId query value that tells the service which institution a request is for.
    /// </summary>
    public static class ConnectionIdentifiers
    {
        public const string Bellalin = "bellalin";
        public const string Uniqa = "millennium";
    }
}
