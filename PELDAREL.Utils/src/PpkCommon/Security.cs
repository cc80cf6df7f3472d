using System;
using System.Security.Cryptography;
using System.Text;

namespace PPK.Common
{
    /// <summary>
    /// Key derivation for the standalone database and decryption of the reset codes that the
    /// password-reset service mails out.
    /// </summary>
    public static class Security
    {
        /// <summary>
        /// Pass phrase of the reset codes; the password-reset service encrypts with the same one.
        /// </summary>
        private const string ResetCodePassPhrase = "PPK.Common.Security.ResetCode";

        /// <summary>
        /// SHA-256 of "login&amp;password" as lowercase hex.
        /// </summary>
        public static string DeriveKeyLegacy(string login, string password)
        {
            var hashBytes = SHA256.HashData(Encoding.UTF8.GetBytes(login + "&" + password));
            return ToHex(hashBytes);
        }

        /// <summary>
        /// The legacy hash stretched with PBKDF2 SHA-512, 70000 iterations, into 64 bytes (a
        /// 128-character hex key); the salt comes from the credentials, so the same login and
        /// password always give the same key.
        /// </summary>
        public static string DeriveKeySecure(string login, string password)
        {
            var p = login + "&" + password;
            var hashBytes = SHA256.HashData(Encoding.UTF8.GetBytes(p));
            var salt = SHA256.HashData(Encoding.UTF8.GetBytes(p + "SALT_PLACEHOLDER"));
            return ToHex(Rfc2898DeriveBytes.Pbkdf2(hashBytes, salt, 70000, HashAlgorithmName.SHA512, 64));
        }

        /// <summary>
        /// Decrypts a Base64 AES (Rijndael, 128-bit block) cipher text whose key and IV come from
        /// the reset-code pass phrase. A text that does not decrypt throws.
        /// </summary>
        public static string DecryptText(string cipherText)
        {
            var keyIv = Rfc2898DeriveBytes.Pbkdf2(ResetCodePassPhrase, Encoding.UTF8.GetBytes(nameof(Security)), 1000, HashAlgorithmName.SHA256, 48);
            using (var aes = Aes.Create())
            {
                aes.Key = keyIv.AsSpan(0, 32).ToArray();
                return Encoding.UTF8.GetString(aes.DecryptCbc(Convert.FromBase64String(cipherText), keyIv.AsSpan(32, 16)));
            }
        }

        private static string ToHex(byte[] bytes)
        {
            var hex = new StringBuilder(bytes.Length * 2);
            foreach (var b in bytes)
                hex.Append($"{b:x2}");
            return hex.ToString();
        }
    }
}
