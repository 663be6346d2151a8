using System.Collections.Concurrent;
using System.Resources;

namespace de.veltetra.tower.Core.Localization
{
    /// <summary>
    /// Looks up UI texts in the Tower.Localization resources by view name and key.
    /// </summary>
    public static class LocalizationManager
    {
        private const string RESOURCE_BASE_NAME = "Tower.Localization.Resources.";

        /// <summary>
        /// One manager per view name, so each resource is loaded once and not on every lookup.
        /// </summary>
        private static readonly ConcurrentDictionary<string, ResourceManager> Managers = new ConcurrentDictionary<string, ResourceManager>();

        /// <summary>
        /// The text of key in the resource Tower.Localization.Resources.&lt;viewName&gt;, in the
        /// thread's UI culture; null when the key is unknown.
        /// </summary>
        public static string GetSnippet(string viewName, string key)
        {
            return Managers.GetOrAdd(viewName, name => new ResourceManager(RESOURCE_BASE_NAME + name, typeof(Tower.Localization.Main).Assembly)).GetString(key);
        }
    }
}
