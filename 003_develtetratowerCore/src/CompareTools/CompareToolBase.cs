/*
 * Supplies the shared property storage for compare tools; a tool counts as installed whenever an
 * executable path is set.
 */
using de.veltetra.tower.Core.Extensions;
using SmartAssembly.Attributes;

namespace de.veltetra.tower.Core.CompareTools
{
    [DoNotObfuscateType]
    public abstract class CompareToolBase : ICompareTool
    {
		public string ConfigKeyName
		{
			get
			{
				// Builds a settings key by dropping spaces and dots and lower-casing, e.g.
				// "Example Diff 2.0" becomes "examplediff20"; with no tool name the runtime type
				// name is used.
				if (!ToolName.IsNullOrEmpty())
					return ToolName.Replace(" ", string.Empty).Replace(".", string.Empty).ToLower();
				else
					return GetType().Name;
			}
		}

        public string ExecutablePath
        {
			get;
            set;
        }

        public virtual bool IsInstalled
        {
			get { return ExecutablePath != null; }
        }

        public virtual string CommandArgumentsDiff
        {
            get;
            set;
        }

        public virtual string CommandArgumentsMerge
        {
            get;
            set;
        }

        public virtual bool SupportsDiffChangeset
        {
            get;
            set;
        }

        public virtual bool SupportsDirectoryDiff
        {
            get;
            set;
        }

        public string ToolName
        {
            get;
            set;
        }
    }
}
