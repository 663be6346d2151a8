/*
 * Describes one external tool as read from a JSON config file, plus the ConfigType that records
 * which folder it came from.
 */
using Newtonsoft.Json;

namespace de.veltetra.tower.Core.CompareTools
{
	public enum ConfigType
	{
        Buildin,
        User
    }

    /// <summary>
    /// With opt-in serialization only members marked JsonProperty are read, so ConfigType is never
    /// filled from JSON.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public class DiffMergeTool
    {
        [JsonProperty]
        public string DisplayName { get; set; }
        [JsonProperty]
        public string MinimumVersion { get; set; }
        [JsonProperty]
        public bool SupportsDiffChangeset { get; set; }
        [JsonProperty]
        public bool SupportsDirectoryDiff { get; set; }
        [JsonProperty]
        public string DiffToolArguments { get; set; }
        [JsonProperty]
        public string MergeToolArguments { get; set; }
        [JsonProperty]
        public string[] ApplicationRegistryIdentifiers { get; set; }
        [JsonProperty]
        public string[] ApplicationPaths { get; set; }

        public ConfigType ConfigType { get; set; }
    }
}
