using System;
using System.Security.Cryptography;
using System.Text;

namespace PPK.Common
{
    /// <summary>
    /// AES in CBC mode with PKCS7 padding; the cipher text is written as Base64. The parameterless
    /// form encrypts the secrets the program stores with its own fixed key; the other form takes
    /// the 32-character key and the IV agreed with an institution (Cyvino).
    /// </summary>
    public class AesEncryptor : IEncryptor
    {
        private static readonly byte[] DefaultKey = SHA256.HashData(Encoding.UTF8.GetBytes(typeof(AesEncryptor).FullName));
        private static readonly byte[] DefaultIv = new byte[16];

        private readonly byte[] _key;
        private readonly byte[] _iv;

        public AesEncryptor()
        {
            _key = DefaultKey;
            _iv = DefaultIv;
        }

        public AesEncryptor(string key, byte[] initializationVector)
        {
            _key = Encoding.UTF8.GetBytes(key);
            _iv = initializationVector;
        }

        public string Encrypt(string plainText)
        {
            using (var aes = Create())
            {
                return Convert.ToBase64String(aes.EncryptCbc(Encoding.UTF8.GetBytes(plainText ?? string.Empty), _iv));
            }
        }

        /// <summary>
        /// A text that is not Base64, or that does not decrypt with this key, gives an empty string,
        /// which the callers read as a missing or wrong secret.
        /// </summary>
        public string Decrypt(string cipherText)
        {
            try
            {
                using (var aes = Create())
                {
                    return Encoding.UTF8.GetString(aes.DecryptCbc(Convert.FromBase64String(cipherText), _iv));
                }
            }
            catch (Exception e) when (e is FormatException || e is CryptographicException || e is ArgumentException)
            {
                return string.Empty;
            }
        }

        private Aes Create()
        {
            var aes = Aes.Create();
            aes.Key = _key;
            return aes;
        }
    }
}
