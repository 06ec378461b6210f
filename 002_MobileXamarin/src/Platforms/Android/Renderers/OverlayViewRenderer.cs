/*
 * Bridges the OverlayView element to a NativeOverlayView. The native view is created only if none
 * exists. When a new element is attached, its opacity, visibility, background color and shape are
 * copied over. After that, each of these four properties is updated on its own when it changes.
 */
using System.ComponentModel;
using Android.Content;
using Android.Runtime;
using AndroidX.Fragment.App;
using Mobile.Xamarin.Controls;
using Mobile.Xamarin.Platforms.Android.Views;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using ColorExtensions = Xamarin.Forms.Platform.Android.ColorExtensions;

namespace Mobile.Xamarin.Platforms.Android.Renderers
{
    public class OverlayViewRenderer : ViewRenderer<OverlayView, NativeOverlayView>
    {
        public OverlayViewRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<OverlayView> e)
        {
            base.OnElementChanged(e);

            if (Control == null)
                SetNativeControl(new NativeOverlayView(Context));

            if (e.NewElement != null)
            {
                // OverlayOpacity is narrowed to float for the native view.
                Control.Opacity = (float)Element.OverlayOpacity;
                Control.ShowOverlay = Element.ShowOverlay;
                Control.OverlayBackgroundColor = Element.OverlayBackgroundColor.ToAndroid();
                Control.Shape = Element.Shape;
            }
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            // Only these four property names are handled here; all others go only to the base
            // renderer.
            if (e.PropertyName == OverlayView.OverlayOpacityProperty.PropertyName)
            {
                Control.Opacity = (float)Element.OverlayOpacity;
            }
            else if (e.PropertyName == OverlayView.OverlayBackgroundColorProperty.PropertyName)
            {
                Control.OverlayBackgroundColor = Element.OverlayBackgroundColor.ToAndroid();
            }
            else if (e.PropertyName == OverlayView.ShapeProperty.PropertyName)
            {
                Control.Shape = Element.Shape;
            }
            else if (e.PropertyName == OverlayView.ShowOverlayProperty.PropertyName)
            {
                Control.ShowOverlay = Element.ShowOverlay;
            }
        }
    }
}
