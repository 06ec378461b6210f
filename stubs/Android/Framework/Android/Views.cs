// Stand-in for Android's android.view and android.widget views, with no drawing: the activity's window and
// its decor view (a 1080x1920 screen, the soft keyboard never up), and the native controls that the
// Xamarin.Forms renderers hold (TextView, EditText, Button). Toasts go to the launcher's screen as lines.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Text.Method;
using AndroidStandIn;

namespace Android.Views
{
    [Register("android/view/View", DoNotGenerateAcw = true)]
    public class View : Java.Lang.Object
    {
        readonly Context context;

        public View(Context context)
        {
            this.context = context;
        }

        protected View(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public Context Context => context;

        public virtual int Height { get; internal set; }

        public View Parent { get; internal set; }

        public View RootView => Parent?.RootView ?? this;

        public bool ScrollbarFadingEnabled { get; set; } = true;

        public ViewTreeObserver ViewTreeObserver { get; } = new ViewTreeObserver();

        public IBinder WindowToken => RootView is DecorView decor ? decor.Token : null;

        public Color BackgroundColor { get; private set; }

        public virtual void GetLocationInWindow(int[] location)
        {
            location[0] = 0;
            location[1] = 0;
        }

        /// <summary>The part of the window not covered by system bars or the soft keyboard: all of it here.</summary>
        public virtual void GetWindowVisibleDisplayFrame(Rect outRect)
        {
            outRect.Right = Android.Content.Res.Resources.DisplayWidth;
            outRect.Bottom = Android.Content.Res.Resources.DisplayHeight;
        }

        public virtual void SetBackgroundColor(Color color) => BackgroundColor = color;

        public virtual void SetPadding(int left, int top, int right, int bottom)
        {
        }
    }

    [Register("android/view/ViewGroup", DoNotGenerateAcw = true)]
    public class ViewGroup : View
    {
        readonly List<View> children = new List<View>();

        public ViewGroup(Context context) : base(context)
        {
        }

        public virtual View GetChildAt(int index) => index >= 0 && index < children.Count ? children[index] : null;

        public virtual void AddView(View child)
        {
            children.Add(child);
            child.Parent = this;
        }
    }

    sealed class DecorView : ViewGroup
    {
        public readonly IBinder Token = new Binder();

        public DecorView() : base(null)
        {
            Height = Android.Content.Res.Resources.DisplayHeight;
        }
    }

    [Register("android/view/ViewTreeObserver", DoNotGenerateAcw = true)]
    public sealed class ViewTreeObserver : Java.Lang.Object
    {
        public event EventHandler GlobalLayout;

        internal void OnGlobalLayout() => GlobalLayout?.Invoke(this, EventArgs.Empty);
    }

    [Register("android/view/Window", DoNotGenerateAcw = true)]
    public class Window : Java.Lang.Object
    {
        public View DecorView { get; } = new DecorView();
    }

    [Register("android/view/KeyEvent", DoNotGenerateAcw = true)]
    public class KeyEvent : Java.Lang.Object
    {
        protected KeyEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}

namespace Android.Views.InputMethods
{
    public enum HideSoftInputFlags
    {
        None = 0,
        ImplicitOnly = 1,
        NotAlways = 2,
    }

    [Register("android/view/inputmethod/InputMethodManager", DoNotGenerateAcw = true)]
    public sealed class InputMethodManager : Java.Lang.Object
    {
        internal static readonly InputMethodManager Instance = new InputMethodManager();

        InputMethodManager()
        {
        }

        public static InputMethodManager FromContext(Context context) => (InputMethodManager)context.GetSystemService(Context.InputMethodService);

        /// <summary>Hides the soft keyboard of a window: it is never shown here, so there is nothing to hide.</summary>
        public bool HideSoftInputFromWindow(IBinder windowToken, HideSoftInputFlags flags) => false;
    }
}

namespace Android.Widget
{
    public enum ToastLength
    {
        Short = 0,
        Long = 1,
    }

    [Register("android/widget/Toast", DoNotGenerateAcw = true)]
    public class Toast : Java.Lang.Object
    {
        readonly string text;

        Toast(string text)
        {
            this.text = text;
        }

        public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast(text);

        public virtual void Show() => Host.Out.WriteLine("[toast] " + text);
    }

    [Register("android/widget/TextView", DoNotGenerateAcw = true)]
    public class TextView : Android.Views.View
    {
        IKeyListener keyListener;

        public TextView(Context context) : base(context)
        {
        }

        public string Text { get; set; } = "";

        public InputTypes InputType { get; set; } = InputTypes.ClassText;

        /// <summary>Setting a key listener also sets the input type to the listener's.</summary>
        public IKeyListener KeyListener
        {
            get => keyListener;
            set
            {
                keyListener = value;
                if (value != null)
                    InputType = value.InputType;
            }
        }

        public bool AllCaps { get; private set; }

        public bool SelectAllOnFocus { get; private set; }

        public Color TextColor { get; private set; }

        public virtual void SetAllCaps(bool allCaps) => AllCaps = allCaps;

        public virtual void SetSelectAllOnFocus(bool selectAllOnFocus) => SelectAllOnFocus = selectAllOnFocus;

        public virtual void SetTextColor(Color color) => TextColor = color;
    }

    [Register("android/widget/EditText", DoNotGenerateAcw = true)]
    public class EditText : TextView
    {
        public EditText(Context context) : base(context)
        {
        }

        public int SelectionStart { get; private set; }

        public virtual void SetSelection(int index)
        {
            if (index < 0 || index > Text.Length)
                throw new Java.Lang.IllegalArgumentException("setSelection(" + index + ") is out of bounds of length " + Text.Length);
            SelectionStart = index;
        }
    }

    [Register("android/widget/Button", DoNotGenerateAcw = true)]
    public class Button : TextView
    {
        public Button(Context context) : base(context)
        {
            SetAllCaps(true);
        }
    }
}

namespace Android.Text
{
    [Flags]
    public enum InputTypes
    {
        Null = 0,
        ClassText = 1,
        ClassNumber = 2,
        TextVariationVisiblePassword = 0x90,
        NumberFlagSigned = 0x1000,
        NumberFlagDecimal = 0x2000,
    }
}

namespace Android.Text.Method
{
    [Register("android/text/method/KeyListener")]
    public interface IKeyListener : IJavaObject, Java.Interop.IJavaPeerable
    {
        InputTypes InputType { get; }
    }

    [Register("android/text/method/DigitsKeyListener", DoNotGenerateAcw = true)]
    public class DigitsKeyListener : Java.Lang.Object, IKeyListener
    {
        readonly string accepted;

        DigitsKeyListener(string accepted)
        {
            this.accepted = accepted;
        }

        /// <summary>A listener that accepts only the given characters.</summary>
        public static DigitsKeyListener GetInstance(string accepted) => new DigitsKeyListener(accepted);

        public InputTypes InputType =>
            InputTypes.ClassNumber | (accepted.Contains('-') ? InputTypes.NumberFlagSigned : 0) | (accepted.IndexOfAny(new[] { '.', ',' }) >= 0 ? InputTypes.NumberFlagDecimal : 0);
    }
}
