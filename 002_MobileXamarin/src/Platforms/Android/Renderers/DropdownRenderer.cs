/*
 * Gives each attached Dropdown an InternalCommand that reads the window position of the native
 * view's first child. It reports that position to the element in density-independent units.
 */
using System.Linq;
using Android.Content;
using Mobile.Xamarin.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace Mobile.Xamarin.Platforms.Android.Renderers
{
    public class DropdownRenderer : VisualElementRenderer<Dropdown>
    {
        public DropdownRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Dropdown> e)
        {
            base.OnElementChanged(e);

            if (e?.NewElement != null)
                Element.InternalCommand = new Command(OnClick);

            // Clearing the old element's command stops it from calling into this renderer.
            if (e?.OldElement != null)
                e.OldElement.InternalCommand = null;
        }

        public void OnClick()
        {
            float dp = Context.Resources.DisplayMetrics.Density;

            var locationCoordinate = new int[2];
            ViewGroup.GetChildAt(0).GetLocationInWindow(locationCoordinate);

            // Example: density 2, location (100, 600), height 80 gives x 50 and y (600 - 40) / 2 =
            // 280; Height / 2 is integer division.
            Element.SetScreenCoordinates(
                xScreenCoordinateToSend: locationCoordinate.ElementAtOrDefault(0) / dp,
                yScreenCoordinateToSend: (locationCoordinate.ElementAtOrDefault(1) - ViewGroup.Height / 2) / dp);
        }
    }
}
