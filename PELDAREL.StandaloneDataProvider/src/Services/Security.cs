/*
 * Turns a login and password into hex key strings for database encryption. Both derivations start
 * from the SHA-256 of login, "&" and password; the legacy key is that hash as 64 hex characters.
 */
using PELDAREL.Utils;
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace PELDAREL.StandaloneDataProvider.Services
{
	public static class Security
	{
		public static string DeriveKeyLegacy(string login, string password)
		{
			var p = login + "&" + password;
			var sha256 = SHA256.Create();
			var hashBytes = sha256.ComputeHash(Encoding.UTF8.GetBytes(p));

			return ByteArrayToHexString(hashBytes);
		}

		/// <summary>
		/// The salt is the SHA-256 of the same text with a fixed suffix; PBKDF2 with SHA-512 and
		/// 70000 iterations gives 64 bytes, that is 128 lowercase hex characters.
		/// </summary>
		public static string DeriveKey(string login, string password)
		{
			var p = login + "&" + password;
			var sha256 = SHA256.Create();
			var hashBytes = sha256.ComputeHash(Encoding.UTF8.GetBytes(p));

			var toSalt = Encoding.UTF8.GetBytes(p + "SALT_PLACEHOLDER");
			var salt = SHA256.Create().ComputeHash(toSalt);

			var rfc = new Rfc2898DeriveBytes(hashBytes, salt, 70000, HashAlgorithmName.SHA512);
			var random = new byte[64];
			Buffer.BlockCopy(rfc.GetBytes(64), 0, random, 0, 64);

			return ByteArrayToHexString(random);
		}

		public static string ByteArrayToHexString(byte[] ba)
		{
			var hex = new StringBuilder(ba.Length * 2);
			foreach (var b in ba)
				hex.Append($"{b:x2}");
			return hex.ToString();
		}
	}
}
