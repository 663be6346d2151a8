namespace de.veltetra.tower.Core.Licensing.Models
{
    public enum FNLicenseType
    {
        Beta,
        Trial,
        ProductSingle,
        ProductMulti,
        License
    }

    /// <summary>
    /// The values are fixed explicitly; keep them stable wherever a status is stored.
    /// </summary>
    public enum FNProductStatusMode
    {
        FNProductStatusModeNone = 0,

        FNProductStatusModeBeta = 1,

        /// <summary>
        /// Beta has expired
        /// </summary>
        FNProductStatusModeBetaExpired = 2,

        /// <summary>
        /// Beta has closed as it is obsolete
        /// </summary>
        FNProductStatusModeBetaClosed = 3,

        /// <summary>
        /// it's running in trial from the beginning
        /// </summary>
        FNProductStatusModeTrial = 4,

        /// <summary>
        /// trial period has ended
        /// </summary>
        FNProductStatusModeTrialExpired = 5,

        /// <summary>
        /// registered
        /// </summary>
        FNProductStatusModeLicensed = 6,

        /// <summary>
        /// license (time based) has expired
        /// </summary>
        FNProductStatusModeLicenseExpired = 7,
    };
}
