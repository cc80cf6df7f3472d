namespace PELDAREL.OptimaDataProvider
{
    /// <summary>
    /// Names the Optima provider looks up in the company database when it stores a financial
    /// institution agreement: the payment form of its payment scheme and the configuration key of
    /// the plan subject (and the key class under which that subject key is created).
    /// </summary>
    public static class AgreementLookupNames
    {
        public const string TransferPaymentFormCode = "PRZELEW";
        public const string TransferPaymentFormName = "przelew";
        public const string SubjectName = "PPK";
        public const string SubjectClassName = "PPK_PODMIOTY";
    }
}

namespace PELDAREL.Data.Models
{
    public static class ConstStrings
    {
        /// <summary>Name shown for the Optima data provider.</summary>
        public const string OptimaProvider = "Optima";

        /// <summary>Configuration key whose positive value marks the WSB edition.</summary>
        public const string SUB_PROGRAM = "SUB_PROGRAM";
    }
}

namespace PELDAREL.Data.ErpData
{
    public static class Keys
    {
        /// <summary>User configuration key of the warranty date (user id 0: system-wide).</summary>
        public const string WarrantyDateKey = "WarrantyDate";
    }
}
