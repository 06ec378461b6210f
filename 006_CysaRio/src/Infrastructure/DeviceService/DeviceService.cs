/*
 * Puts Xamarin.Forms Device features behind IDeviceService. The platform checks compare
 * Device.RuntimePlatform with the Android and iOS constants, and each main-thread method forwards
 * to the matching Device call.
 */
using Mobile.Xamarin.Interfaces;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace CysaRio.Infrastructure.DeviceService
{
    public class DeviceService : IDeviceService
    {
        public DeviceService()
        {
        }

        public bool IsAndroid
        {
            get => Device.RuntimePlatform == Device.Android;
        }

        public bool IsIos
        {
            get => Device.RuntimePlatform == Device.iOS;
        }


        /// <summary>
        /// Queues the action on the UI thread and returns at once, without waiting for it to run.
        /// </summary>
        public void BeginInvokeOnMainThread(Action action)
        {
            Device.BeginInvokeOnMainThread(action);
        }

        public Task<T> InvokeOnMainThreadAsync<T>(Func<T> func)
        {
            return Device.InvokeOnMainThreadAsync(func);
        }

        public Task InvokeOnMainThreadAsync(Action action)
        {
            return Device.InvokeOnMainThreadAsync(action);
        }

        /// <summary>
        /// The returned task completes with the result of the task the function produces on the
        /// main thread, not just when the function returns.
        /// </summary>
        public Task<T> InvokeOnMainThreadAsync<T>(Func<Task<T>> funcTask)
        {
            return Device.InvokeOnMainThreadAsync(funcTask);
        }

        public Task InvokeOnMainThreadAsync(Func<Task> funcTask)
        {
            return Device.InvokeOnMainThreadAsync(funcTask);
        }

        public void CloseApp()
        {
        }
    }
}
