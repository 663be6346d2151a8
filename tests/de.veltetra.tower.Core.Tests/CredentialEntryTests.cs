/*
 * Serializes a credential entry with Newtonsoft.Json and checks that the plain password text never
 * appears in the JSON. Deserializing must still restore the same password, key and user name.
 */
using de.veltetra.tower.Core.DataStore.CredentialStore;
using de.veltetra.tower.Core.Extensions;
using Newtonsoft.Json;
using Xunit;

namespace de.veltetra.tower.Core.Tests
{
    public class CredentialEntryTests
    {
        [Fact]
        public void PasswordRoundTripsEncryptedThroughJson()
        {
            var entry = new CredentialEntry { Url = "https://ada@example.com", Username = "ada", Password = "s3cret-pass".ToSecureString() };

            var json = JsonConvert.SerializeObject(entry);
            var loaded = JsonConvert.DeserializeObject<CredentialEntry>(json);

            Assert.DoesNotContain("s3cret-pass", json);
            Assert.Equal("s3cret-pass", loaded.Password.SecureStringToString());
            // Key is never set here, so this equality checks that whatever Key is derived from
            // survives the round trip unchanged.
            Assert.Equal(entry.Key, loaded.Key);
            Assert.Equal("ada", loaded.Username);
        }
    }
}
