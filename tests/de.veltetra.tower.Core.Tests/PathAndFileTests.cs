/*
 * Pins down the path, file, temp-folder and registry helpers by their results alone. Path checks
 * cover separator clean-up, joining, relative and parent paths, and case-sensitive comparison.
 * File checks build a small tree in a fresh test folder, then search, enumerate, detect binary
 * content, copy and delete it. Temp checks demand four distinct existing folders and remove
 * everything afterwards, and the registry check writes a value and reads it back.
 */
using System.IO;
using System.Linq;
using de.veltetra.tower.Core.Utilities;
using Microsoft.Win32;
using Xunit;

namespace de.veltetra.tower.Core.Tests
{
    public class PathAndFileTests
    {
        [Fact]
        public void PathsAreCleanedJoinedAndCompared()
        {
            // Backslashes turn into forward slashes, a doubled separator collapses and a trailing
            // one is dropped.
            Assert.Equal("C:/a/b", CommonFileHelper.CleanPath(@"C:\a\\b\"));
            Assert.Equal("/C/foo/bar", CommonFileHelper.ToUnixPath(@"C:\foo\bar"));
            // Unlike ToUnixPath, this result comes wrapped in double quotes.
            Assert.Equal("\"/C/foo/bar.dll\"", CommonFileHelper.RewriteWindowsFilePathToUnixPath(@"C:\foo\bar.dll"));
            Assert.Equal("/repo/src/a.cs", CommonFileHelper.AbsolutePath("src/a.cs", "/repo"));
            // An absolute first path ignores the base directory and loses its trailing slash.
            Assert.Equal("/other/x", CommonFileHelper.AbsolutePath("/other/x/", "/repo"));
            Assert.Equal("src/a.cs", CommonFileHelper.RelativePath("/repo/src/a.cs", "/repo"));
            Assert.Equal("/repo/src", CommonFileHelper.AbsolutePathForComponentOfPath("/repo/src/a.cs", "/repo"));
            // When the path is the base itself, the base comes back unchanged.
            Assert.Equal("/repo", CommonFileHelper.AbsolutePathForComponentOfPath("/repo", "/repo"));
            Assert.True(CommonFileHelper.IsPathParentDirectoryOfPath("/repo", "/repo/src"));
            Assert.False(CommonFileHelper.IsPathParentDirectoryOfPath("/repo/src", "/repo"));
            Assert.True(CommonFileHelper.PathEqualsAnotherPath("/repo/", "/repo"));
            // A trailing slash does not matter, but letter case does.
            Assert.False(CommonFileHelper.PathEqualsAnotherPath("/repo", "/Repo"));
            Assert.Equal("a/b", CommonFileHelper.DeleteLastPathComponent(@"a\b\c"));
            // DeleteLastPathComponent returns forward slashes, while ParentPathForFileName keeps
            // backslashes.
            Assert.Equal(@"a\b", CommonFileHelper.ParentPathForFileName(@"a\b\c.txt"));
            Assert.Equal("c", CommonFileHelper.GetLastComponentOfRelativePath("a/b/c"));
            Assert.Equal("http://h/a/b", CommonFileHelper.URLByAppendingPathComponent("http://h", "a", "b"));
        }

        [Fact]
        public void FilesAreFoundCopiedAndDeleted()
        {
            var folder = TestFolders.NewFolder();
            var nested = Directory.CreateDirectory(Path.Combine(folder, "src", "deep")).FullName;
            File.WriteAllText(Path.Combine(nested, "needle.txt"), "text");
            // The zero bytes are what should mark this file as binary, unlike the plain text file.
            File.WriteAllBytes(Path.Combine(folder, "src", "image.bin"), new byte[] { 1, 0, 0, 0, 0, 2 });

            Assert.Equal(Path.Combine(nested, "needle.txt"), CommonFileHelper.SearchFileInPath(folder, "needle.txt"));
            Assert.Null(CommonFileHelper.SearchFileInPath(folder, "absent.txt"));
            Assert.Single(SafeFileEnumerator.EnumerateFiles(folder, "*.txt", SearchOption.AllDirectories));
            // A root that does not exist yields an empty sequence instead of throwing.
            Assert.Empty(SafeFileEnumerator.EnumerateFiles(Path.Combine(folder, "missing"), "*", SearchOption.AllDirectories));
            Assert.Equal(new[] { nested }, SafeFileEnumerator.EnumerateDirectories(folder, "deep", SearchOption.AllDirectories));

            Assert.True(CommonFileHelper.IsBinaryFile(Path.Combine(folder, "src", "image.bin")));
            Assert.False(CommonFileHelper.IsBinaryFile(Path.Combine(nested, "needle.txt")));
            // A file that does not exist is reported as not binary rather than throwing.
            Assert.False(CommonFileHelper.IsBinaryFile(Path.Combine(folder, "absent.bin")));

            var copy = Path.Combine(folder, "copy");
            CommonFileHelper.CopyDirectory(Path.Combine(folder, "src"), copy);
            Assert.Equal("text", File.ReadAllText(Path.Combine(copy, "deep", "needle.txt")));
            Assert.Throws<DirectoryNotFoundException>(() => CommonFileHelper.CopyDirectory(Path.Combine(folder, "missing"), copy));

            // Marking a file read-only checks that the forced delete still removes the whole copy.
            File.SetAttributes(Path.Combine(copy, "image.bin"), FileAttributes.ReadOnly);
            CommonFileHelper.DeleteDirectory(copy, true);
            Assert.False(Directory.Exists(copy));
            Assert.True(CommonFileHelper.IsDirectory(folder));
            // Because "src" already exists in the folder, the next free name is "src2".
            Assert.Equal(Path.Combine(folder, "src2"), FileLocationHelper.GetNewFolderName(folder, "src"));
        }

        [Fact]
        public void TemporaryFilesAndFoldersExist()
        {
            var file = CommonFileHelper.GetAndCreateTempFileName();
            var otherFile = FileLocationHelper.GetCreatedTempFile();
            var folders = new[] { CommonFileHelper.CreateTemporaryDirectory(), CommonFileHelper.GetTempSubPath(), CommonFileHelper.GetAndCreateRandomFolderNameInTemp(), FileLocationHelper.GetCreatedTempDirectory() };
            try
            {
                Assert.True(File.Exists(file));
                Assert.True(File.Exists(otherFile));
                Assert.All(folders, folder => Assert.True(Directory.Exists(folder)));
                // Four distinct paths show that each helper made its own folder.
                Assert.Equal(4, folders.Distinct().Count());
            }
            finally
            {
                File.Delete(file);
                File.Delete(otherFile);
                foreach (var folder in folders)
                    Directory.Delete(folder);
            }
        }

        [Fact]
        public void RegistryValuesAreSetAndReadBack()
        {
            Assert.NotNull(TestFolders.Root);
            RegistryHelper.SetValue(@"SOFTWARE\TowerTests\Values", "Name", "value", Registry.LocalMachine);

            Assert.Equal("value", RegistryHelper.GetValue<string>(@"SOFTWARE\TowerTests\Values", "Name", Registry.LocalMachine));
            // A missing value and a missing key both read as null.
            Assert.Null(RegistryHelper.GetValue<string>(@"SOFTWARE\TowerTests\Values", "Missing", Registry.LocalMachine));
            Assert.Null(RegistryHelper.GetValue<string>(@"SOFTWARE\TowerTests\Absent", "Name", Registry.LocalMachine));
        }
    }
}
