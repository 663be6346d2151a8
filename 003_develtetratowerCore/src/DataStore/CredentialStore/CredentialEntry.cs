using System;
using System.Security;
using de.veltetra.tower.Core.Encryption;
using de.veltetra.tower.Core.Uri;
using Newtonsoft.Json;

namespace de.veltetra.tower.Core.DataStore.CredentialStore
{
    /// <summary>
    /// A stored login. Only members marked JsonProperty are written; the password is written only
    /// encrypted, and GitUrl is rebuilt from the URL.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class CredentialEntry : ICredentialEntry
    {
        #region Fields

        private static readonly ICryptor Cryptor = new RijndaelCryptor();

        /// <summary>
        /// The saved URL. Deserializing fills only this field; JSONCredentialStore.Initialize
        /// assigns it to Url, which rebuilds GitUrl.
        /// </summary>
        [JsonProperty("Url")] internal string _url;

        #endregion

        #region Properties

        [JsonProperty]
        public Guid Key { get; set; } = Guid.NewGuid();

        public string Url
        {
            get { return _url; }
            set
            {
                _url = value;
                GitUrl = value == null ? null : new GTUrl(value);
            }
        }

        /// <summary>
        /// The parsed Url; null until a Url is set.
        /// </summary>
        public GTUrl GitUrl { get; private set; }

        [JsonProperty]
        public string Username { get; set; }

        public SecureString Password { get; set; }

        [JsonProperty]
        public DateTime Created { get; set; } = DateTime.Now;

        [JsonProperty]
        public DateTime LastAccessed { get; set; } = DateTime.Now;

        /// <summary>
        /// The password as the JSON holds it: encrypted, or null when there is none.
        /// </summary>
        [JsonProperty("Password")]
        private string EncryptedPassword
        {
            get { return Password == null ? null : Cryptor.Encrypt(Password); }
            set { Password = value == null ? null : Cryptor.Decrypt(value); }
        }

        #endregion
    }
}
