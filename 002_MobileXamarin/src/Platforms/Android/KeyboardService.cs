/*
 * Tracks the Android soft keyboard by comparing the visible window frame with the root view height
 * on each global layout pass. OnGlobalLayout runs only after SubscribeEvents; until then
 * IsKeyboardShown stays false and HideKeyboard does nothing. Events fire only when the state
 * changes. HideKeyboard asks the input method manager to hide the keyboard, then waits until a
 * layout pass reports it hidden or 2000 ms pass.
 */
using System;
using System.Threading.Tasks;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using Mobile.Xamarin.Infrastructure;
using Mobile.Xamarin.Interfaces;
using Xamarin.Essentials;

namespace Mobile.Xamarin.Platforms.Android
{
    public class KeyboardService : IKeyboardService
    {
        InputMethodManager _inputMethodManager;
        /// <summary>
        /// Last reported state, so each event fires once per transition.
        /// </summary>
        bool _wasShown = false;
        /// <summary>
        /// Non-null only while HideKeyboard is waiting.
        /// </summary>
        TaskCompletionSource<bool> _tcs;

        public event EventHandler KeyboardIsShown;
        public event EventHandler KeyboardIsHidden;

        public bool IsKeyboardShown { get; private set; }

        public KeyboardService()
        {
            GetInputMethodManager();
        }

        // from IKeyboardService
        public async Task HideKeyboard()
        {
            if (IsKeyboardShown == true)
            {
                _tcs = new TaskCompletionSource<bool>();
                GetInputMethodManager();
                _inputMethodManager.HideSoftInputFromWindow(Platform.CurrentActivity.Window?.DecorView.WindowToken, HideSoftInputFlags.NotAlways);
                // Returns after 2000 ms even if no layout pass reports the keyboard as hidden.
                await _tcs.Task.WithTimeout(2000);

                _tcs?.TrySetResult(true);
                _tcs = null;
            }
        }

        // Android only
        public void OnGlobalLayout(object sender, EventArgs args)
        {
            GetInputMethodManager();

            var r = new Rect();
            Platform.CurrentActivity.Window?.DecorView.GetWindowVisibleDisplayFrame(r);
            // Without a window the height is 0 and r stays empty, so diff is 0 and the keyboard
            // counts as hidden.
            var windowHeight = Platform.CurrentActivity.Window?.DecorView.RootView?.Height ?? 0;

            var diff = windowHeight - r.Bottom;
            // Example: root height 2000 and visible bottom 1200 give diff 800, which is above 300,
            // so shown; a bottom of 1900 gives 100, so hidden.
            IsKeyboardShown = diff > (windowHeight * 0.15);
            if (_wasShown == false && IsKeyboardShown == true)
            {
                KeyboardIsShown?.Invoke(this, EventArgs.Empty);
                _wasShown = true;
            }
            else if (_wasShown == true && IsKeyboardShown == false)
            {
                _tcs?.TrySetResult(true);
                KeyboardIsHidden?.Invoke(this, EventArgs.Empty);
                _wasShown = false;
            }
        }

        public void SubscribeEvents()
        {
            if (Platform.CurrentActivity.Window != null &&
                Platform.CurrentActivity.Window.DecorView.ViewTreeObserver != null)
            {
                Platform.CurrentActivity.Window.DecorView.ViewTreeObserver.GlobalLayout += OnGlobalLayout;
            }
        }

        public void UnsubscribeEvents()
        {
            if (Platform.CurrentActivity.Window != null &&
                Platform.CurrentActivity.Window.DecorView.ViewTreeObserver != null)
            {
                Platform.CurrentActivity.Window.DecorView.ViewTreeObserver.GlobalLayout -= OnGlobalLayout;
            }
        }

        void GetInputMethodManager()
        {
            // A zero handle means the native object is gone, so it is fetched again; with no
            // current activity the field is left unchanged.
            if (_inputMethodManager == null || _inputMethodManager.Handle == IntPtr.Zero)
            {
                if (Platform.CurrentActivity?.ApplicationContext != null)
                {
                    _inputMethodManager = (InputMethodManager)InputMethodManager.FromContext(Platform.CurrentActivity.ApplicationContext);
                }
            }
        }
    }
}
