/*
 * Defines the application's default colour palette as named Color properties, one per UI role, for
 * code that reads colours through IAppColors. Each property returns an opaque colour, built from a
 * six-digit hex string or a built-in Color constant.
 */
using Mobile.Xamarin.Infrastructure.AppColors;
using Xamarin.Forms;

namespace CysaRio.Infrastructure.AppColors
{
    public class DefaultAppTheme : IAppColors
    {
        /// <summary>
        /// Expression-bodied, so Color.FromHex parses the string again on every read instead of
        /// caching the value.
        /// </summary>
        public Color Primary => Color.FromHex("#666666");
        public Color Secondary => Color.FromHex("#E0E0E0");
        public Color Selected => Color.FromHex("#F4F4F4");
        /// <summary>
        /// Several roles share a value but are written as separate literals. Positive, InputValid
        /// and PrimaryButtonBackground are all #558D69, and Negative and IconRed are both #AA2A2A,
        /// so changing one leaves the others as they were.
        /// </summary>
        public Color Positive => Color.FromHex("#558D69");
        public Color Negative => Color.FromHex("#AA2A2A");
        public Color Warning => Color.FromHex("#A77D10");
        public Color Info => Color.FromHex("#646464");
        public Color Check => Color.FromHex("#6D8E37");
        public Color Text => Color.Black;
        public Color TextLight => Color.FromHex("#808080");
        public Color TextMediumLight => Color.FromHex("#404040");
        public Color TextDark => Color.FromHex("#1A1A1A");
        public Color Icon => Color.FromHex("#666666");
        public Color IconRed => Color.FromHex("#AA2A2A");
        public Color InputInactive => Color.FromHex("#C3C3C3");
        public Color InputActive => Color.FromHex("#5C5C5C");
        public Color InputError => Color.FromHex("#B00020");
        public Color InputValid => Color.FromHex("#558D69");
        public Color InputBackground => Color.FromHex("#F2F2F2");
        public Color InputInfoRetrieved => Color.FromHex("#DDE8E1");
        public Color Overlay => Color.Black;
        public Color PageBackground => Color.FromHex("#FFFFFF");
        public Color PageBackgroundSecondary => Color.FromHex("#F5F5F5");
        public Color BottomSheetBackground => Color.FromHex("#FFFFFF");
        public Color HeaderBackground => Color.FromHex("#FFFFFF");
        public Color HeaderText => Color.Black;
        public Color FooterBackground => Color.FromHex("#FFFFFF");
        public Color Separator => Color.FromHex("#ABABAB");
        public Color SeparatorSecondary => Color.FromHex("#D3D3D3");
        public Color PrimaryButtonBackground => Color.FromHex("#558D69");
        public Color PrimaryButtonText => Color.White;
        /// <summary>
        /// SecondaryButtonBackground repeats Secondary (#E0E0E0), as Icon repeats Primary
        /// (#666666).
        /// </summary>
        public Color SecondaryButtonBackground => Color.FromHex("#E0E0E0");
        public Color SecondaryButtonText => Color.Black;
        public Color WarningIcon => Color.FromHex("#E58108");
        public Color LoginPageBackground => Color.FromHex("#F4F6F7");
        public Color QuantityInputLabelBorder => Color.FromHex("#B3B3B3");
        public Color FrameBorder => Color.FromHex("#E5E5E5");
        public Color LoadingIndicatorColor => Color.FromHex("#3C7351");
        public Color ReceiptTotal => Color.FromHex("#4D4D4D");
        public Color SeparatorLight => Color.FromHex("#999999");
        /// <summary>
        /// TextBackground equals PageBackgroundSecondary (#F5F5F5), and TextMedium below equals
        /// InputActive (#5C5C5C).
        /// </summary>
        public Color TextBackground => Color.FromHex("#F5F5F5");
        public Color TextMedium => Color.FromHex("#5C5C5C");
    }
}
