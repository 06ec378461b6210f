using System.Collections.ObjectModel;

namespace CysaRio.Infrastructure.AppState
{
    /// <summary>
    /// An observable collection whose changes are made under a lock, since notifications are
    /// added from background tasks and read by pages.
    /// </summary>
    public class SynchronizedObservableCollection<T> : ObservableCollection<T>
    {
        private readonly object _lock = new object();

        protected override void InsertItem(int index, T item)
        {
            lock (_lock) base.InsertItem(index, item);
        }

        protected override void RemoveItem(int index)
        {
            lock (_lock) base.RemoveItem(index);
        }

        protected override void ClearItems()
        {
            lock (_lock) base.ClearItems();
        }
    }
}
