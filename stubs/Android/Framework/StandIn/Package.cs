// Stand-in for Android's package manager and activity manager, for the one installed app: what its manifest
// declares (package name, permissions, activities with their intent filters, the application class; the
// launcher fills these in), the permissions the user granted, and the running activities with their
// lifecycle (start, pause, stop, finish, new intents), resolved from explicit or implicit intents.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;

namespace AndroidStandIn
{
    public sealed class ActivityEntry
    {
        public string Name;
        public Type Type;
        public LaunchMode LaunchMode;
        public bool NoHistory;
        public readonly List<IntentFilter> Filters = new List<IntentFilter>();
    }

    public static class Package
    {
        // Runtime ("dangerous") permissions: declared ones still need the user's consent.
        static readonly string[] runtimePermissions =
        {
            "android.permission.BLUETOOTH_CONNECT", "android.permission.BLUETOOTH_SCAN", "android.permission.CAMERA",
            "android.permission.ACCESS_FINE_LOCATION", "android.permission.ACCESS_COARSE_LOCATION",
            "android.permission.READ_EXTERNAL_STORAGE", "android.permission.WRITE_EXTERNAL_STORAGE", "android.permission.POST_NOTIFICATIONS",
        };

        static readonly List<(Activity activity, ActivityEntry entry)> stack = new List<(Activity, ActivityEntry)>();
        static readonly HashSet<string> granted = new HashSet<string>();
        static readonly HashSet<Activity> stopped = new HashSet<Activity>();
        static Activity resumed, creating;

        public static string Name = "android";
        public static string Label = "The app";
        public static Type ApplicationType;
        public static readonly HashSet<string> Permissions = new HashSet<string>();
        public static readonly List<ActivityEntry> Activities = new List<ActivityEntry>();

        public static Application Application { get; private set; }

        /// <summary>Raised on the main thread when the last activity has finished.</summary>
        public static event Action Closed;

        public static Activity Top
        {
            get
            {
                lock (stack)
                    return stack.Select(s => s.activity).LastOrDefault(a => !a.IsFinishing);
            }
        }

        /// <summary>The app's own activity in front (the browser is another app's).</summary>
        public static Activity CurrentActivity
        {
            get
            {
                lock (stack)
                    return stack.Select(s => s.activity).LastOrDefault(a => !(a is Browser) && !a.IsFinishing);
            }
        }

        /// <summary>Starts the app as the home screen does: its Application, then its MAIN/LAUNCHER activity.</summary>
        public static void Launch()
        {
            MainThread.Run(() =>
            {
                if (Application == null)
                {
                    Application = ApplicationType == null ? new Application() : (Application)Create(ApplicationType);
                    Application.OnCreate();
                }
                var intent = new Intent(Intent.ActionMain).AddCategory(Intent.CategoryLauncher);
                // A second Launch starts a new instance on top unless the launch mode or flags
                // reuse one; Android's launcher brings the running task forward instead.
                StartActivity(Application, intent);
            });
        }

        public static Permission CheckSelfPermission(string permission) =>
            Permissions.Contains(permission) && (!runtimePermissions.Contains(permission) || granted.Contains(permission)) ? Permission.Granted : Permission.Denied;

        /// <summary>Asks the user, one dialog per permission still missing, then reports the results to the activity.</summary>
        public static void RequestPermissions(Activity activity, string[] permissions, int requestCode)
        {
            var results = permissions.Select(CheckSelfPermission).ToArray();
            void Ask(int i)
            {
                while (i < permissions.Length && (results[i] == Permission.Granted || !Permissions.Contains(permissions[i])))
                    i++;
                if (i == permissions.Length)
                {
                    MainThread.Post(() => activity.OnRequestPermissionsResult(requestCode, permissions, results));
                    return;
                }
                var dialog = new DialogView { Title = "Allow " + Label + " to use " + permissions[i].Substring(permissions[i].LastIndexOf('.') + 1) + "?" };
                dialog.Buttons.Add("Allow");
                dialog.Buttons.Add("Don't allow");
                dialog.Pressed = button =>
                {
                    if (button == 0)
                    {
                        granted.Add(permissions[i]);
                        results[i] = Permission.Granted;
                    }
                    Ask(i + 1);
                };
                dialog.Cancelled = () => Ask(i + 1);
                Dialogs.Show(dialog);
            }
            Ask(0);
        }

