/*
 * Round-trips a JSON credential store through its settings file. It adds an internet password,
 * saves it in the background, polls the file until it is complete, then reloads it and looks the
 * entry up by host, username and key. It also checks that a generic password leaves host and
 * username lookups alone, that a burst of lookup-driven saves still leaves a loadable store, and
 * that a file that is not valid JSON makes Load return null.
 */
using System.IO;
using System.Threading;
using de.veltetra.tower.Core.DataStore.CredentialStore;
using de.veltetra.tower.Core.Extensions;
using de.veltetra.tower.Core.Uri;
using de.veltetra.tower.Core.Utilities;
using Xunit;

namespace de.veltetra.tower.Core.Tests
{
    public class CredentialStoreTests
    {
        [Fact]
        public void SavedStoreLoadsBackAndCorruptFileGivesNull()
        {
            Assert.NotNull(TestFolders.Root);
            var store = new JSONCredentialStore();
            store.AddInternetPasswordWithURL(new GTUrl("https://ada@example.com/team/repo.git"), "pa55word");
            // Assert.Single hands back the only entry, whose Key is later compared with the
            // reloaded one.
            var saved = Assert.Single(store.Credentials.Values);

            store.Save();
            var file = Path.Combine(CommonFileHelper.LocalApplicationDataSettingsPath, "Settings", "credstore");
            // The settings path must sit under the test root, so the real user store is never
            // written.
            Assert.StartsWith(TestFolders.Root, file);
            string text = null;
            // The save runs on a background queue whose completion callback goes to the UI thread.
            Assert.True(SpinWait.SpinUntil(() => { try { text = File.ReadAllText(file); } catch (IOException) { } return text?.EndsWith("}") == true; }, 10000));
            // The password is kept out of the saved text, yet Load recovers it below.
            Assert.DoesNotContain("pa55word", text);

            var loaded = JSONCredentialStore.Load();
            var entry = Assert.Single(loaded.GetByHost("example.com"));
            Assert.Equal(("https://ada@example.com", "ada", saved.Key), (entry.Url, entry.Username, entry.Key));
            Assert.Equal("pa55word", entry.Password.SecureStringToString());
            Assert.Same(entry, Assert.Single(loaded.GetByUsername("ada", false)));
            Assert.Empty(loaded.GetByHost("other.org"));

            var key = System.Guid.NewGuid();
            loaded.AddGenericPasswordWithAccount(key, "t0ken");
            Assert.Equal("t0ken", loaded.Get(key, false).Password.SecureStringToString());
            // A generic password keyed by Guid has no host or username, so both lookups still find
            // exactly one entry.
            Assert.Single(loaded.GetByHost("example.com"));
            Assert.Single(loaded.GetByUsername("ada", false));

            var burst = new JSONCredentialStore();
            for (var i = 0; i < 10; i++)
                burst.Add(new CredentialEntry { Url = "https://bob@example.com", Username = "bob" });
            // One save per match, in quick succession: every read meanwhile finds a whole store, and
            // the last save wins.
            var touched = burst.GetByUsername("bob");
            Assert.True(SpinWait.SpinUntil(() =>
            {
                var reread = JSONCredentialStore.Load();
                Assert.NotNull(reread);
                // Each reread must be a whole store, and it passes only once every entry's
                // LastAccessed matches the last in-memory value.
                return touched.TrueForAll(entry => reread.Get(entry.Key, false)?.LastAccessed == entry.LastAccessed);
            }, 10000));

            File.WriteAllText(file, "{ not json");
            Assert.Null(JSONCredentialStore.Load());
        }
    }
}
