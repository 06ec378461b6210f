/*
 * Button renderer that shows text in its given case instead of Android's default all-caps. It also
 * reapplies the element's TextColor to the native control after property changes.
 */
using Android.Content;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace Mobile.Xamarin.Platforms.Android.Renderers
{
    public class CustomButtonRenderer : ButtonRenderer
    {
        public CustomButtonRenderer(Context context)
            : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Button> e)
        {
            base.OnElementChanged(e);

            if (Control != null)
                Control.SetAllCaps(false);
        }

        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            if (Control == null || Element == null)
                return;

            // Runs on every property change, not only TextColor.
            Control.SetTextColor(Element.TextColor.ToAndroid());
        }
    }
}
