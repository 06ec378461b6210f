/*
 * Scroll view renderer that stops scrollbars from fading when either scroll direction is set to
 * Always.
 */
using Android.Content;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using ScrollViewRenderer = Xamarin.Forms.Platform.Android.ScrollViewRenderer;

namespace Mobile.Xamarin.Platforms.Android.Renderers
{
    public class ScrollViewPermanentScrollBarRenderer : ScrollViewRenderer
    {
        public ScrollViewPermanentScrollBarRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(VisualElementChangedEventArgs e)
        {
            base.OnElementChanged(e);

            // Checked only when the element changes, so later visibility changes are not applied
            // here.
            if (Element is ScrollView view)
                if (view.VerticalScrollBarVisibility == ScrollBarVisibility.Always
                    || view.HorizontalScrollBarVisibility == ScrollBarVisibility.Always)
                    ScrollbarFadingEnabled = false;
        }
    }
}
