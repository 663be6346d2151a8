using System;
using System.IO;
using System.Threading;
using de.veltetra.tower.Core.CompareTools;
using de.veltetra.tower.Core.DataStore.CredentialStore;
using de.veltetra.tower.Core.Exception;
using de.veltetra.tower.Core.Extensions;
using de.veltetra.tower.Core.Uri;
using de.veltetra.tower.Core.Utilities;

namespace CoreExample
{
    /// <summary>
    /// Parses a remote URL, stores and reloads its credential, lists the compare tools and prints
    /// the localized licensing error for a server reply.
    /// Usage: CoreExample.exe &lt;remote URL&gt; &lt;password&gt; [licensing server reply]
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("usage: CoreExample.exe <remote URL> <password> [licensing server reply]");
                return 1;
            }

            // Under Mono the settings folder follows XDG_DATA_HOME: keep this run's settings in a
            // temporary folder.
            var settings = Path.Combine(Path.GetTempPath(), "tower-core-example-" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", settings);

            var url = new GTUrl(args[0]);
            Console.WriteLine("Remote URL");
            Console.WriteLine("  protocol: " + url.Protocol + " (" + url.ProtocolType + ")");
            Console.WriteLine("  user: " + url.Username);
            Console.WriteLine("  host: " + url.Hostname + (url.Port == 0 ? string.Empty : ":" + url.Port));
            Console.WriteLine("  path: " + url.Path);
            Console.WriteLine("  owner/repository: " + url.OwnerName + "/" + url.GitName);
            Console.WriteLine("  display URL: " + url.ParsedUrlWithoutPassword);
            Console.WriteLine("  service: " + url.ServiceName + " (" + url.RemoteServiceIdentifier + ")");

            var store = new JSONCredentialStore();
            store.AddInternetPasswordWithURL(url, args[1]);
            store.Save();
            // The save runs on a background queue whose completion callback goes to a UI thread,
            // which a console program doesn't have: wait for the written file instead.
            var storeFile = Path.Combine(CommonFileHelper.LocalApplicationDataSettingsPath, "Settings", "credstore");
            SpinWait.SpinUntil(() => { try { return File.ReadAllText(storeFile).EndsWith("}"); } catch (IOException) { return false; } }, TimeSpan.FromSeconds(10));

            Console.WriteLine("Credential store (" + settings + ")");
            foreach (var entry in JSONCredentialStore.Load().GetByHost(url.Hostname))
            {
                var passwordMatches = entry.Password.SecureStringToString() == args[1];
                Console.WriteLine("  " + entry.Url + " user " + entry.Username + ", key " + entry.Key + ", password restored: " + (passwordMatches ? "yes" : "no"));
            }

            var compareTools = new CompareToolController();
            SpinWait.SpinUntil(() => compareTools.Initialized, TimeSpan.FromSeconds(10));
            Console.WriteLine("Compare tools");
            foreach (var tool in compareTools.DiffTools)
                Console.WriteLine("  diff: " + tool.ToolName + (tool.IsInstalled ? " at " + tool.ExecutablePath : " (not installed)"));
            foreach (var tool in compareTools.MergeTools)
                Console.WriteLine("  merge: " + tool.ToolName + (tool.IsInstalled ? " at " + tool.ExecutablePath : " (not installed)"));

            if (args.Length > 2)
            {
                var error = FNErrorFactory.GetError(args[2]);
                Console.WriteLine("Licensing error " + error.ErrorCode);
                Console.WriteLine("  " + error.LocalizedDescription);
                Console.WriteLine("  " + error.LocalizedFailureReason);
                Console.WriteLine("  " + error.LocalizedRecoverySuggestion);
            }

            Directory.Delete(settings, true);
            return 0;
        }
    }
}
