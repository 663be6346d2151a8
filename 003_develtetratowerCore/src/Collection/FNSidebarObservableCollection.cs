using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Text;
using de.veltetra.tower.Core.CompareTools;
using de.veltetra.tower.Core.Extensions;

namespace de.veltetra.tower.Core.Collection
{
	public interface IKeyedObject
    {
		string Key { get; }
    }

    /// <summary>
    /// Holds sidebar nodes either flat or grouped into folders by '/' in their keys. _keyMap
    /// indexes every node, including nested children and folders, by its key with the collection
    /// Name prepended.
    /// </summary>
    public class FNSidebarObservableCollection : ObservableCollection<IFNTreeNode>
    {
		/// <summary>
        /// Special PATH_SEPARATOR is used to group local branches by name.
        /// </summary>
		public const char PATH_SEPARATOR = '/';

		//viewmodel's name
		private string Name { get; set; }

		//prepend this name to keys as some items (files, w/o UseMergedList) are within a subcollection
		private string PathPrefix
        { 
			get
			{
				// With Name "x", key "a/b" is stored as "x/a/b"; with no name, the key is used as
				// is.
				if (Name != null)
					return Name + PATH_SEPARATOR;
				return String.Empty;
			}
        }

        //number of keys
        public int KeyCount
        {
            get { return _keyMap.Count; }
        }

		public int KeyCountWithoutFolder
		{
			// Counts only leaf items; folders created for grouping are excluded.
			get { return _keyMap.Values.Count(item => item.TreeNodeType == TreeNodeType.Item); }
		}

		//fast lookup for states
		private readonly Dictionary<String, IFNTreeNode> _keyMap = new Dictionary<string, IFNTreeNode>();
        

        public FNSidebarObservableCollection(String name = null)
        {
            this.Name = name;
        }

		/// <summary>
		/// Add is being overwritten in order to make sure that only Add with a type will be used.
		/// </summary>
		public new void Add(IFNTreeNode itemToAdd)
        {
			// Plain Add is blocked because it would bypass the key map and path grouping. The base
			// Add is reached only via base.Add.
			throw new System.Exception("Use Add<T> instead.");
        }

		public void Add<T>(IFNTreeNode itemToAdd, bool groupItems = false) where T : IFNTreeNode
		{
			InsertByPath<T>(itemToAdd, groupItems);
		}

		private void InsertByPath<T>(IFNTreeNode nodeToInsert, bool groupItems) where T : IFNTreeNode
        {
			string[] pathElements = nodeToInsert.Key.Split(PATH_SEPARATOR);

			// Without grouping, or when the key has no separator, the node is added at root as it
			// is, the passed instance itself.
			if (pathElements.Length == 1 || !groupItems) 
			{
				AddKey (nodeToInsert);
				base.Add (nodeToInsert);
				return;
			}

			string concatenatedPath = String.Empty;
			IFNTreeNode parentNode = null;

			// For key "a/b/c" this visits "a", "a/b" and "a/b/c", reusing existing folders and
			// creating the missing ones. The leaf is a new T built from the node's Tag, so
			// nodeToInsert itself is not stored in the grouped case. T needs a constructor taking
			// (tag, string, bool).
			for (int i = 0; i < pathElements.Length; i++) 
			{
				concatenatedPath += concatenatedPath.Length == 0 ? pathElements [i] : PATH_SEPARATOR + pathElements [i];

				IFNTreeNode existingNode = FindNodeByPath (concatenatedPath);
				if (existingNode == null) 
				{
					IFNTreeNode newItem;

					//create empty FNNodeViewModelBase for folder item
					if (i < pathElements.Length - 1) 
					{
						newItem = new FolderViewModel (concatenatedPath) { TreeNodeType = TreeNodeType.Folder, IsExpanded = true };
					} 
					else
						//create T instance with tag and groupItems flag only if this is a leaf item
						newItem = (IFNTreeNode)Activator.CreateInstance(typeof(T), new object[] { nodeToInsert.Tag, concatenatedPath, groupItems });

					AddKey (newItem);

					//check if root node
					if (parentNode != null) 
					{
						parentNode.Children.Add (newItem);
					} 
					else 
					{
						base.Add (newItem);
					}

					parentNode = newItem;
				} 
				else 
				{
					parentNode = existingNode;
				}
			}
        }


        private void AddKey(IFNTreeNode itemToAddKeyFor)
        {
			// A duplicate key is ignored, so the first node registered under a key stays indexed.
			if (_keyMap.ContainsKey(GenerateKeyName(itemToAddKeyFor.Key))) return;
			_keyMap.Add(GenerateKeyName(itemToAddKeyFor.Key), itemToAddKeyFor);
        }

