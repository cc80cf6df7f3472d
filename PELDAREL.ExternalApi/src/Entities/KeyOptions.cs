using System;

namespace PELDAREL.ExternalApi.Entities
{
    /// <summary>
    /// Flags values are 1, 8 and 16, so they can be combined with |. WithoutCheck is 0, which means
    /// no flag is set, and HasFlag(WithoutCheck) is true for every value.
    /// </summary>
    [Flags]
    public enum KeyOptions
    {
        /// <summary>
        /// Bez sprawdzania typu klucza
        /// </summary>
        WithoutCheck = 0,

        /// <summary>
        /// Klucz dealerski
        /// </summary>
        Dealer = 1,

        /// <summary>
        /// Klucz jedno-obszarowy
        /// Wspiera tylko jedną firmę
        /// </summary>
        SingleCompany = 8,

        /// <summary>
        /// Klucz z wieloma oddziałami
        /// Wspiera wiele firm
        /// </summary>
        MultiCompany = 16
    }
}
