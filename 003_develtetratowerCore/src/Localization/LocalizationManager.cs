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
        /// The text of key in the resource Tower.Localization.Resources.&lt;viewName&gt;, in the
        /// thread's UI culture; null when the key is unknown.
        /// </summary>
        public static string GetSnippet(string viewName, string key)
        {
            return new ResourceManager(RESOURCE_BASE_NAME + viewName, typeof(Tower.Localization.Main).Assembly).GetString(key);
        }
    }
}
