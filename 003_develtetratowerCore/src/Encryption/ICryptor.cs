using System.Security;

namespace de.veltetra.tower.Core.Encryption
{
    /// <summary>
    /// Encrypts and decrypts given values.
    /// </summary>
    public interface ICryptor
    {
        /// <summary>
        /// Encrypt plaintext
        /// </summary>
        /// <param name="plainText">any plaintext</param>
        /// <param name="passPhrase">can be null to use the default password</param>
        /// <returns>encrypted cipherText</returns>
        string Encrypt(SecureString plainText, string passPhrase = null);
        /// <summary>
        /// decrypt a cipherText with the given password to plaintext
        /// </summary>
        /// <param name="passPhrase">must be the same as for the encryption</param>
        /// <returns>decrypted text</returns>
        SecureString Decrypt(string cipherText, string passPhrase = null);
    }
}
