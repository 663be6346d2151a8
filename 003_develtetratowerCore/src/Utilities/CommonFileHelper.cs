/*
 * Static helpers for paths, folders and files: well-known data, temp and drive locations,
 * conversions between backslash and slash forms of a path, position-by-position path comparisons,
 * and folder copy, delete and search. RelativePath, IsPathParentDirectoryOfPath,
 * PathEqualsAnotherPath and AbsolutePathForComponentOfPath all work the same way. Both inputs go
 * through EncodingHelper.NormalizePath, are split on the platform separator, lose one trailing
 * empty component, and are then matched by position. Many results come back in slash form through
 * CleanPath. The class keeps no state, but some members create folders on disk as a side effect.
 * Several swallow exceptions and return null, false or the input instead.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;

using de.veltetra.tower.Core.Extensions;
using de.veltetra.tower.Core.StringEncoding;
using Microsoft.VisualBasic.FileIO;
using FileSystem = Microsoft.VisualBasic.FileIO.FileSystem;
using SearchOption = System.IO.SearchOption;


namespace de.veltetra.tower.Core.Utilities
{
    public static class CommonFileHelper
    {
        #region Constants

        public const string URL_SEPARATOR = "/";
        
        #endregion


        /// <summary>
        /// Reads HOME on Unix and macOS platform IDs and returns null if it is unset. Elsewhere it
        /// joins HOMEDRIVE and HOMEPATH, so "C:" and "\Users\x" give "C:\Users\x". Unset Windows
        /// variables stay in the text as written.
        /// </summary>
        public static string HomePath
        {
            get
            {
                if (Environment.OSVersion.Platform == PlatformID.Unix ||
                    Environment.OSVersion.Platform == PlatformID.MacOSX)
                {
                    return Environment.GetEnvironmentVariable("HOME");
                }

                return Environment.ExpandEnvironmentVariables("%HOMEDRIVE%%HOMEPATH%");
            }
        }


        #region Path Constants

        /// <summary>
        /// Folder of the executing assembly, taken from its CodeBase file URI. UnescapeDataString
        /// turns escapes such as %20 back into spaces before GetDirectoryName drops the file name.
        /// </summary>
        public static string ApplicationPath
        {
            get
            {
                var uri = new UriBuilder(Assembly.GetExecutingAssembly().CodeBase);
                string path = System.Uri.UnescapeDataString(uri.Path);

                return Path.GetDirectoryName(path);
            }
        }

        public static string ApplicationAbsolutePath
        {
            get 
            {
                string assemblyLocation = Assembly.GetEntryAssembly().Location;
                return Path.Combine(ApplicationPath, assemblyLocation);
            }
        }

        #endregion


        #region Application Data Constants

        public static string LocalApplicationDataPath
        {
            get { return Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData); }
        }

        public static string CommonApplicationDataPath
        {
            get { return Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData); }
        }


        /// <summary>
        /// Each overload joins its parts under the local application data folder with Path.Combine,
        /// so a rooted later part discards everything before it. None of them creates the folder.
        /// </summary>
        public static string PathInLocalApplicationData(string pathToAppend)
        {
            return Path.Combine(LocalApplicationDataPath, pathToAppend);
        }

        public static string PathInLocalApplicationData(string pathToAppend, string secondPathToAppend)
        {
            return Path.Combine(LocalApplicationDataPath, pathToAppend, secondPathToAppend);
        }

        public static string PathInLocalApplicationData(string pathToAppend, string secondPathToAppend, string thirdPathToAppend)
        {
            return Path.Combine(LocalApplicationDataPath, pathToAppend, secondPathToAppend, thirdPathToAppend);
        }

        /// <summary>
        /// Same joining, but under the common application data folder, which is shared by all users
        /// of the machine.
        /// </summary>
        public static string PathInCommonApplicationData(string pathToAppend, string secondPathToAppend, string thirdPathToAppend)
        {
            return Path.Combine(CommonApplicationDataPath, pathToAppend, secondPathToAppend, thirdPathToAppend);
        }


        public static string LocalApplicationDataCompanyPath
        {
            get { return PathInLocalApplicationData("veltetra"); }
        }

        /// <summary>
        /// Settings folder inside the local company folder. The licenses, arguments and banner-flag
        /// paths below are built inside it, and none of these getters creates anything.
        /// </summary>
        public static string LocalApplicationDataSettingsPath
        {
            get { return PathInLocalApplicationData("veltetra", "Tower", "Settings"); }
        }

        public static string LocalApplicationDataCrashesPath
        {
            get
            {
                // Unlike the other getters, this one creates the crashes folder and any missing
                // parents on every read. CreateDirectory does nothing when the folder already
                // exists, so callers can write into it at once.
                var path = PathInLocalApplicationData("veltetra", "Tower", "Crashes");
                Directory.CreateDirectory(path);
                return path;
            }
        }

        public static string LocalApplicationLicensesPath
        {
            get { return Path.Combine(LocalApplicationDataSettingsPath, "Licenses"); }
        }

        public static string CommonApplicationDataCompanyPath
        {
            // Path.Combine skips the empty last part, so the result ends in "veltetra\Tower"
            // without a trailing separator.
            get { return PathInCommonApplicationData("veltetra", "Tower", ""); }
        }

        public static string TempArgumentsFile
        {
            get { return Path.Combine(LocalApplicationDataSettingsPath, "args"); }
        }

        public static string HideBetaBanderolePath
        {
            get { return Path.Combine(LocalApplicationDataSettingsPath, "hidebetabanderole"); }
        }
        #endregion


        /// <summary>
        /// Turns a drive-letter path into slash form by dropping the colon and adding a leading
        /// slash. "C:\foo\bar" splits into "C" and "\foo\bar", giving "/C/foo/bar". Input with no
        /// colon, or with more than one, is returned unchanged.
        /// </summary>
        public static string ToUnixPath(string file)
        {
            if (!file.Contains(":"))
                return file;
            var parts = file.Split(':');
            if (parts.Length > 2)
                return file;
            return ("/" + parts[0] + parts[1]).Replace("\\", "/").Replace("\\\\", "/");
        }

        /// <summary>
        /// Empty input and paths that name nothing on disk give false; otherwise the directory
        /// attribute decides.
        /// </summary>
        public static bool IsDirectory(string fileOrDirectory)
        {
            if (fileOrDirectory.IsNullOrEmpty())
            {
                return false;
            }

            if (fileOrDirectory.StartsWith("file://"))
            {
                fileOrDirectory = fileOrDirectory.Substring("file://".Length);
            }

            // not an existing directory
            if (!File.Exists(fileOrDirectory) && !Directory.Exists(fileOrDirectory))
            {
                return false;
            }

            // it's an existing directory
            return ((File.GetAttributes(fileOrDirectory) & FileAttributes.Directory) == FileAttributes.Directory);
        }

        /// <summary>
        /// Both listings throw when the folder does not exist, so callers must make sure it exists
        /// first.
        /// </summary>
        public static bool IsEmptyDirectory(string fileOrDirectory)
        {
            return Directory.GetFiles(fileOrDirectory).Length == 0 && Directory.GetDirectories(fileOrDirectory).Length == 0;
        }

        /// <summary>
        /// Deletes only the files directly in the folder; subfolders and their contents stay. The
        /// try wraps the whole loop, so the first delete that fails, such as on a locked or
        /// read-only file, ends it and leaves the remaining files in place.
        /// </summary>
        public static void DeleteAllFilesInDirectory(string directoryToClean)
        {
            try
            {
                foreach (var file in Directory.GetFiles(directoryToClean))
                {
                    File.Delete(file);
                }
            }
            catch
            {
                // no idea what exaclty went wrong there, so we just ignore it
            }
        }

        /// <summary>
        /// Sends the folder to the recycle bin through the Visual Basic FileSystem API on a
        /// thread-pool thread, showing only error dialogs. Every exception is swallowed, so the
        /// returned task completes normally even when nothing was moved.
        /// </summary>
        public static async Task MoveFolderToRecycleBin(string directoryToMoveToRecycleBin)
        {
            try
            {
                await Task.Run(() => FileSystem.DeleteDirectory(directoryToMoveToRecycleBin,
                                                                UIOption.OnlyErrorDialogs,
                                                                RecycleOption.SendToRecycleBin));
            }
            catch
            {
                // no idea what exaclty went wrong there, so we just ignore it
            }
        }

        
        /// <summary>
        /// Converts to forward slashes and drops one trailing slash. "C:\repo\src\" becomes
        /// "C:/repo/src/" and then "C:/repo/src". Null and empty input come back as given.
        /// </summary>
        public static string CleanPath(string pathToClean)
        {
            if (string.IsNullOrEmpty(pathToClean))
            {
                return pathToClean;
            }

            // Replace makes a single left-to-right pass, so each "//" pair collapses but "///"
            // only shrinks to "//".
            var pathCleaned = pathToClean.Replace("\\", "/")
                                         .Replace("\\\\", "/")
                                         .Replace("//", "/");

            return pathCleaned.EndsWith("/") ? pathCleaned.Substring(0, pathCleaned.Length - 1) : pathCleaned;
        }

        /// <summary>
        /// Searches the whole tree below path for filename, which may contain * and ? wildcards,
        /// and returns the first hit in GetFiles order. No match, a missing folder, or a single
        /// unreadable subfolder anywhere in the tree all give null, because GetFiles with
        /// AllDirectories fails as a whole.
        /// </summary>
        public static string SearchFileInPath(string path, string filename)
        {
            try
            {
                var found = Directory.GetFiles(path, filename, SearchOption.AllDirectories);

                if (found.Length > 0)
                {
                    return found[0];
                }
            }
            catch (System.Exception)
            {
                return null;
            }

            return null;
        }


        /// <summary>
        /// Cleans the path first, so separators become slashes and no trailing slash is left. It
        /// then rejoins every component except the last, so "C:\repo\src\" gives "C:/repo".
        /// </summary>
        public static string DeleteLastPathComponent(string aPath)
        {
            aPath = CleanPath(aPath);
            string[] components = aPath.Split(new[] {'/'});

            if (components.Length == 0)
            {
                return aPath;
            }

            return String.Join("/", components.SubArray(0, components.Length - 1));
        }

        /// <summary>
        /// Lists the direct subfolders and files of fullPath as full paths. Each listing can fail
        /// on its own, so an unreadable or missing folder gives an empty or partial array rather
        /// than an exception.
        /// </summary>
        public static string[] GetAllFilesAndDirsForPath(string fullPath)
        {
            List<string> fsentries = new List<string>();
            try
            {
                fsentries.AddRange(Directory.GetDirectories(fullPath));
            }
            catch
            {
                // we ignore exceptions here, because the user might not have access rights to some folders
            }
            try
            {
                fsentries.AddRange(Directory.GetFiles(fullPath));
            }
            catch
            {
                // we ignore exceptions here, because the user might not have access rights to some folders
            }

            // Sort uses the default culture-aware string comparison, so folders and files are
            // mixed in one alphabetical order instead of folders coming first.
            fsentries.Sort();
            return fsentries.ToArray();
        }

        /// <summary>
        /// Resolves path against repositoryPath and returns it in slash form. ("src\", "C:\repo")
        /// combines to "C:\repo\src\", loses the trailing separator and becomes "C:/repo/src". An
        /// empty path returns repositoryPath untouched and uncleaned; a rooted path ignores
        /// repositoryPath and is only cleaned.
        /// </summary>
        public static string AbsolutePath(string path, string repositoryPath)
        {
            if (string.IsNullOrEmpty(path))
            {
                return repositoryPath;
            }
            if (Path.IsPathRooted(path))
            {
                return CleanPath(path);
            }

            var assembledPath = Path.Combine(repositoryPath, path);

            if (assembledPath.EndsWith("/") || (assembledPath.EndsWith("\\")))
            {
                assembledPath = assembledPath.Substring(0, assembledPath.Length - 1);
            }

            return CleanPath(assembledPath);
        }

        public static bool IsAbsolutePath(string path)
        {
            return Path.IsPathRooted(path);
        }

        /// <summary>
        /// Removes as many leading components from path as repositoryPath has, then joins the rest
        /// with slashes. [C:, repo, src, a.cs] against [C:, repo] gives "src/a.cs". The components
        /// are never compared, so only the count in repositoryPath matters. Empty or relative input
        /// is only cleaned.
        /// </summary>
        public static string RelativePath(string path, string repositoryPath)
        {
            if (string.IsNullOrEmpty(path) || !Path.IsPathRooted(path))
            {
                return CleanPath(path);
            }

            string[] pathComponents = EncodingHelper.NormalizePath(path).Split(new[] {Path.DirectorySeparatorChar});
            string[] repositoryComponents = EncodingHelper.NormalizePath(repositoryPath).Split(new[] { Path.DirectorySeparatorChar });

            int pLength = pathComponents.Length;
            int tLength = repositoryComponents.Length;

            // Ignore last empty string
            if (pLength > 0 && String.IsNullOrEmpty(pathComponents[pLength - 1]))
            {
                pLength--;
            }

            if (tLength > 0 && String.IsNullOrEmpty(repositoryComponents[tLength - 1]))
            {
                tLength--;
            }

            string[] relComponents = pathComponents.SubArray(tLength, pLength - tLength);

            // A single remaining component was split only on the platform separator, so it may
            // still end in a forward slash, which is trimmed here.
            if (relComponents.Length == 1)
            {
                return relComponents[0].EndsWith("/") ? relComponents[0].Substring(0, relComponents[0].Length - 1) : relComponents[0];
            }

            return string.Join("/", relComponents);
        }

        /// <summary>
        /// True only when path is a strict ancestor of otherPath. It must have fewer components,
        /// and each must equal the one at the same position using case-sensitive string Equals.
        /// "C:\repo" is a parent of "C:\repo\src" but not of itself, and either input being empty
        /// gives false.
        /// </summary>
        public static bool IsPathParentDirectoryOfPath(string path, string otherPath)
        {
            if (string.IsNullOrEmpty(path) || string.IsNullOrEmpty(otherPath))
            {
                return false;
            }

            string[] path1Comp = EncodingHelper.NormalizePath(path).Split(new[] { Path.DirectorySeparatorChar });
            string[] path2Comp = EncodingHelper.NormalizePath(otherPath).Split(new[] { Path.DirectorySeparatorChar });

            int path1Length = path1Comp.Length;
            int path2Length = path2Comp.Length;

            // Ignore last empty string
            if (path1Length > 0 && String.IsNullOrEmpty(path1Comp[path1Length - 1]))
            {
                path1Length--;
            }

            if (path2Length > 0 && String.IsNullOrEmpty(path2Comp[path2Length - 1]))
            {
                path2Length--;
            }

            if (path1Length >= path2Length)
            {
                return false;
            }

            for (int i = 0; i < path1Length; i++)
            {
                if (path1Comp[i].Equals(path2Comp[i]) == false)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Compares component by component after the same normalise, split and trailing-empty trim,
        /// so a trailing separator on only one side does not matter. Two empty or null inputs count
        /// as equal; exactly one empty gives false.
        /// </summary>
        public static bool PathEqualsAnotherPath(string path, string otherPath)
        {
            if (string.IsNullOrEmpty(path) && string.IsNullOrEmpty(otherPath))
                return true;

            if (string.IsNullOrEmpty(path) || string.IsNullOrEmpty(otherPath))
                return false;

            string[] path1Comp = EncodingHelper.NormalizePath(path).Split(new[] { Path.DirectorySeparatorChar });
            string[] path2Comp = EncodingHelper.NormalizePath(otherPath).Split(new[] { Path.DirectorySeparatorChar });

            int path1Length = path1Comp.Length;
            int path2Length = path2Comp.Length;

            // Ignore last empty string
            if (path1Length > 0 && String.IsNullOrEmpty(path1Comp[path1Length - 1]))
            {
                path1Length--;
            }

            if (path2Length > 0 && String.IsNullOrEmpty(path2Comp[path2Length - 1]))
            {
                path2Length--;
            }

            if (path1Length != path2Length)
                return false;

            for (int i = 0; i < path1Length; i++)
            {
                if (path1Comp[i].Equals(path2Comp[i]) == false)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Anchors the first component of path below otherPath to otherPath. For example,
        /// "C:\repo\src\a.cs" under "C:\repo" gives "C:/repo/src", and "C:\repo" itself gives
        /// otherPath as given. Relative or empty input is only cleaned.
        /// </summary>
        public static string AbsolutePathForComponentOfPath(string path, string otherPath)
        {
            if (string.IsNullOrEmpty(path) || !Path.IsPathRooted(path))
            {
                return CleanPath(path);
            }

            string[] pathComponents = EncodingHelper.NormalizePath(path).Split(new[] {Path.DirectorySeparatorChar});
            string[] otherPathComponents = EncodingHelper.NormalizePath(otherPath).Split(new[] {Path.DirectorySeparatorChar});

            int pLength = pathComponents.Length;
            int tLength = otherPathComponents.Length;

            // Ignore last empty string
            if (pLength > 0 && String.IsNullOrEmpty(pathComponents[pLength - 1]))
            {
                pLength--;
            }

            if (tLength > 0 && String.IsNullOrEmpty(otherPathComponents[tLength - 1]))
            {
                tLength--;
            }

            // As in RelativePath, only the component count of otherPath decides where the
            // remaining components start.
            string[] relComponents = pathComponents.SubArray(tLength, pLength - tLength);

            // The first remaining name is relative, so AbsolutePath joins it under otherPath and
            // returns the result cleaned.
            return AbsolutePath(relComponents.FirstOrDefault(), otherPath);
        }

        /// <summary>
        /// Creates a folder with a random 8.3-style name directly in the user's temp folder and
        /// returns its full path.
        /// </summary>
        public static string CreateTemporaryDirectory()
        {
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(path);
            return path;
        }

        /// <summary>
        /// For an existing file or folder, shows the Windows "Open with" chooser through the
        /// OpenAs_RunDLL entry in shell32, passing the full path. A missing path does nothing, and
        /// the started process is not waited for.
        /// </summary>
        public static void OpenAs(string fileName)
        {
            if (File.Exists(fileName) || Directory.Exists(fileName))
            {
                var psi = new System.Diagnostics.ProcessStartInfo("rundll32.exe")
                          {
                              UseShellExecute = false,
                              RedirectStandardOutput = true,
                              Arguments = "shell32.dll,OpenAs_RunDLL " + Path.GetFullPath(fileName)
                          };
                var process = new System.Diagnostics.Process {StartInfo = psi};
                process.Start();
            }
        }

        /// <summary>
        /// For a file, explorer's /select switch opens the containing folder with the file
        /// highlighted; for a folder, the folder itself is opened. Missing paths are ignored.
        /// </summary>
        public static void OpenAndSelectFileInExplorer(string filePath)
        {
            if (File.Exists(filePath) || Directory.Exists(filePath))
            {
                FileAttributes attr = File.GetAttributes(filePath);
                string fullPath = Path.GetFullPath(filePath);

                if ((attr & FileAttributes.Directory) != FileAttributes.Directory)
                {
                    System.Diagnostics.Process.Start("explorer.exe", "/select, \"" + fullPath + "\"");
                }
                else
                {
                    OpenInFileExplorer(fullPath);
                }
            }
        }

        private static void OpenInFileExplorer(string filePath)
        {
            System.Diagnostics.Process.Start("explorer.exe", "\"" + filePath + "\"");
        }

        /// <summary>
        /// Deletes the files first because Directory.Delete without recursion throws when anything
        /// remains. With recursive false, a folder that still has subfolders therefore throws.
        /// Read-only files have that flag removed first, since File.Delete refuses them; folder
        /// attributes are left alone.
        /// </summary>
        public static void DeleteDirectory(string directory, bool recursive = false)
        {
            if (recursive)
            {
                foreach (var dir in Directory.GetDirectories(directory))
                {
                    DeleteDirectory(dir, recursive);
                }
            }
            foreach (var file in Directory.GetFiles(directory))
            {
                FileAttributes attr = File.GetAttributes(file);
                if ((attr & (FileAttributes.ReadOnly)) == (FileAttributes.ReadOnly))
                {
                    // XOR clears the bit here only because the check above proved it was set; all
                    // other attributes stay unchanged.
                    File.SetAttributes(file, attr ^ FileAttributes.ReadOnly);
                }
                File.Delete(file);
            }
            Directory.Delete(directory);
        }

        public static string GetTempFileName()
        {
            return Path.GetTempFileName();
        }

        public static string GetAndCreateTempFileName()
        {
            // GetTempFileName already creates the empty file.
            return Path.GetTempFileName();
        }

        /// <summary>
        /// Only produces a random name; nothing is created on disk.
        /// </summary>
        public static string GetRandomFolderName()
        {
            return Path.GetRandomFileName();
        }

        public static string GetAndCreateRandomFolderName()
        {
            return Path.GetRandomFileName();
        }

        /// <summary>
        /// Builds a random name inside the temp folder and creates that folder before returning its
        /// full path. GetTempSubPath below does the same with a 36-character GUID name instead.
        /// </summary>
        public static string GetAndCreateRandomFolderNameInTemp()
        {
            string tempPath = Path.Combine(GetTempPath(), GetRandomFolderName());
            Directory.CreateDirectory(tempPath);
            return tempPath;
        }

        public static string GetTempPath()
        {
            return Path.GetTempPath();
        }

        public static string GetTempSubPath()
        {
            var subDirectory = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(subDirectory);

            return subDirectory;
        }

        /// <summary>
        /// For a folder, returns its own name; for a file, the name of the folder holding it, so
        /// "C:\repo\a.cs" gives "repo". Any failure, such as a path that does not exist, returns
        /// the input unchanged.
        /// </summary>
        public static string GetLastComponentOfPath(string path)
        {
            try
            {
                bool isDirectory = ((File.GetAttributes(path) & FileAttributes.Directory) == FileAttributes.Directory);

                return isDirectory ? new DirectoryInfo(path).Name : new DirectoryInfo(path).Parent.Name;
            }
            catch (System.Exception)
            {
                return path;
            }
        }

        public static string GetUserDirectory()
        {
            return Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
        }

        public static string GetDocumentsDirectory()
        {
            return Environment.GetFolderPath(Environment.SpecialFolder.Personal);
        }

        /// <summary>
        /// Root of the drive holding the Windows system folder, such as "C:\".
        /// </summary>
        public static string GetSystemDrivePath()
        {
            return Path.GetPathRoot(Environment.SystemDirectory);
        }

        /// <summary>
        /// Root names such as "C:\" for every fixed drive that reports ready. Removable, network
        /// and not-ready drives are left out.
        /// </summary>
        public static IEnumerable<string> GetFixedDrivePaths()
        {
            var pathCollection = new List<string>();

            var allDrives = DriveInfo.GetDrives();
            
            foreach (var drive in allDrives)
            {
                if (drive.IsReady && drive.DriveType == DriveType.Fixed)
                {
                    pathCollection.Add(drive.Name);
                }
            }

            return pathCollection;
        }

        /// <summary>
        /// The order is user profile, system drive root, then the other fixed drive roots.
        /// List.Contains compares strings exactly, so the system drive is not added twice when its
        /// root matches a fixed drive's name.
        /// </summary>
        public static IEnumerable<string> GetSearchDirectories() 
        {
            var pathCollection = new List<string>();
            
            pathCollection.Add(GetUserDirectory());
            pathCollection.Add(GetSystemDrivePath());

            foreach (var driverPath in GetFixedDrivePaths())
            {
                if(!pathCollection.Contains(driverPath))
                    pathCollection.Add(driverPath);
            }
            return pathCollection;
        }

        /// <summary>
        /// Plain string joining with "/", so ("a", "b", "c") gives "a/b/c". Nothing is trimmed or
        /// escaped, so a url that already ends in a slash gets a double slash.
        /// </summary>
        public static string URLByAppendingPathComponent(string url, params string[] pathComponents)
        {
            foreach (var pathComponent in pathComponents)
                url = url + "/" + pathComponent;
            
            return url;
        }

        /// <summary>
        /// Copies the files and, by default, all subfolders into destinationDirectory, creating
        /// folders as needed. CopyTo runs without overwrite, so an existing file with the same name
        /// throws IOException and stops the copy part-way. A missing source throws
        /// DirectoryNotFoundException.
        /// </summary>
        public static void CopyDirectory(string sourceDirectory, string destinationDirectory, bool recursive = true)
        {
            // Get information about the source directory
            var dir = new DirectoryInfo(sourceDirectory);

            // Check if the source directory exists
            if (!dir.Exists)
                throw new DirectoryNotFoundException("Source directory does not exist or could not be found: " + sourceDirectory);

            // Cache directories before we start copying
            DirectoryInfo[] dirs = dir.GetDirectories();
            
            // Create the destination directory
            if (!Directory.Exists(destinationDirectory))
            {
                Directory.CreateDirectory(destinationDirectory);
            }

            // Get the files in the source directory and copy to the destination directory
            foreach (FileInfo file in dir.GetFiles())
            {
                string targetFilePath = Path.Combine(destinationDirectory, file.Name);
                file.CopyTo(targetFilePath, false);
            }

            // If recursive and copying subdirectories, navigate and recurse
            if (recursive)
            {
                // dirs was read before the destination was created, so a destination inside the
                // source folder is not itself copied again.
                foreach (DirectoryInfo subDir in dirs)
                {
                    string newDestinationDir = Path.Combine(destinationDirectory, subDir.Name);
                    CopyDirectory(subDir.FullName, newDestinationDir, recursive);
                }
            }
        }

        #region DirectorParent

        /// <summary>
        /// Returns only the parent folder's name, not its path, so "C:\repo\src" gives "repo".
        /// Gives null when path is not an existing folder or has no parent, as with a drive root.
        /// </summary>
        public static string ParentDirectoryPath(string path)
        {
            var directoryInfo = new DirectoryInfo(path);

            if (!directoryInfo.Exists || directoryInfo.Parent == null)
                return null;

            return directoryInfo.Parent.Name;
        }

        /// <summary>
        /// Full path of the containing folder, worked out from the path without requiring it to
        /// exist. "C:\repo\a.cs" gives "C:\repo"; a root gives null.
        /// </summary>
        public static string ParentDirectoryForFileName(string path)
        {
            var directoryInfo = new DirectoryInfo(path);

            if (directoryInfo.Parent == null)
                return null;

            return directoryInfo.Parent.FullName;
        }

        /// <summary>
        /// Finds the parent by string only: splits on '/' if the path contains one, otherwise on
        /// '\', and joins all but the last part. "a/b/c.txt" gives "a/b", a path with no separator
        /// gives null, and in a mixed path only the slashes count.
        /// </summary>
        public static string ParentPathForFileName(string path)
        {
            if (!path.Contains('/') && !path.Contains('\\'))
            {
                return null;
            }

            char pathSpeperator;

            if (path.Contains('/'))
            {
                pathSpeperator = '/';
            }
            else
            {
                pathSpeperator = '\\';
            }

            var components = path.Split(new[] {pathSpeperator});

            return string.Join(pathSpeperator.ToString(), components.SubArray(0, components.Length-1));
        }

        /// <summary>
        /// Splits on '/' only: "src/a.cs" gives "a.cs", "src/" gives an empty string, and a
        /// backslash path comes back whole.
        /// </summary>
        public static string GetLastComponentOfRelativePath(string path)
        {
            var components = path.Split(new[] {'/'});

            if (components.Length == 1)
            {
                return path;
            }

            return components[(components.Length - 1)];
        }
        #endregion

        /// <summary>
        /// Reads the whole file as text and returns it after TrimIfNotEmpty. A missing file and
        /// empty content both give null, so callers cannot tell them apart.
        /// </summary>
        public static string GetFileContent(string pathToFile)
        {
            if (File.Exists(pathToFile) == false)
            {
                return null;
            }
            
            var content = File.ReadAllText(pathToFile);
            content = content.TrimIfNotEmpty();

            return string.IsNullOrEmpty(content) ? null : content;
        }

        /// <summary>
        /// Shows the Microsoft.Win32 open-file dialog. ShowDialog returns a nullable bool, and only
        /// true, meaning the user confirmed, returns the chosen path. filter takes the dialog's
        /// "Text (*.txt)|*.txt" pattern syntax.
        /// </summary>
        public static string GetFileUsingDialog(string filter = null)
        {
            var fileDialog = new Microsoft.Win32.OpenFileDialog();
            if (filter != null)
                fileDialog.Filter = filter;
            
            var result = fileDialog.ShowDialog();
            if(result == true)
                return fileDialog.FileName;
            
            return null;
        }

        /// <summary>
        /// Treats a file as binary when its first sampleSize characters, 10240 by default, contain
        /// four NUL characters in a row. StreamReader decodes the bytes first, so the sample is
        /// counted in characters, not bytes. A missing file gives false.
        /// </summary>
        public static bool IsBinaryFile(string filePath, int sampleSize = 10*1024) {

            if (!File.Exists(filePath))
            {
                return false;
            }
            var buffer = new char[sampleSize];
            string headerString;

            // read small chunk of file
            using(var reader = new StreamReader(filePath)) {
                var nRead = reader.Read(buffer, 0, sampleSize);
                headerString = new string(buffer, 0, nRead);
            }

            if(headerString.Contains("\0\0\0\0")) {
                return true;
            }

            return false;
        }
        
        /// <summary>
        /// Creates or overwrites the file with content; any exception becomes false.
        /// </summary>
        public static bool WriteToFile(string fileName, string content)
        {
            try
            {
                File.WriteAllText(fileName, content);
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }


        /// <summary>
        /// On a 64-bit OS, searches the 32-bit Program Files folder first, then the folder named by
        /// ProgramW6432, returning null if that variable is unset. On a 32-bit OS only ProgramFiles
        /// is searched. subfolder narrows each search root, and every search walks all folders
        /// below it.
        /// </summary>
        public static string FindInApplicationFolder(string filenameToFind, string subfolder = null)
        {
            if (Environment.Is64BitOperatingSystem)
            {
                var pathToProgramFiles = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86);

                if (subfolder != null)
                    pathToProgramFiles = Path.Combine(pathToProgramFiles, subfolder);

                string found = FindInPath(pathToProgramFiles, filenameToFind);

                if (found != null)
                    return found;

                var programWAWFolder = Environment.GetEnvironmentVariable("ProgramW6432");

                if (programWAWFolder == null)
                {
                    return null;
                }

                if (subfolder != null)
                    programWAWFolder = Path.Combine(programWAWFolder, subfolder);

                return FindInPath(programWAWFolder, filenameToFind);
            }

            var programFilesFolder = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);

            if (subfolder != null)
                programFilesFolder = Path.Combine(programFilesFolder, subfolder);

            return FindInPath(programFilesFolder, filenameToFind);
        }

        /// <summary>
        /// Returns the first match SafeFileEnumerator yields, or null; a missing or unreadable root
        /// gives null rather than an exception.
        /// </summary>
        private static string FindInPath(string path, string filenameToFind)
        {
            IEnumerable<string> paths = SafeFileEnumerator.EnumerateFiles(path, filenameToFind, SearchOption.AllDirectories);
            return paths.Any() ? paths.First() : null;
        }

        /// <summary>
        /// An existing folder counts as valid immediately. Otherwise the name is tested by creating
        /// the folder and deleting it again, and any failure, such as bad characters or no access,
        /// means invalid.
        /// </summary>
        public static bool IsValidDirectoryName(string path)
        {
            if (!Directory.Exists(path))
            {
                try
                {
                    Directory.CreateDirectory(path).Delete();
                }
                catch (System.Exception)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Convert a windows file path (e.g. C:\foo\bar.dll to a unix file path: /C/foo/bar.dll)
        /// </summary>
        public static string RewriteWindowsFilePathToUnixPath(string windowsFilePath, bool addQuotes = true)
        {
            if (windowsFilePath.IsNullOrEmpty()) return windowsFilePath;

            // Adds a leading slash, removes every colon and turns backslashes into slashes, then
            // wraps the result in double quotes by default. "C:\foo\bar.dll" gives
            // "/C/foo/bar.dll" with the quote characters included, or /C/foo/bar.dll without them.
            return (addQuotes ? @"""" : string.Empty) + @"/" +
                   windowsFilePath
                       .Replace(":", "")
                       .Replace('\\', '/')
                       .Replace(@"\\", "/") +
                   (addQuotes ? @"""" : string.Empty);
        }

        /// <summary>
        /// A default GUID string has 36 characters including four hyphens; removing the hyphens
        /// leaves 32 hexadecimal characters.
        /// </summary>
        public static string GetRandomStringFromGUID()
        {
            return Guid.NewGuid().ToString().Replace("-", "");
        }
    }
}
