// Stand-in for the windows Android shows over the app's activity: alert dialogs (Android's and Xamarin.Forms'
// alerts, action sheets and prompts), permission requests and the Custom Tabs browser. The launcher's
// screen shows the top one and answers it (a button, typed text, back).
using System;
using System.Collections.Generic;
using System.Linq;

namespace AndroidStandIn
{
    public sealed class DialogField
    {
        public string Label;
        public string Placeholder;
        public string Text;
    }

    public sealed class DialogView
    {
        public string Title;
        public string Message;
        public readonly List<DialogField> Fields = new List<DialogField>();
        public readonly List<string> Buttons = new List<string>();

        /// <summary>Runs on the main thread with the index of the pressed button, after the dialog is closed.</summary>
        public Action<int> Pressed;

        /// <summary>Runs on the main thread when back closes the dialog; null: back does nothing.</summary>
        public Action Cancelled;

        /// <summary>Whether pressing a button closes the dialog (a browser page stays until it is left).</summary>
        public bool ClosesOnPress = true;

        public void Press(int index)
        {
            MainThread.Post(() =>
            {
                if (ClosesOnPress)
                    Dialogs.Close(this);
                Pressed?.Invoke(index);
            });
        }

        /// <summary>The back key: false when the dialog can't be cancelled.</summary>
        public bool Back()
        {
            if (Cancelled == null)
                return false;
            MainThread.Post(() =>
            {
                Dialogs.Close(this);
                Cancelled();
            });
            return true;
        }
    }

    public static class Dialogs
    {
        static readonly List<DialogView> shown = new List<DialogView>();

        public static DialogView Top
        {
            get
            {
                lock (shown)
                    return shown.LastOrDefault();
            }
        }

        public static void Show(DialogView dialog)
        {
            lock (shown)
                if (!shown.Contains(dialog))
                    shown.Add(dialog);
        }

        public static void Close(DialogView dialog)
        {
            lock (shown)
                shown.Remove(dialog);
        }
    }
}
