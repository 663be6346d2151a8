namespace de.veltetra.tower.Core.Licensing.Library
{
    /// <summary>
    /// Handed to FNProductBetaRegistrator, which keeps nothing of it.
    /// </summary>
    public class FNLicenseFileManager
    {
    }
}
