using System.Collections.Generic;
using Xamarin.CommunityToolkit.ObjectModel;

namespace CysaRio.Infrastructure
{
    public static class EnumerableExtensions
    {
        /// <summary>
        /// AddRange adds all items at once, with a single change notification instead of one per
        /// item.
        /// </summary>
        public static ObservableRangeCollection<T> ToObservableRangeCollection<T>(this IEnumerable<T> items)
        {
            var collection = new ObservableRangeCollection<T>();
            collection.AddRange(items);
            return collection;
        }
    }
}
