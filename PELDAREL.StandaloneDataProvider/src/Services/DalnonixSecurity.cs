/*
 * Exposes text decryption by forwarding straight to PPK.Common.Security.DecryptText.
 */
using PPK.Common;

namespace PELDAREL.StandaloneDataProvider.Services
{
    public static class DalnonixSecurity
    {
        public static string DecryptRijndael(string cipherText)
        {
            return PPK.Common.Security.DecryptText(cipherText);
        }

    }
}
