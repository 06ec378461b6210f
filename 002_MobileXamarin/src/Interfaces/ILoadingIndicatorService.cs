/*
 * Loading indicators are handed out as IDisposable handles. A handle can be reported as disposed
 * or removed after a timeout, and an IIsBusy object can serve as a custom loader.
 */
using System;
using System.Threading.Tasks;

namespace Mobile.Xamarin.Interfaces
{
    public interface ILoadingIndicatorService
    {
        void LoadingIndicatorDisposed(IDisposable? loadingIndicator);

        IDisposable CreateLoadingIndicator(bool overrideCustomLoader = false);

        IDisposable UseCustomLoadingIndicator(IIsBusy customLoader);

        Task RemoveLoadingIfTimeout(IDisposable? loadingIndicator);

        void RemoveAllLoadingIndicators();
    }
}
