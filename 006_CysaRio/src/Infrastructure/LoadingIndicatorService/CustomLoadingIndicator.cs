using Mobile.Xamarin.Interfaces;
using System.Threading;

namespace CysaRio.Infrastructure.LoadingIndicatorService
{
    /// <summary>
    /// Holds the supplied IIsBusy flag on until every custom indicator has been disposed.
    /// </summary>
    public class CustomLoadingIndicator : LoadingIndicator
    {
        /// <summary>
        /// The count is static, so it is shared across all custom indicators and loaders.
        /// </summary>
        private static int _loadersCount;
        private static readonly object _syncObj;
        private readonly IIsBusy _customLoader;

        static CustomLoadingIndicator()
        {
            _syncObj = new object();
            _loadersCount = 0;
        }

        public CustomLoadingIndicator(ILoadingIndicatorService loadingIndicatorService, IIsBusy customLoader) : base(loadingIndicatorService)
        {
            _customLoader = customLoader;
            Interlocked.Increment(ref _loadersCount);
            _customLoader.IsBusy = true;
        }

        public override void Dispose()
        {
            lock (_syncObj)
            {
                // Only the last one disposed clears IsBusy on its own loader.
                if (Interlocked.Decrement(ref _loadersCount) == 0)
                {
                    _customLoader.IsBusy = false;
                }

                base.Dispose();
            }
        }
    }
}
