using System;
using System.IO;

namespace de.veltetra.tower.Core.Tests
{
    /// <summary>
    /// One temporary folder for the whole test run. Mono takes LocalApplicationData from
    /// XDG_DATA_HOME and the machine registry from MONO_REGISTRY_PATH, so the settings folder and
    /// the registry values the tests write stay inside it.
    /// </summary>
    internal static class TestFolders
    {
        public static readonly string Root = Create();

        public static string NewFolder()
        {
            var folder = Path.Combine(Root, Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        private static string Create()
        {
            var root = Path.Combine(Path.GetTempPath(), "tower-core-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(root);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(root, "data"));
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(root, "registry"));
            AppDomain.CurrentDomain.ProcessExit += (sender, args) => Directory.Delete(root, true);
            return root;
        }
    }
}
