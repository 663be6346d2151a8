using System;
using System.IO;
using System.Security;
using System.Security.Cryptography;
using System.Text;
using de.veltetra.tower.Core.Extensions;

namespace de.veltetra.tower.Core.Encryption
{
    /// <summary>
    /// The Rijndael (AES) cryptor of CryptorType.Rijndael. The key is derived from the pass phrase
    /// with PBKDF2 and a random salt; the cipher text is Base64 of salt, IV and encrypted UTF-8
    /// text.
    /// </summary>
    public class RijndaelCryptor : ICryptor
    {
        #region Constants

        private const string DEFAULT_PASS_PHRASE = "veltetra.Tower.CredentialStore";
        private const int SALT_SIZE = 16;
        private const int KEY_SIZE = 32;
        private const int BLOCK_SIZE = 16;
        private const int ITERATIONS = 10000;

        #endregion

        #region ICryptor

        public string Encrypt(SecureString plainText, string passPhrase = null)
        {
            // A new salt on each call gives a new key, even for the same pass phrase.
            var salt = new byte[SALT_SIZE];
            using (var random = RandomNumberGenerator.Create())
                random.GetBytes(salt);

            using (var rijndael = CreateRijndael(passPhrase, salt))
            {
                // The IV is random too; both are written ahead of the cipher text so Decrypt can
                // read them back.
                rijndael.GenerateIV();
                using (var output = new MemoryStream())
                {
                    // Layout is 16 salt bytes, 16 IV bytes, then the cipher text. For example, an
                    // 11-byte password pads to one 16-byte block, giving 48 bytes or 64 Base64
                    // characters.
                    output.Write(salt, 0, salt.Length);
                    output.Write(rijndael.IV, 0, rijndael.IV.Length);
                    // Disposing the stream writes the final padded block, so ToArray must run
                    // after it closes.
                    using (var cryptoStream = new CryptoStream(output, rijndael.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        // A null result is encrypted as empty text, which still yields one padding
                        // block.
                        var plainBytes = Encoding.UTF8.GetBytes(plainText.SecureStringToString() ?? string.Empty);
                        cryptoStream.Write(plainBytes, 0, plainBytes.Length);
                    }
                    return Convert.ToBase64String(output.ToArray());
                }
            }
        }

        /// <summary>
        /// Throws a CryptographicException when the pass phrase differs from the one used to
        /// encrypt.
        /// </summary>
        public SecureString Decrypt(string cipherText, string passPhrase = null)
        {
            var data = Convert.FromBase64String(cipherText);
            // Input under 16 bytes throws here, and input of 16 to 31 bytes throws at the IV copy.
            var salt = data.SubArray(0, SALT_SIZE);

            using (var rijndael = CreateRijndael(passPhrase, salt))
            {
                // Read at the offset Encrypt wrote it to; the IV is BLOCK_SIZE long because the
                // block is 128 bits.
                rijndael.IV = data.SubArray(SALT_SIZE, BLOCK_SIZE);
                using (var decryptor = rijndael.CreateDecryptor())
                {
                    var plainBytes = decryptor.TransformFinalBlock(data, SALT_SIZE + BLOCK_SIZE, data.Length - SALT_SIZE - BLOCK_SIZE);
                    return Encoding.UTF8.GetString(plainBytes).ToSecureString();
                }
            }
        }

        #endregion

        private static Rijndael CreateRijndael(string passPhrase, byte[] salt)
        {
            var rijndael = Rijndael.Create();
            // Blocks of 128 bits keep the IV at 16 bytes, which Decrypt's offsets assume.
            rijndael.BlockSize = BLOCK_SIZE * 8;
            // The same phrase and salt always give the same 32-byte (AES-256) key.
            using (var keyDerivation = new Rfc2898DeriveBytes(passPhrase ?? DEFAULT_PASS_PHRASE, salt, ITERATIONS))
                rijndael.Key = keyDerivation.GetBytes(KEY_SIZE);
            return rijndael;
        }
    }
}
