using System.Collections.Generic;
using System.Collections.Specialized;
using PELDAREL.ExternalApi.Communication;

namespace PELDAREL.ExternalApi
{
    /// <summary>
    /// Encrypts the parameters of a licence-manager request and decrypts its reply with the key's
    /// encryption password (an empty password sends and reads plain data).
    /// </summary>
    internal static class ApiCommunicationExtensions
    {
        public static NameValueCollection Encrypt(this Dictionary<string, string> parameters, string encryptionPassword)
        {
            return ApiCommunicationDataEncoder.EncodeParameters(parameters, encryptionPassword);
        }

        public static byte[] Decrypt(this byte[] response, string encryptionPassword)
        {
            return ApiCommunicationDataEncoder.DecodeResponce(response, encryptionPassword);
        }
    }
}
