// Test double of the Xamarin.Forms platform services: the main thread is the calling thread, the
// animation ticker is switched off (animations jump to their end), and a native size is a fixed
// size per element.
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Mobile.Xamarin.Interfaces;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Mobile.Xamarin.Tests
{
    /// <summary>
    /// Every test class constructor calls Init. Parallel runs are switched off for the assembly
    /// because Device.PlatformServices and DependencyService are process-wide.
    /// </summary>
    public static class TestPlatform
    {
        private static readonly object Lock = new object();
        private static bool _initialized;

        public static void Init()
        {
            // The lock and flag make the services get registered once, even if constructors race.
            lock (Lock)
            {
                if (_initialized)
                {
                    return;
                }

                Device.PlatformServices = new PlatformServices();
                // Controls that resolve IKeyboardService get a keyboard that never shows, never
                // raises events and hides at once.
                DependencyService.RegisterSingleton<IKeyboardService>(new Keyboard());
                _initialized = true;
            }
        }

        private sealed class PlatformServices : IPlatformServices
        {
            /// <summary>
            /// False, so every dispatch runs inline on the calling thread.
            /// </summary>
            public bool IsInvokeRequired => false;

            public OSAppTheme RequestedTheme => OSAppTheme.Light;

            public string RuntimePlatform => Device.Android;

            public void BeginInvokeOnMainThread(Action action) => action();

            public Ticker CreateTicker() => new OffTicker();

            public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

            /// <summary>
            /// Both hashes return their input, so distinct inputs stay distinct keys.
            /// </summary>
            public string GetHash(string input) => input;

            public string GetMD5Hash(string input) => input;

            /// <summary>
            /// Every named font size is 14, whatever the element.
            /// </summary>
            public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => 14;

            public Color GetNamedColor(string name) => Color.Default;

            public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => throw new NotSupportedException();

            public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();

            public void OpenUriAction(Uri uri) => throw new NotSupportedException();

            /// <summary>
            /// The callback is dropped: anything driven by StartTimer never runs in these tests.
            /// </summary>
            public void StartTimer(TimeSpan interval, Func<bool> callback)
            {
            }

            public void QuitApplication()
            {
            }

            /// <summary>
            /// Every element measures 100 by 20 whatever the constraints, so layout results are
            /// fixed.
            /// </summary>
            public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest(new Size(100, 20));
        }

        private sealed class OffTicker : Ticker
        {
            public override bool SystemEnabled => false;

            protected override void DisableTimer()
            {
            }

            protected override void EnableTimer()
            {
            }
        }

        private sealed class Keyboard : IKeyboardService
        {
            public event EventHandler KeyboardIsShown { add { } remove { } }

            public event EventHandler KeyboardIsHidden { add { } remove { } }

            public bool IsKeyboardShown => false;

            public Task HideKeyboard() => Task.CompletedTask;

            public void SubscribeEvents()
            {
            }

            public void UnsubscribeEvents()
            {
            }
        }
    }
}
