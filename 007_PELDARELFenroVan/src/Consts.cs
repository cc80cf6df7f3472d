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
