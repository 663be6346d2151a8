/*
 * Adds batch operations to ObservableCollection that raise a single Reset instead of one
 * CollectionChanged event per element. It also declares TreeNodeType, which the sidebar collection
 * uses to tell leaf items from generated folders. The per-item range methods set a flag that
 * OnCollectionChanged checks, change the collection through the normal item methods, then clear
 * the flag and send Reset in a finally block, so listeners resynchronise even if enumeration
 * throws. The index-based methods instead edit the underlying list directly and raise the Count,
 * indexer and Reset notifications themselves.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;

namespace de.veltetra.tower.Core.Collection
{
    public enum TreeNodeType
    {
        Item,
        Folder
    }

    public class ObservableRangeCollection<T> : ObservableCollection<T>
    {
        private bool _suspendCollectionChangeNotification;

        public ObservableRangeCollection()
        {
            _suspendCollectionChangeNotification = false;
        }

        public ObservableRangeCollection(List<T> initialCollection)
            : base(initialCollection)
        {
        }

        public ObservableRangeCollection(IEnumerable<T> initialCollection)
            : base(initialCollection)
        {
        }

        /// <summary>
        /// Only CollectionChanged is filtered; PropertyChanged for Count and the indexer still
        /// fires once per item during AddRange and RemoveRange(items).
        /// </summary>
        protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
        {
            if (_suspendCollectionChangeNotification == false)
            {
                base.OnCollectionChanged(e);
            }
        }

        public void SuspendCollectionChangeNotification()
        {
            _suspendCollectionChangeNotification = true;
        }

        public void ResumeCollectionChangeNotification()
        {
            _suspendCollectionChangeNotification = false;
        }

        public void AddRange(IEnumerable<T> items)
        {
            SuspendCollectionChangeNotification();

            try
            {
                foreach (var item in items)
                {
                    InsertItem(Count, item);
                }
            }
            finally
            {
                ResumeCollectionChangeNotification();

                var arg =
                        new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset);
                OnCollectionChanged(arg);
            }
        }

        public void InsertRange(int index, IEnumerable<T> collection)
        {
            // As in the base class, this throws if a CollectionChanged handler tries to modify the
            // collection while an event with more than one listener is in progress.
            CheckReentrancy();

            // Items is the wrapped IList; the insert and its notifications happen only when that
            // list is a List<T>.
            if (this.Items is List<T> targetList)
            {
				targetList.InsertRange(index, collection);
                OnReset();
            }
        }    

        public void RemoveRange(IEnumerable<T> items)
        {
					SuspendCollectionChangeNotification();

					try
					{
                        foreach (var item in items)
                        {
                            Remove(item);
                        }
					}
					finally
					{
						ResumeCollectionChangeNotification();

					    var arg =
					        new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset);
					    OnCollectionChanged(arg);
					}
        }    

        public void RemoveRange(int startIndex, int numberOfItemsToRemove)
        {
            CheckReentrancy();

            if (this.Items is List<T> targetList)
            {
                targetList.RemoveRange(startIndex, numberOfItemsToRemove);
                OnReset();
            }
        }
        
        private void OnReset()
        {
            OnPropertyChanged("Count");
            OnPropertyChanged("Item[]");
            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }

        private void OnPropertyChanged(string propertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }
    }
}
