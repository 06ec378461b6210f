/*
 * A loading indicator that marks a caller-supplied IIsBusy as busy instead of showing a page. The
 * count and the set of busy loaders are static, shared by every instance and guarded by one lock.
 */
using Mobile.Xamarin.Interfaces;
using System.Collections.Generic;
using System.Threading;

namespace CysaRio.Infrastructure.LoadingIndicatorService
{
    public class CustomLoadingIndicator : LoadingIndicator
    {
        private static int _loadersCount;
        private static readonly object _syncObj;
        private static readonly HashSet<IIsBusy> _busyLoaders;
        private readonly IIsBusy _customLoader;

        static CustomLoadingIndicator()
        {
            _syncObj = new object();
            _busyLoaders = new HashSet<IIsBusy>();
            _loadersCount = 0;
        }

        public CustomLoadingIndicator(ILoadingIndicatorService loadingIndicatorService, IIsBusy customLoader) : base(loadingIndicatorService)
        {
            _customLoader = customLoader;
            lock (_syncObj)
            {
                _busyLoaders.Add(_customLoader);
                Interlocked.Increment(ref _loadersCount);
                _customLoader.IsBusy = true;
            }
        }

        /// <summary>
        /// Example: indicators exist for loaders A and B. Disposing A drops the count to 1 and both
        /// stay busy; disposing B drops it to 0, clears both flags and empties the set.
        /// base.Dispose runs every time, so the service drops this instance from its registry.
        /// </summary>
        public override void Dispose()
        {
            lock (_syncObj)
            {
                // Only the last one disposed clears IsBusy on every loader in use.
                if (Interlocked.Decrement(ref _loadersCount) == 0)
                {
                    foreach (var loader in _busyLoaders)
                    {
                        loader.IsBusy = false;
                    }
                    _busyLoaders.Clear();
                }

                base.Dispose();
            }
        }
    }
}
