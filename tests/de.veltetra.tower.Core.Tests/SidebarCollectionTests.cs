/*
 * Builds sidebar trees from keyed items whose keys are slash-separated paths. It checks folder
 * creation, lookup by path, key counts, removal and repeated merges that reuse or drop nodes. It
 * then checks key-based equality between two collections and that each range operation on
 * ObservableRangeCollection raises a single Reset.
 */
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using de.veltetra.tower.Core.Collection;
using Xunit;

namespace de.veltetra.tower.Core.Tests
{
    public class SidebarCollectionTests
    {
        /// <summary>
        /// A minimal keyed item; merging uses only its Key.
        /// </summary>
        private class Branch : IKeyedObject
        {
            public string Key { get; set; }
        }

        /// <summary>
        /// The node type used for merging: Name is the last path segment, and Update calls are
        /// counted so a test can tell that an existing node was reused.
        /// </summary>
        private class BranchNode : FNNodeViewModelBase<object>
        {
            public BranchNode(object tag, string key, bool groupItems) : base(tag, key, groupItems)
            {
                Name = LastElementOfPath(key);
            }

            public BranchNode(Branch branch, bool groupItems) : this(branch, branch.Key, groupItems)
            {
            }

            public int Updates { get; private set; }

            public override void Update(object updatedObject)
            {
                Updates++;
            }
        }

        private static Branch[] Branches(params string[] keys) => keys.Select(key => new Branch { Key = key }).ToArray();

        [Fact]
        public void GroupsKeyedItemsIntoFoldersByPath()
        {
            var sidebar = new FNSidebarObservableCollection("local");
            // "feature/login" and "feature/ui/dark" create folder nodes "feature" and
            // "feature/ui"; the top level is expected as "main" then "feature".
            sidebar.MergeWithCollection<BranchNode, Branch>(Branches("main", "feature/login", "feature/ui/dark"));

            Assert.Equal(new[] { "main", "feature" }, sidebar.Select(node => node.Key));
            var feature = sidebar.FindNodeByPath("feature");
            Assert.Equal(TreeNodeType.Folder, feature.TreeNodeType);
            Assert.Equal(new[] { "feature/login", "feature/ui" }, feature.Children.Select(node => node.Key));
            Assert.Equal("dark", sidebar.FindNodeByPath("feature/ui/dark").Name);
            // KeyCount counts all five nodes (main, feature, feature/login, feature/ui,
            // feature/ui/dark); without the two folders it is three.
            Assert.Equal((5, 3), (sidebar.KeyCount, sidebar.KeyCountWithoutFolder));
            // Adding a node directly, outside a merge, is expected to throw.
            Assert.Throws<System.Exception>(() => sidebar.Add(new BranchNode(null, "x", false)));

            // A new merge drops items that are gone and keeps "main", calling its Update once
            // instead of replacing it, which leaves two non-folder keys.
            sidebar.MergeWithCollection<BranchNode, Branch>(Branches("main", "feature/ui/dark"));
            Assert.Null(sidebar.FindNodeByPath("feature/login"));
            Assert.Equal(1, ((BranchNode)sidebar.FindNodeByPath("main")).Updates);
            Assert.Equal(2, sidebar.KeyCountWithoutFolder);

            var leaf = sidebar.FindNodeByPath("feature/ui/dark");
            // Removing with true drops the leaf but keeps the now empty folder "feature/ui".
            sidebar.Remove(leaf, true);
            Assert.Null(sidebar.FindNodeByPath("feature/ui/dark"));
            Assert.Empty(sidebar.FindNodeByPath("feature/ui").Children);

            // "fix" is added, removed when only "main" is merged, then added again holding only
            // "fix/b", so no stale "fix/a" survives and "fix" ends up last at the top level.
            sidebar.MergeWithCollection<BranchNode, Branch>(Branches("main", "fix/a"));
            sidebar.MergeWithCollection<BranchNode, Branch>(Branches("main"));
            sidebar.MergeWithCollection<BranchNode, Branch>(Branches("main", "fix/b"));
            Assert.Equal("fix/b", Assert.Single(sidebar.Last().Children).Key);
        }

        [Fact]
        public void EqualsCollectionComparesKeys()
        {
            var one = new FNSidebarObservableCollection();
            var two = new FNSidebarObservableCollection();
            one.MergeWithCollection<BranchNode, Branch>(Branches("a", "b/c"), false);
            two.MergeWithCollection<BranchNode, Branch>(Branches("b/c", "a"), false);
            // Equality compares keys, not order: "a","b/c" and "b/c","a" are equal.
            Assert.True(one.EqualsCollection(two));

            // This merge replaces "b/c" with "b/d" in the second collection, so the key sets now
            // differ.
            two.MergeWithCollection<BranchNode, Branch>(Branches("a", "b/d"), false);
            Assert.False(one.EqualsCollection(two));
        }

        [Fact]
        public void RangeOperationsRaiseOneReset()
        {
            var collection = new ObservableRangeCollection<int>(new List<int> { 1, 2 });
            var changes = new List<NotifyCollectionChangedAction>();
            collection.CollectionChanged += (sender, args) => changes.Add(args.Action);

            collection.AddRange(new[] { 3, 4, 5 });
            collection.InsertRange(0, new[] { 0 });
            collection.RemoveRange(new[] { 4, 5 });
            collection.RemoveRange(0, 2);

            Assert.Equal(new[] { 2, 3 }, collection);
            // Trace: 1,2 becomes 1..5, then 0..5, then 0,1,2,3 after removing 4 and 5, then 2,3
            // after removing two items from index 0; each of the four calls raises exactly one
            // Reset.
            Assert.Equal(Enumerable.Repeat(NotifyCollectionChangedAction.Reset, 4), changes);
        }
    }
}
