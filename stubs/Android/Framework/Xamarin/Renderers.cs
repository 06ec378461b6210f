// Stand-in for the renderer base classes of Xamarin.Forms' Android platform. A renderer is an Android view
// (ViewGroup) bound to a Forms element: SetElement raises OnElementChanged, the element's property changes
// raise OnElementPropertyChanged, and a ViewRenderer holds its native control (Control). Nothing is drawn.
using System;
using System.ComponentModel;
using Android.Content;
using Android.Views;
using AndroidX.Fragment.App;
using AColor = Android.Graphics.Color;
using AButton = Android.Widget.Button;
using AEditText = Android.Widget.EditText;
using AWebView = Android.Webkit.WebView;

namespace Xamarin.Forms.Platform.Android
{
    public interface IVisualElementRenderer : IRegisterable
    {
        VisualElement Element { get; }

        void SetElement(VisualElement element);
    }

    public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
    {
        public ElementChangedEventArgs(TElement oldElement, TElement newElement)
        {
            OldElement = oldElement;
            NewElement = newElement;
        }

        public TElement OldElement { get; }

        public TElement NewElement { get; }
    }

    public class VisualElementChangedEventArgs : ElementChangedEventArgs<VisualElement>
    {
        public VisualElementChangedEventArgs(VisualElement oldElement, VisualElement newElement) : base(oldElement, newElement)
        {
        }
    }

    public static class ColorExtensions
    {
        public static AColor ToAndroid(this Color self) =>
            self.IsDefault ? AColor.Transparent : AColor.Argb((int)(self.A * 255), (int)(self.R * 255), (int)(self.G * 255), (int)(self.B * 255));
    }

    public abstract class VisualElementRenderer<TElement> : ViewGroup, IVisualElementRenderer where TElement : VisualElement
    {
        protected VisualElementRenderer(Context context) : base(context)
        {
        }

        public TElement Element { get; private set; }

        public ViewGroup ViewGroup => this;

        VisualElement IVisualElementRenderer.Element => Element;

        public void SetElement(VisualElement element)
        {
            var old = Element;
            if (old != null)
                old.PropertyChanged -= OnElementPropertyChanged;
            Element = (TElement)element;
            if (Element != null)
                Element.PropertyChanged += OnElementPropertyChanged;
            OnElementChanged(new ElementChangedEventArgs<TElement>(old, Element));
        }

        protected virtual void OnElementChanged(ElementChangedEventArgs<TElement> e)
        {
        }

        protected virtual void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
        }
    }

    public abstract class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView> where TView : View where TNativeView : global::Android.Views.View
    {
        protected ViewRenderer(Context context) : base(context)
        {
        }

        public TNativeView Control { get; private set; }

        protected void SetNativeControl(TNativeView control)
        {
            Control = control;
            AddView(control);
        }
    }

    public class ButtonRenderer : ViewRenderer<Button, AButton>
    {
        public ButtonRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Button> e)
        {
            if (Control == null && e.NewElement != null)
                SetNativeControl(new AButton(Context));
            if (e.NewElement != null)
                Control.Text = e.NewElement.Text ?? "";
            base.OnElementChanged(e);
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only Text is kept in sync here; Android's button renderer also maps colors, font,
            // image and more.
            if (e.PropertyName == Button.TextProperty.PropertyName)
                Control.Text = Element.Text ?? "";
            base.OnElementPropertyChanged(sender, e);
        }
    }

    public class EntryRenderer : ViewRenderer<Entry, AEditText>
    {
        public EntryRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            if (Control == null && e.NewElement != null)
                SetNativeControl(new AEditText(Context));
            if (e.NewElement != null)
            {
                Control.Text = e.NewElement.Text ?? "";
                Control.InputType = e.NewElement.Keyboard == Keyboard.Numeric
                    ? global::Android.Text.InputTypes.ClassNumber | global::Android.Text.InputTypes.NumberFlagDecimal
                    : global::Android.Text.InputTypes.ClassText;
            }
            base.OnElementChanged(e);
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only Text changes are followed; Keyboard is read once in OnElementChanged, whereas
            // Android's entry renderer also tracks it.
            if (e.PropertyName == Entry.TextProperty.PropertyName)
                Control.Text = Element.Text ?? "";
            base.OnElementPropertyChanged(sender, e);
        }
    }

    public class WebViewRenderer : ViewRenderer<WebView, AWebView>
    {
        public WebViewRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<WebView> e)
        {
            if (Control == null && e.NewElement != null)
                SetNativeControl(new AWebView(Context));
            // No Source is ever loaded here, whereas Android's renderer loads the WebView's source
            // into the control.
            base.OnElementChanged(e);
        }
    }

    public class FormsWebViewClient : global::Android.Webkit.WebViewClient
    {
        public FormsWebViewClient(WebViewRenderer renderer)
        {
        }
    }

    /// <summary>Android's scroll view renderer is itself the native scroll view.</summary>
    public class ScrollViewRenderer : ViewGroup, IVisualElementRenderer
    {
        public ScrollViewRenderer(Context context) : base(context)
        {
        }

        public VisualElement Element { get; private set; }

        /// <summary>
        /// The element's PropertyChanged is never subscribed here, unlike Android's scroll view
        /// renderer.
        /// </summary>
        public void SetElement(VisualElement element)
        {
            var old = Element;
            Element = element;
            OnElementChanged(new VisualElementChangedEventArgs(old, element));
        }

        protected virtual void OnElementChanged(VisualElementChangedEventArgs e)
        {
        }
    }
}

namespace Xamarin.Forms.Platform.Android.AppCompat
{
    /// <summary>Sets up a fragment transaction for each push and pop of its NavigationPage.</summary>
    public class NavigationPageRenderer : VisualElementRenderer<NavigationPage>
    {
        public NavigationPageRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<NavigationPage> e)
        {
            base.OnElementChanged(e);
            if (e.OldElement != null)
            {
                e.OldElement.Pushed -= OnPushed;
                e.OldElement.Popped -= OnPopped;
            }
            if (e.NewElement != null)
            {
                e.NewElement.Pushed += OnPushed;
                e.NewElement.Popped += OnPopped;
            }
        }

        void OnPushed(object sender, NavigationEventArgs e) => SetupPageTransition(new FragmentTransaction(), true);

        void OnPopped(object sender, NavigationEventArgs e) => SetupPageTransition(new FragmentTransaction(), false);

        protected virtual void SetupPageTransition(FragmentTransaction transaction, bool isPush)
        {
        }
    }
}