		/// <summary>
		/// Unregisters the node and all its descendants. In grouped mode the node is taken from its
		/// direct parent folder, which must exist or an exception is thrown.
		/// </summary>
		public void Remove(IFNTreeNode itemToRemove, bool groupItems)
        {
            itemToRemove.IsSelected = false;
			RemoveKeysForChildren(itemToRemove.Children);

			string[] pathElements = itemToRemove.Key.Split(PATH_SEPARATOR);
			if (pathElements.Length == 1 || !groupItems) 
			{
				base.Remove (itemToRemove);
			} 
			else 
			{
				var parrentFolder = String.Join (PATH_SEPARATOR.ToString (), pathElements.Take (pathElements.Length - 1).ToArray ());

				IFNTreeNode parentNode = FindNodeByPath (parrentFolder);
				if (parentNode == null) {
					throw new System.Exception ("Could not find Parent for " + itemToRemove.Key);
				}
				
				//remove child from folder viewmodel
				parentNode.Children.Remove (itemToRemove);

				//remove folder if we removed last child from it
				if (parentNode.Children.Count == 0) 
				{
					// Only the emptied folder itself is removed, and only from the root level,
					// together with its key entry. Any empty ancestor folders above it stay in place.
					if (base.Remove (parentNode))
						RemoveKey (parentNode);
				}
			}
			RemoveKey(itemToRemove);
        }

		private void RemoveKeysForChildren(IReadOnlyCollection<IFNTreeNode> childrenToRemove)
		{
			if (childrenToRemove == null || childrenToRemove.Count == 0)
				return;

			foreach (var child in childrenToRemove) {
				child.IsSelected = false;
				RemoveKey (child);
				if(child.Children.Count > 0)
					RemoveKeysForChildren (child.Children);
			}
		}

        private void RemoveKey(IFNTreeNode itemToAddKeyFor)
        {
			_keyMap.Remove(GenerateKeyName(itemToAddKeyFor.Key));
        }

        public IFNTreeNode FindNodeByPath(string path)
        {
			var newPath = GenerateKeyName (path);
			if (_keyMap.ContainsKey(newPath))
            {
				return _keyMap[newPath];
            }
            return null;
        }
            
        private string GenerateKeyName(string key)
        {
            return PathPrefix + key;
        }

        /// <summary>
        /// Compares only root count, key count and key names; node contents and order are not
        /// compared.
        /// </summary>
        public bool EqualsCollection(FNSidebarObservableCollection collectionToCompareTo)
        {
            if (this.Count != collectionToCompareTo.Count)
                return false;
            if (_keyMap.Count != collectionToCompareTo._keyMap.Count)
                return false;

            foreach (var key in _keyMap.Keys)
            {
                if(!collectionToCompareTo._keyMap.ContainsKey(key))
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Syncs the collection to listToMerge. New keys are added as T built from (item,
        /// groupItems), existing nodes are updated in place, and items missing from the list are
        /// removed. T needs a constructor taking (U, bool). A key repeated in listToMerge makes the
        /// Dictionary.Add throw.
        /// </summary>
        public void MergeWithCollection<T, U>(IEnumerable<U> listToMerge, Boolean groupItems = true, Boolean forceFullRefresh = false) where T : IFNTreeNode where U : IKeyedObject
        {
            if (listToMerge == null) return;
            if (forceFullRefresh)
            {
                this.Clear();
                _keyMap.Clear();
            }

			var listItemsToRemove = new Dictionary<string, IFNTreeNode>();
			var parsedItemsOfList = 0;

			foreach (var listItem in listToMerge)
            {
                var key = GenerateKeyName(listItem.Key);
				var newInstance = (T)Activator.CreateInstance (typeof(T), new object[] { listItem, groupItems });
				listItemsToRemove.Add(key, newInstance);
                if (_keyMap.ContainsKey(key) == false)
                {
					this.Add<T>(newInstance, groupItems);
                }
                else
                {
                    //update if already there
                    _keyMap[key].Update(listItem);
                }
                parsedItemsOfList++;
            }

			// Iterates over a snapshot, because Remove changes _keyMap. The ContainsKey recheck
			// skips keys that an earlier Remove already dropped together with their children.
			foreach (var key in _keyMap.Keys.ToList())
			{
				// Do not remover folders as they are added depending on depth
				if(!listItemsToRemove.ContainsKey(key) && _keyMap.ContainsKey(key) && _keyMap[key].TreeNodeType == TreeNodeType.Item)
                { 
					// remove items that do not exist anymore
					this.Remove (_keyMap[key], groupItems);
				}
			}
        }

		/// <summary>
		/// for debugging, prints the collect
		/// </summary>
		public string DebugAsTree
		{
			get
			{ return Print(this); }
		}

		/// <summary>
		/// Indents each level by one step below its parent.
		/// </summary>
		private static string Print(IEnumerable<IFNTreeNode> node, int ident = 0)
		{
			var builder = new StringBuilder();
			foreach (var item in node)
			{
				builder.Append(ident.GetIndentString() + item.Name + "\n");
				if (item.Children.Count > 0)
					builder.Append(Print(item.Children, ident + 1));
			}
			return builder.ToString();
		}

        /// <summary>
        /// for debugging, prints the collect
        /// </summary>
        public string DebugAsKeyList
        {
            get
            {
                var builder = new StringBuilder();
                foreach (var key in _keyMap.Keys)
                {
                    builder.Append(key + " -> " + _keyMap[key].Path + "\n");
                }
                return builder.ToString();
            }
        }
    }
}
