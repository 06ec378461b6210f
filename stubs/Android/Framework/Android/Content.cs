// Stand-in for Android's android.content: Context (the app's window on the system: receivers, activities,
// services), Intent and IntentFilter, BroadcastReceiver with an in-process broadcast bus (a broadcast goes,
// on the main thread, to every registered receiver whose filter matches), ComponentName and ContentResolver.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Bluetooth;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Views.InputMethods;
using AndroidStandIn;

namespace Android.Content
{
    [Register("android/content/Context", DoNotGenerateAcw = true)]
    public class Context : Java.Lang.Object
    {
        public const string BluetoothService = "bluetooth";
        public const string InputMethodService = "input_method";

        static readonly List<(BroadcastReceiver receiver, IntentFilter filter, Context context)> receivers = new List<(BroadcastReceiver, IntentFilter, Context)>();

        protected internal Context()
        {
        }

        protected Context(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public virtual Context ApplicationContext => Application.Context;

        public virtual Resources Resources => Resources.System;

        public virtual ContentResolver ContentResolver => ContentResolver.Instance;

        public virtual string PackageName => Package.Name;

        public virtual Java.Lang.Object GetSystemService(string name)
        {
            switch (name)
            {
                case BluetoothService: return BluetoothManager.Instance;
                case InputMethodService: return InputMethodManager.Instance;
                default: return null;
            }
        }

        public virtual Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter)
        {
            lock (receivers)
                receivers.Add((receiver, filter, this));
            return null;
        }

        public virtual Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter, ActivityFlags flags) => RegisterReceiver(receiver, filter);

