/*
 * Keeps a static registry of live loading indicators, shared by all service instances, and mirrors
 * it in App.IsBusy. Registering sets the flag true, and it goes false when the registry empties.
 * Indicators report their own disposal back through LoadingIndicatorDisposed, and every change
 * runs under one lock.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Disposables;
using System.Threading.Tasks;
using Mobile.Xamarin.Interfaces;
using CysaRio.Pages;
using CysaRio.Infrastructure.PopupNavigationService;
using Rg.Plugins.Popup.Contracts;
using Xamarin.Essentials;
using Xamarin.Forms;
using System;

namespace CysaRio.Infrastructure.LoadingIndicatorService
{
    public class LoadingIndicatorService : ILoadingIndicatorService
    {
        private static readonly object _syncObj;
        private static ConcurrentDictionary<IDisposable, byte> _loadingIndicators;

        static LoadingIndicatorService()
        {
            _syncObj = new object();
            _loadingIndicators = new ConcurrentDictionary<IDisposable, byte>();
        }

        public IDisposable CreateLoadingIndicator(bool overrideCustomLoader = false)
        {
            lock (_syncObj)
            {
                // While a custom indicator is registered, a default one is suppressed unless
                // overrideCustomLoader is true. The caller then gets Disposable.Empty, which is
                // not registered and does nothing when disposed.
                if (_loadingIndicators?.Any(x => x.Key.GetType() == typeof(CustomLoadingIndicator)) == true && !overrideCustomLoader)
                {
                    return Disposable.Empty;
                }

                return RegisterLoadingIndicator(new DefaultLoadingIndicator(this));
            }
        }

        public IDisposable UseCustomLoadingIndicator(IIsBusy customLoader)
        {
            lock (_syncObj)
            {
                return RegisterLoadingIndicator(new CustomLoadingIndicator(this, customLoader));
            }
        }

        public async Task RemoveLoadingIfTimeout(IDisposable loadingIndicator)
        {
            // Waits 20 × 1000 ms = 20 seconds, then clears every registered indicator, not only
            // the one passed in, provided that argument is non-null.
            await Task.Delay(20 * 1000);

            if (loadingIndicator != null)
            {
                RemoveAllLoadingIndicators();
            }
        }

        public void RemoveAllLoadingIndicators()
        {
            lock (_syncObj)
            {
                // Disposing an indicator calls LoadingIndicatorDisposed on this thread, which
                // re-enters the lock and removes it already. Keys is a snapshot, so removing
                // entries during the loop is allowed.
                foreach (var indicator in _loadingIndicators.Keys)
                {
                    indicator.Dispose();
                    _loadingIndicators.Remove(indicator, out _);
                }

                if (_loadingIndicators.Count == 0) App.IsBusy = false;
            }
        }

        public void LoadingIndicatorDisposed(IDisposable loadingIndicator)
        {
            lock (_syncObj)
            {
                _loadingIndicators.Remove(loadingIndicator, out var _);
                if (_loadingIndicators.Count == 0) App.IsBusy = false;
            }
        }

        private IDisposable RegisterLoadingIndicator(IDisposable loadingIndicator)
        {
            App.IsBusy = true;

            _loadingIndicators.TryAdd(loadingIndicator, (byte)0);

            return loadingIndicator;
        }
    }
}
