using Android.Content;
using Android.Graphics;
using Mobile.Xamarin.Controls;
using View = Android.Views.View;

namespace Mobile.Xamarin.Platforms.Android.Views
{
    /// <summary>
    /// Native view of an OverlayView: a layer of OverlayBackgroundColor at Opacity with a hole of the
    /// given Shape, drawn only while ShowOverlay is true.
    /// </summary>
    public class NativeOverlayView : View
    {
        public NativeOverlayView(Context context) : base(context)
        {
        }

        public float Opacity { get; set; }

        public bool ShowOverlay { get; set; }

        public Color OverlayBackgroundColor { get; set; }

        public OverlayShape Shape { get; set; }
    }
}
