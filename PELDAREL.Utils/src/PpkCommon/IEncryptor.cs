namespace PPK.Common
{
    /// <summary>
    /// Turns a text into an encrypted Base64 text and back; used for stored secrets and for the
    /// Cyvino request bodies.
    /// </summary>
    public interface IEncryptor
    {
        string Encrypt(string plainText);

        string Decrypt(string cipherText);
    }
}