        public virtual Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter, ReceiverFlags flags) => RegisterReceiver(receiver, filter);

        public virtual void UnregisterReceiver(BroadcastReceiver receiver)
        {
            lock (receivers)
            {
                if (receivers.RemoveAll(r => ReferenceEquals(r.receiver, receiver)) == 0)
                    throw new Java.Lang.IllegalArgumentException("Receiver not registered: " + receiver.GetType().FullName);
            }
        }

        public virtual void SendBroadcast(Intent intent)
        {
            List<(BroadcastReceiver receiver, IntentFilter filter, Context context)> matching;
            lock (receivers)
                matching = receivers.Where(r => r.filter.Matches(intent)).ToList();
            foreach (var (receiver, _, context) in matching)
                MainThread.Post(() =>
                {
                    bool registered;
                    lock (receivers)
                        registered = receivers.Any(r => ReferenceEquals(r.receiver, receiver));
                    if (registered)
                        receiver.OnReceive(context, intent);
                });
        }

        public virtual void StartActivity(Intent intent) => Package.StartActivity(this, intent);

        public virtual void StartActivity(Type type) => StartActivity(new Intent(this, type));
    }

    [Register("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
    public abstract class BroadcastReceiver : Java.Lang.Object
    {
        public abstract void OnReceive(Context context, Intent intent);
    }

    [Flags]
    public enum ActivityFlags
    {
        GrantWriteUriPermission = 0x2,
        NoHistory = 0x40000000,
        SingleTop = 0x20000000,
        NewTask = 0x10000000,
        ClearTop = 0x4000000,
    }

    [Flags]
    public enum ReceiverFlags
    {
        Exported = 0x2,
        NotExported = 0x4,
    }

    [Register("android/content/ComponentName", DoNotGenerateAcw = true)]
    public sealed class ComponentName : Java.Lang.Object
    {
        public ComponentName(string pkg, string cls)
        {
            PackageName = pkg;
            ClassName = cls;
        }

        internal ComponentName(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public string PackageName { get; }

        public string ClassName { get; }
    }

    [Register("android/content/Intent", DoNotGenerateAcw = true)]
    public class Intent : Java.Lang.Object
    {
        public const string ActionMain = "android.intent.action.MAIN";
        public const string ActionView = "android.intent.action.VIEW";
        public const string ActionScreenOff = "android.intent.action.SCREEN_OFF";
        public const string ActionDockEvent = "android.intent.action.DOCK_EVENT";
        public const string CategoryDefault = "android.intent.category.DEFAULT";
        public const string CategoryLauncher = "android.intent.category.LAUNCHER";
        public const string CategoryBrowsable = "android.intent.category.BROWSABLE";

        readonly Dictionary<string, object> extras = new Dictionary<string, object>();

        public Intent()
        {
        }

        public Intent(string action)
        {
            Action = action;
        }

        public Intent(string action, Android.Net.Uri uri) : this(action)
        {
            Data = uri;
        }

        public Intent(Context packageContext, Type type)
        {
            Component = type;
        }

        public string Action { get; set; }

        public Android.Net.Uri Data { get; set; }

        public string DataString => Data?.ToString();

        public ActivityFlags Flags { get; set; }

        public ICollection<string> Categories { get; } = new List<string>();

        /// <summary>The activity class an explicit intent names.</summary>
        public Type Component { get; set; }

        public virtual Intent SetAction(string action)
        {
            Action = action;
            return this;
        }

        public virtual Intent SetData(Android.Net.Uri data)
        {
            Data = data;
            return this;
        }

        public virtual Intent SetFlags(ActivityFlags flags)
        {
            Flags = flags;
            return this;
        }

        public virtual Intent AddFlags(ActivityFlags flags)
        {
            Flags |= flags;
            return this;
        }

        public virtual Intent AddCategory(string category)
        {
            Categories.Add(category);
            return this;
        }

        public virtual Intent PutExtra(string name, string value) => Put(name, value);

        public virtual Intent PutExtra(string name, Bundle value) => Put(name, value);

        public virtual Intent PutExtra(string name, bool value) => Put(name, value);

        public virtual Intent PutExtra(string name, int value) => Put(name, value);

        public virtual Intent PutExtra(string name, string[] value) => Put(name, value);

        Intent Put(string name, object value)
        {
            extras[name] = value;
            return this;
        }

        public virtual bool HasExtra(string name) => extras.ContainsKey(name);

        public virtual string GetStringExtra(string name) => extras.GetValueOrDefault(name) as string;

        public virtual string[] GetStringArrayExtra(string name) => extras.GetValueOrDefault(name) as string[];

        public virtual Bundle GetBundleExtra(string name) => extras.GetValueOrDefault(name) as Bundle;

        public virtual bool GetBooleanExtra(string name, bool defaultValue) => extras.TryGetValue(name, out var value) && value is bool b ? b : defaultValue;

        public virtual int GetIntExtra(string name, int defaultValue) => extras.TryGetValue(name, out var value) && value is int i ? i : defaultValue;
    }

    [Register("android/content/IntentFilter", DoNotGenerateAcw = true)]
    public class IntentFilter : Java.Lang.Object
    {
        readonly List<string> actions = new List<string>();
        readonly List<string> categories = new List<string>();
        readonly List<string> schemes = new List<string>();
        readonly List<string> hosts = new List<string>();

        public IntentFilter()
        {
        }

        public IntentFilter(string action)
        {
            AddAction(action);
        }

        public void AddAction(string action) => actions.Add(action);

        public void AddCategory(string category) => categories.Add(category);

        public void AddDataScheme(string scheme) => schemes.Add(scheme);

        public void AddDataAuthority(string host, string port) => hosts.Add(host);

        public bool HasCategory(string category) => categories.Contains(category);

        /// <summary>Android's matching: the action is one of the filter's, every category of the intent is the filter's, and the data fits the filter's schemes and hosts.</summary>
        public bool Matches(Intent intent)
        {
            if (intent.Action == null || !actions.Contains(intent.Action))
                return false;
            if (intent.Categories.Any(c => !categories.Contains(c)))
                return false;
            var data = intent.Data == null ? null : new System.Uri(intent.Data.ToString(), UriKind.RelativeOrAbsolute);
            if (schemes.Count == 0)
                return data == null;
            if (data == null || !data.IsAbsoluteUri || !schemes.Contains(data.Scheme))
                return false;
            return hosts.Count == 0 || hosts.Contains(data.Host);
        }
    }

    [Register("android/content/ContentResolver", DoNotGenerateAcw = true)]
    public class ContentResolver : Java.Lang.Object
    {
        internal static readonly ContentResolver Instance = new ContentResolver();
    }
}

namespace Android.Content.PM
{
    public enum Permission
    {
        Denied = -1,
        Granted = 0,
    }

    public enum LaunchMode
    {
        Multiple = 0,
        SingleTop = 1,
        SingleTask = 2,
        SingleInstance = 3,
    }

    public enum ScreenOrientation
    {
        Unspecified = -1,
        Landscape = 0,
        Portrait = 1,
    }

    [Flags]
    public enum ConfigChanges
    {
        Locale = 0x4,
        Keyboard = 0x10,
        KeyboardHidden = 0x20,
        Orientation = 0x80,
        ScreenLayout = 0x100,
        UiMode = 0x200,
        ScreenSize = 0x400,
        SmallestScreenSize = 0x800,
        Density = 0x1000,
    }
}
