/*
 * Lists files or folders below a root while skipping branches that refuse access, since a single
 * framework search with AllDirectories fails as a whole. Each level lists its own subfolders and
 * recurses into them, so an UnauthorizedAccessException empties only that branch.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;


namespace de.veltetra.tower.Core.Utilities {
    // http://social.msdn.microsoft.com/Forums/vstudio/en-US/e77b29ef-65bf-4ed7-96cd-f31c6036273d/getfiles-with-ignoring-inaccessible-folders
    public static class SafeFileEnumerator
    {
        #region Public Functions
        public static IEnumerable<string> EnumerateDirectories(string parentDirectory, string searchPattern, SearchOption searchOpt)
        {
            try {
                var dirs = Enumerable.Empty<string>();

                // MS Bug?? If searchOpt == SearchOption.AllDirectories then it'll fail if something underneath is bad.
                if (searchOpt == SearchOption.AllDirectories)
                {
                    // Recursion visits every subfolder regardless of searchPattern. The pattern
                    // only filters what each level returns, and deeper results come before this
                    // level's own matches.
                    dirs = Directory.EnumerateDirectories(parentDirectory).SelectMany(x => EnumerateDirectories(x, searchPattern, searchOpt));
                }
                return dirs.Concat(Directory.EnumerateDirectories(parentDirectory, searchPattern));
            } catch (UnauthorizedAccessException) {
                return Enumerable.Empty<string>();
            }
        }

        public static IEnumerable<string> EnumerateFiles(string path, string searchPattern, SearchOption searchOpt)
        {
            try {
                var files = Enumerable.Empty<string>();

                // A missing root yields nothing. Unlike EnumerateDirectories, a
                // DirectoryNotFoundException is also caught.
                if (!Directory.Exists(path))
                {
                    return files;
                }

                // MS Bug?? If searchOpt == SearchOption.AllDirectories then it'll fail if something underneath is bad.
                if (searchOpt == SearchOption.AllDirectories)
                {
                    files = Directory.EnumerateDirectories(path).SelectMany(x => EnumerateFiles(x, searchPattern, searchOpt));
                }
                // Matches from subfolders come before the files directly in path.
                return files.Concat(Directory.EnumerateFiles(path, searchPattern));
            } catch (UnauthorizedAccessException) {
                return Enumerable.Empty<string>();
            } catch (DirectoryNotFoundException) {
                return Enumerable.Empty<string>();
            }
        }
        #endregion
    }
}
