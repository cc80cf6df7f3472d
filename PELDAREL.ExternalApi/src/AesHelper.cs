/*
 * Encrypts and decrypts byte arrays with AES in CBC mode with PKCS7 padding, using a 32-byte key
 * made by SHA-256 hashing the password. Both directions derive the key the same way and use the
 * same fixed IV, so Decrypt reverses Encrypt only when given the same password.
 */
using System;
using System.Security.Cryptography;
using System.IO;
namespace PELDAREL.ExternalApi {
	internal class AesHelper {
		internal static byte[] Decrypt(byte[] data, byte[] password)
		{
			byte[] key = DeriveKey(password);
			byte[] iv = new byte[16];

			using (Aes message = Aes.Create()) {
				message.Key = key;
				message.IV = iv;
				message.Padding = PaddingMode.PKCS7;
				message.Mode = CipherMode.CBC;

				using (ICryptoTransform signature = message.CreateDecryptor(message.Key, message.IV)) {
					using (MemoryStream certs = new MemoryStream(data)) {
						using (CryptoStream server = new CryptoStream(certs, signature, CryptoStreamMode.Read)) {
							using (MemoryStream buffer = new MemoryStream()) {
								// Reading through the CryptoStream decrypts the data and strips
								// the PKCS7 padding from the final block.
								server.CopyTo(buffer);

								return buffer.ToArray();
							}
						}
					}
				}
			}
		}

		internal static byte[] Encrypt(byte[] data, byte[] password)
		{
			byte[] key = DeriveKey(password);
			byte[] iv = new byte[16];

			using (Aes message = Aes.Create()) {
				message.Key = key;
				message.IV = iv;
				message.Padding = PaddingMode.PKCS7;
				message.Mode = CipherMode.CBC;

				using (ICryptoTransform signature = message.CreateEncryptor(message.Key, message.IV)) {
					using (MemoryStream certs = new MemoryStream()) {
						using (CryptoStream client = new CryptoStream(certs, signature, CryptoStreamMode.Write)) {
							client.Write(data, 0, data.Length);
						}

						// The CryptoStream is disposed first so that it writes the final padded
						// block before the bytes are copied out.
						return certs.ToArray();
					}
				}
			}
		}

		static byte[] DeriveKey(byte[] password)
		{
			using (SHA256 sha = SHA256.Create()) {
				byte[] hash = sha.ComputeHash(password);
				byte[] key = new byte[32];

				// SHA-256 always yields 32 bytes, so the whole hash becomes an AES-256 key.
				Array.Copy(hash, key, Math.Min(key.Length, hash.Length));

				return key;
			}
		}
	}
}
