/*
 * Runs file operations one at a time and through a queue, each test in a fresh folder. Saving is
 * checked as a plain, an atomic and a backup write, and the loaders read text and JSON and report
 * a missing file through the result instead of throwing. Directory operations create missing
 * intermediate folders, and sleep reports progress steps. The queue is expected to run added
 * operations one after another, in the order they were added.
 */
using System.Collections.Generic;
using System.IO;
using System.Threading;
using de.veltetra.tower.Core.Operations.FileHandling;
using de.veltetra.tower.Core.Operations.FileHandling.Operations;
using Xunit;

namespace de.veltetra.tower.Core.Tests
{
    public class FileOperationTests
    {
        /// <summary>
        /// Target type for the JSON loader; its Text property matches the key written to note.json.
        /// </summary>
        private class Note
        {
            public string Text { get; set; }
        }

        [Fact]
        public void SaveWritesPlainAtomicAndWithBackup()
        {
            var folder = TestFolders.NewFolder();
            IFileOperationResult completed = null;

            // The "sub" folder does not exist yet, so the save has to create it; the callback only
            // records the result it receives.
            var plain = new SaveTextFileOperation("a.txt", "one", folder, "sub", (result, operation) => completed = result);
            Assert.False(plain.Execute().ErrorOccured);
            // OnComplete is called by hand with the operation's own result, and the callback must
            // receive that exact instance.
            plain.OnComplete(plain.Result);
            Assert.Same(plain.Result, completed);
            Assert.Equal("one", File.ReadAllText(Path.Combine(folder, "sub", "a.txt")));

            var atomic = new SaveTextFileOperation("a.txt", "two", Path.Combine(folder, "sub"), new FileOperationSettings { Atomic = true });
            Assert.False(atomic.Execute().ErrorOccured);
            Assert.Equal("two", File.ReadAllText(Path.Combine(folder, "sub", "a.txt")));
            // After an atomic save no file with TEMP_SUFFIX may remain next to the target.
            Assert.False(File.Exists(Path.Combine(folder, "sub", "a.txt" + SaveTextFileOperation.TEMP_SUFFIX)));

            var backup = new SaveTextFileOperation("a.txt", "three", Path.Combine(folder, "sub"), new FileOperationSettings { Atomic = true, CreateBackup = true });
            Assert.False(backup.Execute().ErrorOccured);
            // With CreateBackup the previous content "two" goes into the BACK_SUFFIX file while
            // "three" replaces the target.
            Assert.Equal("two", File.ReadAllText(Path.Combine(folder, "sub", "a.txt" + SaveTextFileOperation.BACK_SUFFIX)));
        }

        [Fact]
        public void LoadersReadBackAndReportAMissingFile()
        {
            var folder = TestFolders.NewFolder();
            File.WriteAllText(Path.Combine(folder, "note.json"), "{\"Text\": \"hello\"}");

            var text = new LoadTextFileOperation("note.json", folder);
            Assert.False(text.Execute().ErrorOccured);
            Assert.Contains("hello", text.FileContent);

            var json = new LoadJSONFileOperation<Note>("note.json", folder);
            Assert.False(json.Execute().ErrorOccured);
            Assert.Equal("hello", json.LoadedObject.Text);

            var missing = new LoadTextFileOperation("absent.txt", folder);
            // The error is reported in the result: the wrapper exception's message names the
            // operation type, and OriginalException keeps the FileNotFoundException.
            var failed = (FileOperationResult)missing.Execute();
            Assert.True(failed.ErrorOccured);
            Assert.StartsWith("Error occured while executing a LoadTextFileOperation", failed.Exception.Message);
            Assert.IsType<FileNotFoundException>(failed.Exception.OriginalException);
        }

        [Fact]
        public void DirectoryOperationsCreateEveryPart()
        {
            var folder = TestFolders.NewFolder();

            var create = new CreateDirectoryFileOperation("leaf", folder, "mid");
            Assert.False(create.Execute().ErrorOccured);
            // FileName holds the full path folder/mid/leaf, so the missing "mid" is created along
            // the way.
            Assert.Equal(Path.Combine(folder, "mid", "leaf"), create.Result.FileName);
            Assert.True(Directory.Exists(create.Result.FileName));

            // A RegularFileOperation with OperationType Create is expected to create a directory
            // in the same way.
            var regular = new RegularFileOperation("other", folder, "mid2") { OperationType = FileOperationType.Create };
            Assert.False(regular.Execute().ErrorOccured);
            Assert.True(Directory.Exists(Path.Combine(folder, "mid2", "other")));

            // The parent path becomes a file after construction but before Execute, so creating a
            // directory beneath it has to fail and set ErrorOccured.
            var blocked = new CreateDirectoryFileOperation("leaf", Path.Combine(folder, "mid", "leaf", "file"));
            File.WriteAllText(Path.Combine(folder, "mid", "leaf", "file"), "");
            Assert.True(blocked.Execute().ErrorOccured);
        }

        [Fact]
        public void SleepReportsProgress()
        {
            var steps = new List<int>();
            // A 50 ms sleep is expected to report eleven progress calls, the eleventh with the
            // full 50 done.
            var sleep = new SleepOperation("nap", 50, onProgress: (done, total, text) => steps.Add(done));

            Assert.False(sleep.Execute().ErrorOccured);
            Assert.Equal(11, steps.Count);
            Assert.Equal(50, steps[10]);
            Assert.True(sleep.Result.OperationEndTime >= sleep.Result.OperationStartTime);
        }

        [Fact]
        public void QueueRunsOperationsInOrderAndStartsAgainAfterAnEmptyStart()
        {
            var folder = TestFolders.NewFolder();
            var done = new ManualResetEventSlim();
            var queue = new FileOperationQueue();

            // Starting an empty queue leaves it not running; the test then relies on the later
            // adds, the last of which passes true, to run all four operations.
            queue.StartQueue();
            Assert.False(queue.isRunning);

            var first = new SleepOperation("first", 30);
            var save = new SaveTextFileOperation("second.txt", "2", folder);
            var load = new LoadTextFileOperation("second.txt", folder);
            queue.AddOperationToQueue(first);
            queue.AddOperationToQueue(save);
            queue.AddOperationToQueue(load);
            // The last operation sets the event once its progress reaches its full length, so
            // waiting on it covers everything queued before it.
            queue.AddOperationToQueue(new SleepOperation("last", 10, onProgress: (slept, length, text) => { if (slept == length) done.Set(); }), true);

            Assert.True(done.Wait(10000));
            // The first operation must end before the save starts, and the load must see what the
            // save wrote; both hold only if operations run one after another in order.
            Assert.True(first.Result.OperationEndTime <= save.Result.OperationStartTime);
            Assert.Equal("2", load.FileContent);
        }
    }
}
