/*
 * Fixed strings naming the application and company, the suffixes for temporary and backup settings
 * files, the subfolder names for settings, crashes, licenses, debug repositories and logs, and the
 * Git directory.
 */
namespace de.veltetra.tower.Core.Constants
{
    public static class ApplicationConstants
    {
        public const string APPLICATION_NAME = "Tower";
        public const string COMPANY_NAME = "veltetra";

        public const string SETTINGS_TEMP_SUFFIX = ".tmp";
        public const string SETTINGS_BACK_SUFFIX = ".bck";
        public const string SETTINGS_SUBDIR = "Settings";
        public const string CRASHES_SUBDIR = "Crashes";
		public const string LICENSES_SUBDIR = "Licenses";
		public const string DEBUG_REPOS_SUBDIR = "debugrepos";
        public const string LOG_SUBDIR = "logs";

        public const string LOC_LICENSE = "License";

        public const string GIT_DIRECTORY = ".git";
    }
}