        public static void StartActivity(Context from, Intent intent)
        {
            if (!MainThread.IsMainThread)
            {
                MainThread.Post(() => StartActivity(from, intent));
                return;
            }
            var entry = intent.Component != null
                ? Activities.FirstOrDefault(a => a.Type == intent.Component) ?? new ActivityEntry { Type = intent.Component, Name = intent.Component.FullName }
                : Activities.FirstOrDefault(a => a.Filters.Any(f => f.Matches(WithDefaultCategory(intent))));
            if (entry == null)
            {
                if (intent.Action == Intent.ActionView && intent.Data != null && intent.Data.ToString().StartsWith("http", StringComparison.OrdinalIgnoreCase))
                    entry = new ActivityEntry { Type = typeof(Browser), Name = "browser", NoHistory = (intent.Flags & ActivityFlags.NoHistory) != 0 };
                else
                {
                    // A system screen (settings and the like): shown as a line, the app stays in front.
                    Host.Out.WriteLine("[android] " + intent.Action + (intent.Data != null ? " " + intent.Data : ""));
                    return;
                }
            }

            lock (stack)
            {
                int existing = stack.FindLastIndex(s => s.activity.GetType() == entry.Type);
                // With ClearTop and the standard launch mode, the existing activity is reused with
                // a new intent; Android finishes and recreates it unless SingleTop is also set.
                bool reuse = existing >= 0 && ((intent.Flags & ActivityFlags.ClearTop) != 0 || entry.LaunchMode == LaunchMode.SingleTask
                    || ((entry.LaunchMode == LaunchMode.SingleTop || (intent.Flags & ActivityFlags.SingleTop) != 0) && existing == stack.Count - 1));
                if (reuse)
                {
                    foreach (var above in stack.Skip(existing + 1).Reverse().ToList())
                        Finish(above.activity);
                    var activity = stack[existing].activity;
                    activity.Intent = intent;
                    activity.NewIntent(intent);
                    ResumeTop();
                    return;
                }
            }

            var created = (Activity)Create(entry.Type);
            created.Intent = intent;
            var below = Top;
            if (below != null && below == resumed)
            {
                below.Pause();
                resumed = null;
            }
            lock (stack)
                stack.Add((created, entry));
            creating = created;
            try
            {
                created.Create(null);
            }
            finally
            {
                creating = null;
            }
            bool belowHasNoHistory;
            lock (stack)
                belowHasNoHistory = stack.Any(s => s.activity == below && s.entry.NoHistory);
            if (created.IsFinishing)
            {
                Remove(created);
                created.Destroy();
                if (belowHasNoHistory)
                    Finish(below);
                ResumeTop();
                return;
            }
            created.Start();
            created.Resume();
            resumed = created;
            if (below != null)
            {
                below.Stop();
                stopped.Add(below);
                if (belowHasNoHistory)
                    Finish(below);
            }
        }

        public static void Finish(Activity activity)
        {
            if (!MainThread.IsMainThread)
            {
                MainThread.Post(() => Finish(activity));
                return;
            }
            if (activity.IsFinishing)
                return;
            activity.IsFinishing = true;
            // Finish() inside OnCreate: StartActivity destroys it right after.
            if (activity == creating)
                return;
            if (resumed == activity)
            {
                activity.Pause();
                resumed = null;
            }
            Remove(activity);
            ResumeTop();
            if (stopped.Remove(activity) == false)
                activity.Stop();
            activity.Destroy();
            if (Top == null)
                Closed?.Invoke();
        }

        /// <summary>A component as Android makes it: with its default constructor, else as the peer of a new Java object.</summary>
        static object Create(Type type)
        {
            if (type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes) != null)
                return Activator.CreateInstance(type, true);
            var java = JavaVM.NewObject(Peers.ClassNameOf(type));
            return Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { java.Handle, JniHandleOwnership.DoNotTransfer }, null);
        }

        static void ResumeTop()
        {
            var top = Top;
            if (top == null || top == resumed || top == creating)
                return;
            if (stopped.Remove(top))
            {
                top.Restart();
                top.Start();
            }
            top.Resume();
            resumed = top;
        }

        static void Remove(Activity activity)
        {
            lock (stack)
                stack.RemoveAll(s => s.activity == activity);
        }

        // startActivity() adds CATEGORY_DEFAULT to implicit intents.
        static Intent WithDefaultCategory(Intent intent)
        {
            if (intent.Action == Intent.ActionMain || intent.Categories.Contains(Intent.CategoryDefault))
                return intent;
            var copy = new Intent(intent.Action, intent.Data) { Flags = intent.Flags };
            foreach (var category in intent.Categories)
                copy.AddCategory(category);
            copy.AddCategory(Intent.CategoryDefault);
            return copy;
        }
    }
}
