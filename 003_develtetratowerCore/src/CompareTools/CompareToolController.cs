/*
 * Discovers external diff and merge programs from JSON descriptions and turns each one into an
 * ICompareTool. Construction starts UpdateTools on a background task. That task reads the built-in
 * configs from the application folder, then the user configs from the local settings folder, and
 * resolves each config to an executable through registry values or file paths. It then sorts the
 * results into DiffTools and MergeTools by which argument strings are present. The UI later asks
 * for CompareToolInfo lists built from the current tool lists, with icons and an Enabled flag that
 * shows whether an executable was found.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Net.Mime;
using System.Windows.Media;
using de.veltetra.tower.Core.Constants;
using de.veltetra.tower.Core.Exception;
using de.veltetra.tower.Core.Extensions;
using de.veltetra.tower.Core.Logger;
using de.veltetra.tower.Core.Utilities;
using Microsoft.Win32;
using Newtonsoft.Json;

namespace de.veltetra.tower.Core.CompareTools
{
    [SmartAssembly.Attributes.DoNotObfuscateType]
    public class CompareToolController
    {
        private const string JSON_CONFIG_PATH = "CompareTools";

        private const string HKEY_LOCAL_MACHINE = "HKEY_LOCAL_MACHINE";
        private const string HKEY_CURRENT_USER = "HKEY_CURRENT_USER";
        private const string HKEY_CLASSES_ROOT = "HKEY_CLASSES_ROOT";
        private const string HKEY_CURRENT_CONFIG = "HKEY_CURRENT_CONFIG";

        private readonly object _processLock = new object();

        /// <summary>
        /// Becomes true when the background run from UpdateToolsAsync ends; callers that read
        /// DiffTools or MergeTools earlier see the empty lists set in the constructor.
        /// </summary>
        public bool Initialized;
        public List<ICompareTool> DiffTools { get; set; }
        public List<ICompareTool> MergeTools { get; set; }

        public CompareToolController()
        {
            Initialized = false;
            DiffTools = new List<ICompareTool>();
            MergeTools = new List<ICompareTool>();

            UpdateToolsAsync();
        }

        public void UpdateToolsAsync()
        {
            // The continuation has no options, so Initialized is also set when UpdateTools throws;
            // in that case the lists keep their previous contents.
            System.Threading.Tasks.Task.Factory.StartNew(UpdateTools).ContinueWith(_ => Initialized = true);
        }

        public void UpdateTools()
        {
            // Results are collected in local lists and assigned only at the end, so readers see
            // either the old set or the complete new set, never a half-filled list.
            var diffTools = new List<ICompareTool>();
            var mergeTools = new List<ICompareTool>();

            var tools = ReadBuildinAndUserConfigs();

            foreach (var tool in tools)
            {
                var compareTool = MapDiffMergeToolToCompareTool(tool);

                if (compareTool == null)
                    continue;

                // A config with both argument strings yields one shared instance in both lists; a
                // config with neither is left out of both.
                if (!string.IsNullOrEmpty(tool.DiffToolArguments))
                    diffTools.Add(compareTool);

                if (!string.IsNullOrEmpty(tool.MergeToolArguments))
                    mergeTools.Add(compareTool);
            }

            DiffTools = diffTools;
            MergeTools = mergeTools;
        }

        #region JsonConfig parsing

        private List<DiffMergeTool> ReadBuildinAndUserConfigs()
        {
            var listOfDiffMergeTools = new List<DiffMergeTool>();

            var configPath = Path.Combine(CommonFileHelper.ApplicationPath, JSON_CONFIG_PATH);
            // User configs are read second so that, through the duplicate check in
            // AddConfigsFromDirectory, they replace built-in entries with the same display name
            // and minimum version.
            AddConfigsFromDirectory(listOfDiffMergeTools, configPath, ConfigType.Buildin);

            var customConfigPath = Path.Combine(CommonFileHelper.LocalApplicationDataSettingsPath, JSON_CONFIG_PATH);
            AddConfigsFromDirectory(listOfDiffMergeTools, customConfigPath, ConfigType.User);

            return listOfDiffMergeTools;
        }

        private void AddConfigsFromDirectory(List<DiffMergeTool> listOfDiffMergeTools, string path, ConfigType configToolType)
        {
            // A missing folder is logged and created so that later runs find it, and it
            // contributes no tools this time.
            if (!Directory.Exists(path))
            {
                TowerLogger.LogError("DiffMergeToolManager: cannot find CompareTools Directory " + path);
                Directory.CreateDirectory(path);

                return;
            }

            // Subfolders are searched too; files are processed in the order the file system
            // returns them, and a later duplicate replaces an earlier one.
            var jsonDiffMergeToolConfigurationFiles = Directory.GetFiles(path, "*.json", SearchOption.AllDirectories);
            foreach (var jsonDiffMergeToolConfigurationFile in jsonDiffMergeToolConfigurationFiles)
            {
                using (TextReader textReader = new StreamReader(jsonDiffMergeToolConfigurationFile))
                {
                    var json = textReader.ReadToEnd();
                    DiffMergeTool configurationTemp = null;
                    // A file with invalid JSON, or whose content deserializes to null, is skipped
                    // without being logged.
                    try
                    {
                        configurationTemp = JsonConvert.DeserializeObject<DiffMergeTool>(json);
                    }
                    catch (System.Exception)
                    {
                    }

                    if (configurationTemp == null)
                        continue;

                    var alreadyExistingDiffMergeTool = GetExistingDiffMergeToolConfig(listOfDiffMergeTools, configurationTemp);
                    if (alreadyExistingDiffMergeTool != null)
                    {
                        listOfDiffMergeTools.Remove(alreadyExistingDiffMergeTool);
                    }

                    // ConfigType is not part of the JSON and is set here from the folder the file
                    // came from.
                    configurationTemp.ConfigType = configToolType;
                    listOfDiffMergeTools.Add(configurationTemp);
                }
            }
        }

        private DiffMergeTool GetExistingDiffMergeToolConfig(List<DiffMergeTool> listOfDiffMergeTools, DiffMergeTool diffMergeTool)
        {
            if (listOfDiffMergeTools == null || listOfDiffMergeTools.Count == 0)
            {
                return null;
            }

            foreach (var tool in listOfDiffMergeTools)
            {
                // Identity is the pair of display name and minimum version, compared with ordinal,
                // case-sensitive equality, so two entries that differ only in case are both kept.
                if (tool.DisplayName == diffMergeTool.DisplayName && tool.MinimumVersion == diffMergeTool.MinimumVersion)
                {
                    return tool;
                }
            }

            return null;
        }

        private ICompareTool MapDiffMergeToolToCompareTool(DiffMergeTool toolToParse)
        {
            // Resolution order is each registry identifier, then each literal path, and the first
            // hit wins. If none resolves, the tool is still created with a null executable path so
            // it can be listed as not installed.
            if (toolToParse.ApplicationRegistryIdentifiers != null)
            {
                foreach (var applicationRegistryIdentifier in toolToParse.ApplicationRegistryIdentifiers)
                {
                    if (applicationRegistryIdentifier.IsNullOrEmpty())
                        continue;

                    // An identifier needs a hive, at least one key segment and a value name. E.g.
                    // HKEY_CURRENT_USER\Software\App\Path gives root HKEY_CURRENT_USER, value name
                    // Path, and regPath Software\App, taken as Substring(18, 35 - (4 + 17 + 2) =
                    // 12).
                    var parts = applicationRegistryIdentifier.Split('\\');
                    if (parts.Length < 3)
                        continue;

                    var rootElement = parts[0];
                    var keyName = parts[parts.Length - 1];
                    // Get path without Hkey and key name part
                    var regPath = applicationRegistryIdentifier.Substring(rootElement.Length + 1,
                        applicationRegistryIdentifier.Length - (keyName.Length + rootElement.Length + 2));

                    var registryKey = GetRegistryKey(rootElement);
                    var compareToolPath = RegistryHelper.GetValue<string>(regPath, keyName, registryKey);
                    // The registry entry must name an existing file; otherwise the next identifier
                    // is tried.
                    if (compareToolPath.IsNullOrEmpty() || !File.Exists(compareToolPath))
                        continue;

                    return CreateCompareTool(toolToParse.DisplayName, toolToParse.MinimumVersion, compareToolPath, toolToParse.DiffToolArguments, toolToParse.MergeToolArguments, toolToParse.SupportsDirectoryDiff, toolToParse.SupportsDiffChangeset);
                }
            }

            if (toolToParse.ApplicationPaths != null)
            {
                foreach (var applicationPath in toolToParse.ApplicationPaths)
                {
                    if (applicationPath.IsNullOrEmpty())
                        continue;

                    // Environment variables such as %ProgramFiles% are expanded before the
                    // existence check.
                    var realPath = Environment.ExpandEnvironmentVariables(applicationPath);
                    if (realPath.IsNullOrEmpty() || !File.Exists(realPath))
                        continue;

                    return CreateCompareTool(toolToParse.DisplayName, toolToParse.MinimumVersion, realPath, toolToParse.DiffToolArguments, toolToParse.MergeToolArguments, toolToParse.SupportsDirectoryDiff, toolToParse.SupportsDiffChangeset);
                }
            }

            return CreateCompareTool(toolToParse.DisplayName, toolToParse.MinimumVersion, null, toolToParse.DiffToolArguments, toolToParse.MergeToolArguments, toolToParse.SupportsDirectoryDiff, toolToParse.SupportsDiffChangeset);
        }

        #endregion

        #region CompareTool

        private ICompareTool CreateCompareTool(string displayName, string minimumVersion, string executablePath = null, string diffToolArguments = null, string mergeToolArguments = null, bool supportsDirectoryDiff = false, bool supportsDiffChangeset = false)
        {
            // The version is appended to the name when present, e.g. "Example Diff" with "2.0"
            // gives "Example Diff 2.0", which ConfigKeyName then reduces to "examplediff20".
            return new CompareTool { ToolName = displayName + (string.IsNullOrEmpty(minimumVersion) ? string.Empty : " " + minimumVersion), ExecutablePath = executablePath, CommandArgumentsDiff = diffToolArguments, CommandArgumentsMerge = mergeToolArguments, SupportsDirectoryDiff = supportsDirectoryDiff, SupportsDiffChangeset = supportsDiffChangeset };
        }
        #endregion

        private RegistryKey GetRegistryKey(String regKey)
        {
            // Matches the full hive name exactly; any other string, including abbreviations, falls
            // back to LocalMachine.
            switch (regKey)
            {
                case HKEY_LOCAL_MACHINE:
                    {
                        return Registry.LocalMachine;
                    }
                case HKEY_CURRENT_USER:
                    {
                        return Registry.CurrentUser;
                    }
                case HKEY_CLASSES_ROOT:
                    {
                        return Registry.ClassesRoot;
                    }
                case HKEY_CURRENT_CONFIG:
                    {
                        return Registry.CurrentConfig;
                    }
            }

            return Registry.LocalMachine;
        }

        public ObservableCollection<CompareToolInfo> GetCurrentDiffToolsInfos(ImageSource defaultImage)
        {
            return GetCurrentToolsInfos(DiffTools, defaultImage);
        }

        public ObservableCollection<CompareToolInfo> GetCurrentMergeToolsInfos(ImageSource defaultImage)
        {
            return GetCurrentToolsInfos(MergeTools, defaultImage);
        }

        private ObservableCollection<CompareToolInfo> GetCurrentToolsInfos(IEnumerable<ICompareTool> toolsCollection, ImageSource defaultImage)
        {
            // Serialises concurrent requests. The list enumerated is the reference passed in at
            // call time, so a parallel UpdateTools swap does not affect this enumeration.
            lock (_processLock)
            {
                var compareToolList = new ObservableCollection<CompareToolInfo>();

                foreach (var tool in toolsCollection)
                {
                    //get icon for tool
                    //try to use tool icon or revert to default tool icon
                    var icon = defaultImage;
                    // Installed tools try their executable's small icon and fall back to
                    // defaultImage when none is returned.
                    if (tool.IsInstalled)
                    {
                        var toolIcon = FileIconHelper.GetFileIcon(tool.ExecutablePath, FileIconHelper.IconSize.Small);
                        if (toolIcon != null)
                            icon = toolIcon;

                        var typeName = tool.ConfigKeyName;
                        compareToolList.Add(new CompareToolInfo { ToolIcon = icon, ToolName = tool.ToolName, ToolExePath = tool.ExecutablePath, Enabled = true, TypeName = typeName, SupportsDiffChangeset = tool.SupportsDiffChangeset, SupportsDirectoryDiff = tool.SupportsDirectoryDiff });
                    }
                    else
                    {
                        var typeName = tool.ConfigKeyName;
                        // Tools without an executable are listed as disabled, with the default
                        // icon, no path, and both support flags left false.
                        compareToolList.Add(new CompareToolInfo { ToolIcon = icon, ToolName = tool.ToolName, Enabled = false, TypeName = typeName });
                    }
                }

                return compareToolList;
            }
        }
    }

    /// <summary>
    /// Display data for one tool entry; TypeName carries the tool's ConfigKeyName.
    /// </summary>
    public class CompareToolInfo
    {
        public string TypeName { get; set; }
        public ImageSource ToolIcon { get; set; }
        public string ToolName { get; set; }
        public string ToolExePath { get; set; }
        public bool Enabled { get; set; }
        public bool SupportsDiffChangeset { get; set; }
        public bool SupportsDirectoryDiff { get; set; }
    }
}
