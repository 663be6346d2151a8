/*
 * Writes compare tool definitions into the user settings folder, one found through a listed file
 * path and one through a registry value. It then waits for the controller to finish initializing
 * in the background and checks the resulting diff and merge tool lists. It also checks how tool
 * names and config keys are formed and how a user config overrides the arguments of a built-in
 * tool.
 */
using System.IO;
using System.Linq;
using System.Threading;
using de.veltetra.tower.Core.CompareTools;
using de.veltetra.tower.Core.Utilities;
using Microsoft.Win32;
using Xunit;

namespace de.veltetra.tower.Core.Tests
{
    public class CompareToolTests
    {
        /// <summary>
        /// Builds the config JSON by string concatenation; only the registry identifier has its
        /// backslashes doubled as JSON escapes, and the other values are inserted as given.
        /// </summary>
        private static string Config(string name, string version, string diffArguments, string registryIdentifier = null, string path = null)
        {
            return "{\"DisplayName\": \"" + name + "\", \"MinimumVersion\": \"" + version + "\", \"DiffToolArguments\": \"" + diffArguments + "\"," +
                   " \"MergeToolArguments\": \"\", \"ApplicationRegistryIdentifiers\": [" + (registryIdentifier == null ? "" : "\"" + registryIdentifier.Replace("\\", "\\\\") + "\"") + "]," +
                   " \"ApplicationPaths\": [" + (path == null ? "" : "\"" + path + "\"") + "]}";
        }

        [Fact]
        public void FindsToolsFromUserConfigsPathsAndRegistry()
        {
            var executables = TestFolders.NewFolder();
            var fromPath = Path.Combine(executables, "pathtool");
            var fromRegistry = Path.Combine(executables, "regtool");
            File.WriteAllText(fromPath, "");
            File.WriteAllText(fromRegistry, "");
            // The registry value points at the second empty file, so the registry-based lookup can
            // resolve an executable that exists.
            RegistryHelper.SetValue(@"SOFTWARE\TowerTests\RegTool", "ExePath", fromRegistry, Registry.LocalMachine);

            var userConfigs = Path.Combine(CommonFileHelper.LocalApplicationDataSettingsPath, "CompareTools");
            Directory.CreateDirectory(userConfigs);
            File.WriteAllText(Path.Combine(userConfigs, "path.json"), Config("Path Tool", "1", "-d", path: fromPath));
            // The listed path here does not exist, so the expected executable can only come from
            // the registry identifier.
            File.WriteAllText(Path.Combine(userConfigs, "registry.json"), Config("Reg Tool", "", "-r", @"HKEY_LOCAL_MACHINE\SOFTWARE\TowerTests\RegTool\ExePath", "/nowhere/regtool"));
            // Uses a built-in tool's display name with no paths; the assertion below expects its
            // "--user" diff arguments to replace the built-in ones.
            File.WriteAllText(Path.Combine(userConfigs, "winmerge.json"), Config("WinMerge", "", "--user"));

            var controller = new CompareToolController();
            // Initialization completes asynchronously, so the test polls Initialized for up to ten
            // seconds before reading the tool lists.
            Assert.True(SpinWait.SpinUntil(() => controller.Initialized, 10000));

            var byName = controller.DiffTools.ToDictionary(tool => tool.ToolName);
            // The tool name joins display name and minimum version, "Path Tool" and "1" giving
            // "Path Tool 1", and the expected key "pathtool1" is that name lowercased with the
            // spaces removed.
            Assert.Equal(fromPath, byName["Path Tool 1"].ExecutablePath);
            Assert.Equal("pathtool1", byName["Path Tool 1"].ConfigKeyName);
            // With an empty minimum version the tool name is just the display name.
            Assert.Equal(fromRegistry, byName["Reg Tool"].ExecutablePath);
            Assert.Equal("--user", byName["WinMerge"].CommandArgumentsDiff);
            Assert.False(byName["Beyond Compare 4"].IsInstalled);
            // Exactly two built-in tools are expected among the merge tools; the names are sorted
            // so the controller's list order does not matter.
            Assert.Equal(new[] { "Beyond Compare 4", "KDiff3" }, controller.MergeTools.Select(tool => tool.ToolName).OrderBy(name => name));
        }
    }
}
