// Stand-in for the platform services that Xamarin.Forms' Android platform gives Forms (Forms.Init): main-thread
// dispatch on the stand-in's main thread, timers, a ticker (system animations off, as with the animator
// duration scale at 0: animations jump to their end), named font sizes, the screen (360x640 at density 3),
// Application.Properties kept in a file under the data directory, isolated storage in a folder there, and the
// ExportRenderer attribute.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using AndroidStandIn;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ExportRendererAttribute : HandlerAttribute
    {
        public ExportRendererAttribute(Type handler, Type target) : base(handler, target)
        {
        }

        public ExportRendererAttribute(Type handler, Type target, Type[] supportedVisuals) : base(handler, target, supportedVisuals)
        {
        }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    sealed class AndroidPlatformServices : IPlatformServices
    {
        static readonly HttpClient http = new HttpClient();
        readonly Assembly entry;

        public AndroidPlatformServices(Assembly entry)
        {
            this.entry = entry;
        }

        public bool IsInvokeRequired => !MainThread.IsMainThread;

        /// <summary>
        /// Always Light in this stub, whereas the Android platform reports the device's dark or
        /// light mode.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public string RuntimePlatform => Device.Android;

        public void BeginInvokeOnMainThread(Action action) => MainThread.Post(action);

        public Ticker CreateTicker() => new AndroidTicker();

        /// <summary>The app's assemblies: the activity's and all it references, loaded (Android loads them all at start).</summary>
        public Assembly[] GetAssemblies()
        {
            var found = new Dictionary<string, Assembly>();
            void Add(Assembly assembly)
            {
                if (!found.TryAdd(assembly.GetName().Name, assembly))
                    return;
                foreach (var reference in assembly.GetReferencedAssemblies())
                    if (!reference.Name.StartsWith("System") && !reference.Name.StartsWith("Microsoft") && reference.Name != "netstandard" && reference.Name != "mscorlib")
                    {
                        try { Add(Assembly.Load(reference)); }
                        catch (IOException) { }
                    }
            }
            Add(entry);
            Add(typeof(AndroidPlatformServices).Assembly);
            foreach (var loaded in AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic))
                found.TryAdd(loaded.GetName().Name, loaded);
            return found.Values.ToArray();
        }

        public string GetHash(string input) => Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(input))).ToLowerInvariant();

        public string GetMD5Hash(string input) => Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(input))).ToLowerInvariant();

        /// <summary>
        /// Only size picks the value here; targetElementType and useOldSizes are ignored, while the
        /// Android platform's sizes depend on them.
        /// </summary>
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small: return 14;
                case NamedSize.Medium: return 17;
                case NamedSize.Large: return 22;
                case NamedSize.Body: return 16;
                case NamedSize.Caption: return 12;
                case NamedSize.Header: return 96;
                case NamedSize.Title: return 24;
                case NamedSize.Subtitle: return 16;
                default: return 14;
            }
        }

        /// <summary>
        /// Always Color.Default in this stub, whereas the Android platform looks up Android's named
        /// system colors.
        /// </summary>
        public Color GetNamedColor(string name) => Color.Default;

        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => http.GetStreamAsync(uri, cancellationToken);

        public IIsolatedStorageFile GetUserStoreForApplication() => new IsolatedStorageFolder(Path.Combine(Host.DataDirectory, "IsolatedStorage"));

        public void OpenUriAction(Uri uri) => Package.StartActivity(Package.Application, new global::Android.Content.Intent(global::Android.Content.Intent.ActionView, global::Android.Net.Uri.Parse(uri.ToString())));

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Timer timer = null;
            timer = new Timer(_ => MainThread.Post(() =>
            {
                if (!callback())
                    timer.Dispose();
                else
                    timer.Change(interval, Timeout.InfiniteTimeSpan);
            }, counts: false), null, interval, Timeout.InfiniteTimeSpan);
        }

        public void QuitApplication() => Package.Top?.Finish();

        /// <summary>
        /// Always zero here, whereas the Android platform measures the element's native view.
        /// </summary>
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest(Size.Zero);
    }

    /// <summary>The app's isolated storage (UriImageSource keeps its image cache there): a folder under the data directory.</summary>
    sealed class IsolatedStorageFolder : IIsolatedStorageFile
    {
        readonly string root;

        public IsolatedStorageFolder(string root)
        {
            this.root = root;
        }

        string Full(string path) => Path.Combine(root, path);

        public Task CreateDirectoryAsync(string path) => Task.FromResult(Directory.CreateDirectory(Full(path)));

        public Task<bool> GetDirectoryExistsAsync(string path) => Task.FromResult(Directory.Exists(Full(path)));

        public Task<bool> GetFileExistsAsync(string path) => Task.FromResult(File.Exists(Full(path)));

        public Task<DateTimeOffset> GetLastWriteTimeAsync(string path) => Task.FromResult(new DateTimeOffset(File.GetLastWriteTimeUtc(Full(path))));

        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access) => OpenFileAsync(path, mode, access, FileShare.Read);

        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share) => Task.FromResult<Stream>(new FileStream(Full(path), mode, access, share));
    }

    sealed class AndroidTicker : Ticker
    {
        Timer timer;

        public override bool SystemEnabled => false;

        protected override void EnableTimer() => timer = new Timer(_ => MainThread.Post(SendFinish, counts: false), null, 0, 16);

        protected override void DisableTimer() => timer?.Dispose();
    }

    sealed class AndroidDeviceInfo : DeviceInfo
    {
        public override Size PixelScreenSize => new Size(1080, 1920);

        public override Size ScaledScreenSize => new Size(360, 640);

        public override double ScalingFactor => 3;
    }

    /// <summary>Keeps Application.Properties, as the Android platform does, in "PropertyStore.forms" with a DataContractSerializer.</summary>
    sealed class Deserializer : IDeserializer
    {
        const string PropertyStoreFile = "PropertyStore.forms";

        static string Store => Path.Combine(Host.DataDirectory, PropertyStoreFile);

        public Task<IDictionary<string, object>> DeserializePropertiesAsync() => Task.Run(() =>
        {
            if (!File.Exists(Store))
                return null;
            using var stream = File.OpenRead(Store);
            try
            {
                return (IDictionary<string, object>)new DataContractSerializer(typeof(Dictionary<string, object>)).ReadObject(stream);
            }
            catch (Exception e) when (e is SerializationException || e is System.Xml.XmlException)
            {
                Log.Warning("Xamarin.Forms PropertyStore", $"Exception while reading Application properties: {e}");
                return null;
            }
        });

        public Task SerializePropertiesAsync(IDictionary<string, object> properties)
        {
            var copy = new Dictionary<string, object>(properties);
            return Task.Run(() =>
            {
                Directory.CreateDirectory(Host.DataDirectory);
                var temporary = Store + ".tmp";
                using (var stream = File.Create(temporary))
                    new DataContractSerializer(typeof(Dictionary<string, object>)).WriteObject(stream, copy);
                File.Move(temporary, Store, true);
            });
        }
    }

    sealed class ResourcesProvider : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }
}
