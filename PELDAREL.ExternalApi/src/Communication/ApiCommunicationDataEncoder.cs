/*
 * Converts a string dictionary into form fields for an outgoing API request and turns the reply
 * back into bytes. With a non-empty key, the parameters get a random unique-data entry if they
 * lack one. They are then packed into a length-prefixed UTF-16 blob, encrypted with AesHelper and
 * sent as Base64 under a single field. Without a key, each pair becomes its own field. Replies are
 * read as Base64 text and decrypted with the same key, or returned unchanged when there is no key.
 */
using PELDAREL.Utils;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Collections.Specialized;
using PELDAREL.Utils.GlobalConfiguration;

namespace PELDAREL.ExternalApi.Communication
{
    internal class ApiCommunicationDataEncoder
    {
        private static byte[] SerializeParameters(Dictionary<string, string> parameters)
        {
            using (var ms = new MemoryStream())
            {
                using (var sw = new BinaryWriter(ms))
                {
                    // The layout is an int count, then for each key and value an int byte length
                    // followed by its UTF-16 bytes. For example, the key "id" writes 4 and then 4
                    // bytes, because each UTF-16 char takes 2 bytes.
                    sw.Write(parameters.Count);
                    foreach (var kvp in parameters)
                    {
                        sw.Write(kvp.Key.Length * 2);
                        sw.Write(Encoding.Unicode.GetBytes(kvp.Key));
                        sw.Write(kvp.Value.Length * 2);
                        sw.Write(Encoding.Unicode.GetBytes(kvp.Value));
                    }

                    return ms.ToArray();
                }
            }
        }

        public static NameValueCollection EncodeParameters(Dictionary<string, string> parameters, string encryptionKey)
        {
            var request = new NameValueCollection();
            if (!string.IsNullOrEmpty(encryptionKey))
            {
                var encData = GetEncryptedData(parameters, encryptionKey);
                request[ApiConstants.ParameterNameEndcodedData] = Convert.ToBase64String(encData);
            }
            else
            {
                request = PlainData(parameters);
            }

            return request;
        }

        private static NameValueCollection PlainData(Dictionary<string, string> parameters)
        {
            var dataMap = new NameValueCollection();
            foreach (var kvp in parameters)
            {
                dataMap.Add(kvp.Key, kvp.Value);
            }

            return dataMap;
        }

        private static byte[] GetEncryptedData(Dictionary<string, string> parameters, string encryptionKey)
        {
            // This adds the entry to the caller's own dictionary, and a fresh GUID makes the
            // serialized content differ between calls.
            if (!parameters.ContainsKey(ApiConstants.ParameterNameUniqueData))
            {
                parameters.Add(ApiConstants.ParameterNameUniqueData, Guid.NewGuid().ToString());
            }

            var serializedParameters = SerializeParameters(parameters);
            // The key string becomes key bytes through UTF-16, the same conversion DecryptData
            // uses.
            var encryptionKeyBytes = Encoding.Unicode.GetBytes(encryptionKey);
            return AesHelper.Encrypt(serializedParameters, encryptionKeyBytes);
        }

        public static byte[] DecodeResponce(byte[] buffer, string encryptionKey)
        {
            if (!string.IsNullOrEmpty(encryptionKey))
            {
                // The reply body must be Base64 text, otherwise FromBase64String throws a
                // FormatException.
                return DecryptData(Convert.FromBase64String(Encoding.UTF8.GetString(buffer)), encryptionKey);
            }
            else
            {
                return buffer;
            }
        }

        private static byte[] DecryptData(byte[] encryptedBuffer, string encryptionKey)
        {
            return AesHelper.Decrypt(encryptedBuffer, Encoding.Unicode.GetBytes(encryptionKey));
        }
    }
}
