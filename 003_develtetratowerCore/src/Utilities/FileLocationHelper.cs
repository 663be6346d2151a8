/*
 * Locates the bundled Git distribution and the executables inside it, and makes uniquely named
 * temporary files and folders. GitInstallationLocation drives the Git paths. On first use it
 * probes the application directory and up to four parent directories for a vendor, Resources or
 * GitLib folder that leads to vendor/Git. It then tries the CheckoutDir environment variable, and
 * caches the result in a static field that the executable paths build on. The temp helpers use
 * GUID names under the system temp folder.
 */
using System;
using System.IO;
using System.Linq;

namespace de.veltetra.tower.Core.Utilities
{
    public static class FileLocationHelper
    {
		/// <summary>
		/// Caches for the lazily computed properties below; a null search result is not cached, so
		/// a failed search runs again on the next access.
		/// </summary>
		static string DEFAULT_GIT_INSTALLATION_LOCATION;
		static string DEFAULT_GIT_EXECUTABLE_LOCATION;
	    static string DEFAULT_GIT_BASH_EXECUTABLE_LOCATION;

        const string VENDOR = "vendor";
	    const string RESOURCES = "Resources";
	    const string GITLIB = "GitLib";

	    public static string GitInstallationLocation
	    {
	        get => DEFAULT_GIT_INSTALLATION_LOCATION ?? (DEFAULT_GIT_INSTALLATION_LOCATION = SearchVendorDirectory());
	    }

        /// <summary>
        /// Searches for the vendor directory to which the requested path is guessed based on the depth.
        /// </summary>
        /// <returns>Path to requested directory. Returns null if none is found.</returns>
        static string SearchVendorDirectory(int depth = 5)
        {
            var applicationPath = CommonFileHelper.ApplicationPath;

            for (; depth > 0; depth--)
            {
                var path = Search(applicationPath);
                if (path != null)
                {
                    return path;
                }

                // Move one level up
                applicationPath = Path.GetFullPath(Path.Combine(applicationPath, @"..\"));
            }
            
            // Not found near the application, fall back to the checkout directory
            var environmentPath = Environment.GetEnvironmentVariable("CheckoutDir");
            // Search calls Directory.GetDirectories, which throws if CheckoutDir names a folder
            // that does not exist.
            return string.IsNullOrEmpty(environmentPath) ? null : Search(environmentPath);
        }

        /// <summary>
        /// Searches for directories in the current working directory of the application.
        /// </summary>
        /// <param name="currentDir">Path to search for</param>
        /// <returns></returns>
        static string Search(string currentDir)
        {
            var vendorPath = (string)null;
            // Only immediate subfolder names are compared, with case-sensitive matching, so a
            // folder named "Vendor" does not match.
            var allDirectories = Directory.GetDirectories(currentDir).Select(x => Path.GetFileName(x)).ToList();

            if (allDirectories.Contains(VENDOR))
            {
                vendorPath = new DirectoryInfo(Path.Combine(currentDir, @"vendor/Git")).FullName;
            }

            if (allDirectories.Contains(RESOURCES))
            {
                vendorPath = new DirectoryInfo(Path.Combine(currentDir, @"Resources/vendor/Git")).FullName;
            }

            // The checks run in order and each match overwrites the previous one, so GitLib beats
            // Resources, which beats vendor; only that final candidate is tested for existence
            // below.
            if (allDirectories.Contains(GITLIB))
            {
                vendorPath = new DirectoryInfo(Path.Combine(currentDir, @"GitLib/Resources/vendor/Git")).FullName;
            }

            if (vendorPath == null || !Directory.Exists(vendorPath))
            {
                return null;
            }

            return vendorPath;
        }

		public static string GitUsrBinLocation
        {
            get
            {
                var gitUsrBinLocation = Path.Combine(GitInstallationLocation, "usr", "bin");
                // Falls back to vendor/Git/usr/bin under the application path when the found
                // installation has no usr/bin; this property is recomputed on every access.
                if (!Directory.Exists(gitUsrBinLocation))
                {
                    gitUsrBinLocation = Path.Combine(CommonFileHelper.ApplicationPath, VENDOR, "Git", "usr", "bin");
                }

                return gitUsrBinLocation;
            }
        }

		public static string GitExecutableLocation
		{
			get
            {
                // Path.Combine throws ArgumentNullException when GitInstallationLocation is null,
                // that is, when no Git folder was found.
                return DEFAULT_GIT_EXECUTABLE_LOCATION ?? (DEFAULT_GIT_EXECUTABLE_LOCATION = Path.Combine(GitInstallationLocation, "bin", "git.exe"));
            }
        }

        public static string GitBashExecutableLocation
	    {
	        get
	        {
	            return DEFAULT_GIT_BASH_EXECUTABLE_LOCATION ??
	                   (DEFAULT_GIT_BASH_EXECUTABLE_LOCATION = Path.Combine(GitInstallationLocation, "bin",
	                       "bash.exe"));
            }
	    }

        public static string CreateTempDirectory()
        {
            // Returns only a fresh GUID string as a name; no path is built and nothing is created
            // on disk.
            return Guid.NewGuid().ToString();
        }

        public static string GetCreatedTempDirectory()
        {
            var directory = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(directory);

            return directory;
        }

        public static string GetCreatedTempFile()
        {
            var directory = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            // Dispose releases the handle that File.Create opened, leaving an empty file that
            // callers can open themselves.
            File.Create(directory).Dispose();

            return directory;
        }

        /// <summary>
        /// Gets the path where Tower is located
        /// </summary>
        public static string TowerAbsolutePath
        {
            get { return AppDomain.CurrentDomain.BaseDirectory; }
        }

        public static string GetNewFolderName(string path, string baseName)
        {
            string newName = baseName;
            int i = 1;
            // The suffix starts at 2: if "New" exists the next try is "New2", then "New3". The
            // chosen folder is returned as a full path but is not created.
            while (Directory.Exists(Path.Combine(path, newName)))
            {
                i++;
                newName = string.Format("{0}{1}", baseName, i);
            }

            return Path.Combine(path, newName);
        }
    }
}
