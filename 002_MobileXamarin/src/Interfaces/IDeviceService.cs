/*
 * Platform checks, main-thread dispatch and app closing. BeginInvokeOnMainThread queues work
 * without waiting. The InvokeOnMainThreadAsync overloads return tasks for synchronous or
 * asynchronous work, with or without a result.
 */
using System;
using System.Threading.Tasks;

namespace Mobile.Xamarin.Interfaces
{
    public interface IDeviceService
    {
        bool IsAndroid { get; }

        bool IsIos { get; }

        void BeginInvokeOnMainThread(Action action);

        Task<T> InvokeOnMainThreadAsync<T>(Func<T> func);

        Task InvokeOnMainThreadAsync(Action action);

        Task<T> InvokeOnMainThreadAsync<T>(Func<Task<T>> funcTask);

        Task InvokeOnMainThreadAsync(Func<Task> funcTask);

        void CloseApp();
    }
}
