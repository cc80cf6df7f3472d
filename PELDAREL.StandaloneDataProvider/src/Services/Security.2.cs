/*
 * Thin wrappers that pass key derivation through to PPK.Common.Security, keeping the current and
 * the legacy method under separate names.
 */
namespace PELDAREL.StandaloneDataProvider.Services
{
    public static class Security
    {
        public static string DeriveKey(string email, string password)
        {
            return PPK.Common.Security.DeriveKeySecure(email, password);
        }

        public static string DeriveKeyLegacy(string email, string password)
        {
            return PPK.Common.Security.DeriveKeyLegacy(email, password);
        }

    }
}
