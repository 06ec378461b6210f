using Xamarin.Forms;

namespace Mobile.Xamarin.Controls
{
    /// <summary>
    /// A dimmed layer with a hole of Shape cut out of it, laid over the camera view; the platform
    /// renderer draws it.
    /// </summary>
    public class OverlayView : View
    {
        /// <summary>
        /// A bindable property, so the platform renderer can react when it changes. The hole
        /// defaults to a square.
        /// </summary>
        public static readonly BindableProperty ShapeProperty =
            BindableProperty.Create(nameof(Shape), typeof(OverlayShape), typeof(OverlayView), OverlayShape.Square);

        /// <summary>
        /// Opacity of the dimmed layer. It is half opaque unless set.
        /// </summary>
        public static readonly BindableProperty OverlayOpacityProperty =
            BindableProperty.Create(nameof(OverlayOpacity), typeof(double), typeof(OverlayView), 0.5);

        public static readonly BindableProperty OverlayBackgroundColorProperty =
            BindableProperty.Create(nameof(OverlayBackgroundColor), typeof(Color), typeof(OverlayView), Color.Black);

        /// <summary>
        /// The layer is shown by default. Set this to false to hide it while the view stays in the
        /// layout.
        /// </summary>
        public static readonly BindableProperty ShowOverlayProperty =
            BindableProperty.Create(nameof(ShowOverlay), typeof(bool), typeof(OverlayView), true);

        public OverlayShape Shape
        {
            get => (OverlayShape)GetValue(ShapeProperty);
            set => SetValue(ShapeProperty, value);
        }

        public double OverlayOpacity
        {
            get => (double)GetValue(OverlayOpacityProperty);
            set => SetValue(OverlayOpacityProperty, value);
        }

        public Color OverlayBackgroundColor
        {
            get => (Color)GetValue(OverlayBackgroundColorProperty);
            set => SetValue(OverlayBackgroundColorProperty, value);
        }

        public bool ShowOverlay
        {
            get => (bool)GetValue(ShowOverlayProperty);
            set => SetValue(ShowOverlayProperty, value);
        }
    }
}
