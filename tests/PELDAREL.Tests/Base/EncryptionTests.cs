/*
 * Checks the AesEncryptor round trip and its behaviour under a wrong key, the two database-key
 * derivations in Security, and that DecryptText throws on codes the reset service did not issue.
 */
using System;
using PPK.Common;
using Xunit;

namespace PELDAREL.Tests.Base
{
    public class EncryptionTests
    {
        [Fact]
        public void StoredSecret_RoundTrips_AndIsNotKeptInPlain()
        {
            // A second, separately built AesEncryptor decrypts below, so the parameterless
            // constructor does not pick a new random key per instance.
            var encryptor = new AesEncryptor();

            var cipher = encryptor.Encrypt("tajny-klucz-TFI");

            Assert.DoesNotContain("tajny", cipher);
            Assert.Equal("tajny-klucz-TFI", new AesEncryptor().Decrypt(cipher));
        }

        [Fact]
        public void InstitutionKey_OnlyTheSameKeyReadsTheBody()
        {
            var iv = new byte[16];
            // The key string and the 16-byte IV are given explicitly. Decrypting with the same
            // pair restores the text; a different key of the same length yields an empty string
            // rather than an exception.
            var cipher = new AesEncryptor("0123456789abcdef0123456789abcdef", iv).Encrypt("Bearer t:{\"a\":1}");

            Assert.Equal("Bearer t:{\"a\":1}", new AesEncryptor("0123456789abcdef0123456789abcdef", iv).Decrypt(cipher));
            // A wrong key reads as an empty secret, which the institution clients report as a bad key.
            Assert.Equal(string.Empty, new AesEncryptor("fedcba9876543210fedcba9876543210", iv).Decrypt(cipher));
        }

        [Fact]
        public void DatabaseKeys_LegacyIsCredentialHash_SecureIsStretchedAndStable()
        {
            // The legacy derivation is deterministic, so it is pinned to one fixed 64-hex-digit
            // value for this login and password.
            Assert.Equal("6472d1311722cab0ded14486932d19b1bea1780750ea578bdd76b073bf02330c",
                Security.DeriveKeyLegacy("jan@firma.pl", "Haslo1"));

            var secure = Security.DeriveKeySecure("jan@firma.pl", "Haslo1");
            // The secure key is 128 characters long, the same for the same inputs, and it changes
            // when only the password changes.
            Assert.Equal(128, secure.Length);
            Assert.Equal(secure, Security.DeriveKeySecure("jan@firma.pl", "Haslo1"));
            Assert.NotEqual(secure, Security.DeriveKeySecure("jan@firma.pl", "Haslo2"));
        }

        [Fact]
        public void ResetCode_NotIssuedByTheResetService_Throws()
        {
            // ResetPassword treats the exception as an invalid code.
            Assert.ThrowsAny<Exception>(() => Security.DecryptText("to-nie-jest-kod"));
            // A well-formed Base64 string that the reset service did not produce throws too, not
            // just a string that is not Base64.
            Assert.ThrowsAny<Exception>(() => Security.DecryptText(Convert.ToBase64String(new byte[32])));
        }
    }
}
