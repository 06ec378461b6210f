// Stand-in for Xamarin.CommunityToolkit's ObservableRangeCollection<T>: an ObservableCollection that
// adds, removes and replaces many items with one change notification.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;

namespace Xamarin.CommunityToolkit.ObjectModel
{
    public class ObservableRangeCollection<T> : ObservableCollection<T>
    {
        public ObservableRangeCollection()
        {
        }

        public ObservableRangeCollection(IEnumerable<T> collection)
            : base(collection)
        {
        }

        /// <summary>Add gives one Add notification with the new items; Reset gives one Reset.</summary>
        public void AddRange(IEnumerable<T> collection, NotifyCollectionChangedAction notificationMode = NotifyCollectionChangedAction.Add)
        {
            if (notificationMode != NotifyCollectionChangedAction.Add && notificationMode != NotifyCollectionChangedAction.Reset)
            {
                throw new ArgumentException("Mode must be either Add or Reset for AddRange.", nameof(notificationMode));
            }

            CheckReentrancy();
            var startIndex = Count;
            var added = collection.ToList();
            foreach (var item in added)
            {
                Items.Add(item);
            }

            if (added.Count == 0)
            {
                return;
            }

            RaiseCountAndIndexer();
            OnCollectionChanged(notificationMode == NotifyCollectionChangedAction.Reset
                ? new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset)
                : new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, added, startIndex));
        }

        /// <summary>Removes the items present; Reset gives one Reset notification, Remove one per item.</summary>
        public void RemoveRange(IEnumerable<T> collection, NotifyCollectionChangedAction notificationMode = NotifyCollectionChangedAction.Reset)
        {
            if (notificationMode != NotifyCollectionChangedAction.Remove && notificationMode != NotifyCollectionChangedAction.Reset)
            {
                throw new ArgumentException("Mode must be either Remove or Reset for RemoveRange.", nameof(notificationMode));
            }

            if (notificationMode == NotifyCollectionChangedAction.Remove)
            {
                foreach (var item in collection.ToList())
                {
                    Remove(item);
                }

                return;
            }

            CheckReentrancy();
            var changed = false;
            foreach (var item in collection.ToList())
            {
                changed |= Items.Remove(item);
            }

            if (changed)
            {
                RaiseCountAndIndexer();
                OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
            }
        }

        /// <summary>Clears the collection and fills it with the items, with one Reset notification.</summary>
        public void ReplaceRange(IEnumerable<T> collection)
        {
            CheckReentrancy();
            var items = collection.ToList();
            Items.Clear();
            foreach (var item in items)
            {
                Items.Add(item);
            }

            // Raised even when the collection was and stays empty; the toolkit's ReplaceRange
            // raises nothing then.
            RaiseCountAndIndexer();
            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }

        private void RaiseCountAndIndexer()
        {
            OnPropertyChanged(new PropertyChangedEventArgs(nameof(Count)));
            OnPropertyChanged(new PropertyChangedEventArgs("Item[]"));
        }
    }
}
