namespace PELDAREL.FenroVan.Model.ContractApi
{
    /// <summary>
    /// Date format the lead service reads.
    /// </summary>
    public static class DateFormat
    {
        public const string EXPORT_CONTRACT = "yyyy-MM-dd";
    }

    public static class DefaultValues
    {
        public const string COUNTRY_CODE_POLAND = "PL";
    }
}
