/*
 * Contract the controller and UI use for a configured compare tool: its name, settings key,
 * executable, argument strings and capability flags.
 */
using SmartAssembly.Attributes;

namespace de.veltetra.tower.Core.CompareTools
{
	[DoNotObfuscateType]
	public interface ICompareTool
    {
		string ConfigKeyName { get; }

        string ExecutablePath { get; set; }

        bool IsInstalled { get; }

        string CommandArgumentsDiff { get; set; }

        string CommandArgumentsMerge { get; set; }

        bool SupportsDiffChangeset { get; }

        bool SupportsDirectoryDiff { get; }

        string ToolName { get; set; }
    }
}
