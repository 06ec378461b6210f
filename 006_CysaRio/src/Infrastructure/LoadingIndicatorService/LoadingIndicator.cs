/*
 * Base for loading indicators. Disposing reports the instance to the loading indicator service,
 * which drops it from its registry and clears App.IsBusy when none remain; overrides call
 * base.Dispose.
 */
using Mobile.Xamarin.Interfaces;
using System;

namespace CysaRio.Infrastructure.LoadingIndicatorService
{
    public abstract class LoadingIndicator : IDisposable
    {
        private readonly ILoadingIndicatorService _loadingIndicatorService;

        public LoadingIndicator(ILoadingIndicatorService loadingIndicatorService)
        {
            _loadingIndicatorService = loadingIndicatorService;
        }

        public virtual void Dispose()
        {
            _loadingIndicatorService.LoadingIndicatorDisposed(this);
        }
    }
}
