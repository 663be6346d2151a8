/*
 * Defines the tree-node contract used by the sidebar collection, and a generic view-model base
 * that wraps a model object of type T and exposes it untyped through Tag. Expansion, selection and
 * focus raise property-change notifications through the MvvmLight Set helper, while names, keys
 * and paths are plain properties. FolderViewModel is the node that FNSidebarObservableCollection
 * creates for each intermediate segment of a slash-separated key; it carries no model and cannot
 * take focus.
 */
using System;
using System.Collections.ObjectModel;
using de.veltetra.tower.Core.Extensions;
using GalaSoft.MvvmLight;

namespace de.veltetra.tower.Core.Collection
{
	public interface IFNTreeNode
	{
		ObservableCollection<IFNTreeNode> Children { get; }
		string Key { get; set; }
		string Name { get; set; }
		string Path { get;}
		string PartOfPath { get; set; }

		bool IsExpanded { get; set; }
		bool IsSelected { get; set; }

		TreeNodeType TreeNodeType { get; set; }

		object Tag { get; }

	    void Update (object updatedObject);
	}

	public abstract class FNNodeViewModelBase<T> : ViewModelBase, IFNTreeNode
	{
		private bool _isExpanded;
		private bool _isSelected;

		protected T _tag;
		private ObservableCollection<IFNTreeNode> _children;

        public abstract void Update(object updatedObject);

		private bool _focusable = true;

        public ObservableCollection<IFNTreeNode> Children
		{
			// Created on first read, so Children never returns null, even after null has been
			// assigned through the setter.
			get { return _children ?? (_children = new ObservableCollection<IFNTreeNode>()); }
			set { _children = value; }
		}

		public bool IsExpanded
		{
			get { return _isExpanded; }
			set { Set(() => IsExpanded, ref _isExpanded, value); }
		}

		public bool IsSelected
		{
			get { return _isSelected; }
			set { Set(() => IsSelected, ref _isSelected, value); }
		}

		public bool Focusable
		{
			get { return _focusable; }
			set { Set(() => Focusable, ref _focusable, value); }
		}

		/// <summary>
		/// Derived from the current child count, so a folder node with no children reports false.
		/// </summary>
		public bool IsFolder { get { return Children.Count > 0; } }

		public string DisplayName { get; set; }

		public string Name { get; set; }

		public string Path { get; set; }

		public string PartOfPath { get; set; }

		public string Key { get; set; }

		public TreeNodeType TreeNodeType { get; set; }

		public object Tag { get { return _tag; } }

		protected FNNodeViewModelBase(T tag, string key, bool groupRefs = true)
		{
			this._tag = tag;
			Key = key;
			// Without grouping the whole key is shown; FolderViewModel relies on this to display
			// its full path.
			DisplayName = groupRefs ? LastElementOfPath (key) : key;
		}
			
		static protected string LastElementOfPath(string fullRefName)
		{
			if (fullRefName != null)
				return fullRefName.LastSeparatedPart('/');
			return String.Empty;
		}
	}

	public class FolderViewModel : FNNodeViewModelBase<object>
    {
        public FolderViewModel(string displayName) : base(null, displayName, false)
        {
			Name = displayName;
			Key = displayName;
            Focusable = false;
            Name = displayName.LastSeparatedPart('/');
        }

	    public override void Update(object updatedObject)
	    {
	    }

	    public bool IsSelected // always must false otherwise the tree is looping into endless !!
	    {
	        get { return false; }
	        set { }
	    }
	}
}
