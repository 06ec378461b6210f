// Stand-in for Android's android.app: Application (the app's process-wide context), Activity with its
// lifecycle (driven by AndroidStandIn.Package, the activity stack), Dialog and AlertDialog (shown on the
// launcher's screen through AndroidStandIn.Dialogs), and the attributes that declare components.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using AndroidStandIn;

namespace Android.App
{
    [Register("android/app/Application", DoNotGenerateAcw = true)]
    public class Application : Context
    {
        static readonly Context system = new Context();

        public Application()
        {
        }

        protected Application(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>The running app's Application, or the system's context before it starts.</summary>
        public static Context Context => Package.Application ?? system;

        public virtual void OnCreate()
        {
        }
    }

    [Register("android/app/Activity", DoNotGenerateAcw = true)]
    public class Activity : Context
    {
        public Activity()
        {
        }

        protected Activity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public virtual Intent Intent { get; set; }

        public Window Window { get; } = new Window();

        public Application Application => Package.Application;

        public bool IsFinishing { get; internal set; }

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected virtual void OnStart()
        {
        }

        protected virtual void OnRestart()
        {
        }

        protected virtual void OnResume()
        {
        }

        protected virtual void OnPause()
        {
        }

        protected virtual void OnStop()
        {
        }

        protected virtual void OnDestroy()
        {
        }

        protected virtual void OnNewIntent(Intent intent)
        {
        }

        /// <summary>The back key: an activity with nothing to go back to finishes.</summary>
        public virtual void OnBackPressed() => Finish();

        public virtual void Finish() => Package.Finish(this);

        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
        }

        public void RunOnUiThread(Action action)
        {
            if (MainThread.IsMainThread)
                action();
            else
                MainThread.Post(action);
        }

        internal void Create(Bundle state) => OnCreate(state);

        internal void Start() => OnStart();

        internal void Restart() => OnRestart();

        internal void Resume() => OnResume();

        internal void Pause() => OnPause();

        internal void Stop() => OnStop();

        internal void Destroy() => OnDestroy();

        internal void NewIntent(Intent intent) => OnNewIntent(intent);
    }

    public class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which)
        {
            Which = which;
        }

        public int Which { get; }
    }

    [Register("android/app/Dialog", DoNotGenerateAcw = true)]
    public class Dialog : Java.Lang.Object
    {
        internal readonly DialogView View = new DialogView();
        bool cancelable = true;

        public Dialog(Context context)
        {
            View.Cancelled = Cancel;
        }

        public event EventHandler DismissEvent;

        public event EventHandler CancelEvent;

        public virtual void SetTitle(string title) => View.Title = title;

        public virtual void SetCancelable(bool flag)
        {
            cancelable = flag;
            View.Cancelled = flag ? Cancel : (Action)null;
        }

        /// <summary>
        /// The flag is ignored here, unlike Android, where false stops a touch outside the dialog
        /// from cancelling it.
        /// </summary>
        public virtual void SetCanceledOnTouchOutside(bool cancel)
        {
        }

        public virtual void Show() => Dialogs.Show(View);

        /// <summary>Hides the window without dismissing the dialog.</summary>
        public virtual void Hide() => Dialogs.Close(View);

        /// <summary>
        /// The dismiss event fires on every call here, even if the dialog was never shown or is
        /// already closed, unlike Android, which notifies only when a showing dialog is dismissed.
        /// </summary>
        public virtual void Dismiss()
        {
            Dialogs.Close(View);
            DismissEvent?.Invoke(this, EventArgs.Empty);
        }

        public virtual void Cancel()
        {
            // Here an explicit Cancel does nothing once SetCancelable(false), unlike Android,
            // where that flag only blocks the back key and touches outside and Cancel still
            // cancels.
            if (!cancelable)
                return;
            CancelEvent?.Invoke(this, EventArgs.Empty);
            Dismiss();
        }
    }

    [Register("android/app/AlertDialog", DoNotGenerateAcw = true)]
    public class AlertDialog : Dialog
    {
        // Android lays the buttons out neutral, negative, positive.
        readonly SortedDictionary<int, (string text, EventHandler<DialogClickEventArgs> handler)> buttons = new SortedDictionary<int, (string, EventHandler<DialogClickEventArgs>)>();

        protected AlertDialog(Context context) : base(context)
        {
            View.Pressed = index =>
            {
                int which = 0, i = 0;
                foreach (var key in buttons.Keys)
                    if (i++ == index)
                        which = key;
                buttons[which].handler?.Invoke(this, new DialogClickEventArgs(which));
                Dismiss();
            };
        }

        public virtual void SetMessage(string message) => View.Message = message;

        /// <summary>The positive button (DialogInterface.BUTTON_POSITIVE = -1).</summary>
        public virtual void SetButton(string text, EventHandler<DialogClickEventArgs> handler) => PutButton(-1, text, handler);

        /// <summary>The negative button (DialogInterface.BUTTON_NEGATIVE = -2).</summary>
        public virtual void SetButton2(string text, EventHandler<DialogClickEventArgs> handler) => PutButton(-2, text, handler);

        void PutButton(int which, string text, EventHandler<DialogClickEventArgs> handler)
        {
            buttons[which] = (text, handler);
            View.Buttons.Clear();
            foreach (var button in buttons.Values)
                View.Buttons.Add(button.text);
        }

        public class Builder : Java.Lang.Object
        {
            readonly Context context;

            public Builder(Context context)
            {
                this.context = context;
            }

            public virtual AlertDialog Create() => new AlertDialog(context);
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Name { get; set; }
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public bool NoHistory { get; set; }
        public bool Exported { get; set; }
        public LaunchMode LaunchMode { get; set; }
        public ScreenOrientation ScreenOrientation { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ApplicationAttribute : Attribute
    {
        public string Name { get; set; }
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public bool AllowBackup { get; set; }
        public bool Debuggable { get; set; }
        public bool UsesCleartextTraffic { get; set; }
    }
}

namespace Android.Content
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class IntentFilterAttribute : Attribute
    {
        public IntentFilterAttribute(string[] actions)
        {
            Actions = actions;
        }

        public string[] Actions { get; }
        public string[] Categories { get; set; }
        public string DataScheme { get; set; }
        public string DataHost { get; set; }
        public string DataPath { get; set; }
        public string[] DataSchemes { get; set; }
        public string[] DataHosts { get; set; }
        public bool AutoVerify { get; set; }
        public string Label { get; set; }
        public int Priority { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class BroadcastReceiverAttribute : Attribute
    {
        public string Name { get; set; }
        public bool Enabled { get; set; }
        public bool Exported { get; set; }
    }
}
