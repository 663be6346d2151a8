namespace de.veltetra.tower.Core.LocalizationInterfaces
{
    /// <summary>
    /// Localizes the given keys.
    /// </summary>
    public interface ILocalizationManager
    {
        /// <summary>
        /// Get a UI string snippet by a view name and a key.
        /// </summary>
        /// <param name="viewName">Name of the view.</param>
        /// <param name="key">The localization key in the key matrix.</param>
        /// <returns>The translated value.</returns>
        string GetSnippet(string viewName, string key);
    }
}
