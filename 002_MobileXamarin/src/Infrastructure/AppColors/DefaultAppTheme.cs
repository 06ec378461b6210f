/*
 * Supplies the light palette that AppColors.Instance falls back to when no theme has been Set.
 * Each getter calls Color.FromHex on every read instead of caching the result. The palette mirrors
 * DarkAppTheme member for member, so a color added to IAppColors needs a value in both classes.
 * Greys carry the text, icons and inputs, while green, red and amber mark positive, negative and
 * warning states.
 */
using Xamarin.Forms;

namespace Mobile.Xamarin.Infrastructure.AppColors
{
    public class DefaultAppTheme : IAppColors
    {
        /// <summary>
        /// Matches Icon in grey, while the green is kept for Positive, InputValid and
        /// PrimaryButtonBackground.
        /// </summary>
        public Color Primary => Color.FromHex("#666666");

        public Color Secondary => Color.FromHex("#E0E0E0");

        public Color Selected => Color.FromHex("#F4F4F4");

        public Color Positive => Color.FromHex("#558D69");

        public Color Negative => Color.FromHex("#AA2A2A");

        public Color Warning => Color.FromHex("#A77D10");

        public Color Info => Color.FromHex("#646464");


        /// <summary>
        /// Black text on the white PageBackground.
        /// </summary>
        public Color Text => Color.Black;

        public Color TextLight => Color.FromHex("#808080");

        public Color TextMediumLight => Color.FromHex("#404040");

        public Color TextDark => Color.FromHex("#1A1A1A");


        public Color Icon => Color.FromHex("#666666");

        public Color IconRed => Color.FromHex("#AA2A2A");

        
        public Color InputInactive => Color.FromHex("#C3C3C3");

        /// <summary>
        /// Shares its value with TextMedium, so a focused input and medium text use the same grey.
        /// </summary>
        public Color InputActive => Color.FromHex("#5C5C5C");

        public Color InputError => Color.FromHex("#B00020");

        public Color InputValid => Color.FromHex("#558D69");

        public Color InputBackground => Color.FromHex("#F2F2F2");


        public Color Check => Color.FromHex("#6D8E37");

        public Color InputInfoRetrieved => Color.FromHex("#DDE8E1");

        public Color Overlay => Color.Black;

        /// <summary>
        /// White, like BottomSheetBackground, HeaderBackground and FooterBackground, so these
        /// surfaces blend into the page.
        /// </summary>
        public Color PageBackground => Color.FromHex("#FFFFFF");

        /// <summary>
        /// Matches TextBackground, giving secondary areas and text backgrounds the same light grey.
        /// </summary>
        public Color PageBackgroundSecondary => Color.FromHex("#F5F5F5");

        public Color BottomSheetBackground => Color.FromHex("#FFFFFF");

        public Color HeaderBackground => Color.FromHex("#FFFFFF");

        public Color HeaderText => Color.FromHex("#404040");

        public Color FooterBackground => Color.FromHex("#FFFFFF");

        public Color Separator => Color.FromHex("#C0C0C0");

        public Color SeparatorSecondary => Color.FromHex("#BABABA");

        public Color PrimaryButtonBackground => Color.FromHex("#558D69");

        /// <summary>
        /// White text on the green primary button, the inverse of DarkAppTheme's black.
        /// </summary>
        public Color PrimaryButtonText => Color.White;

        /// <summary>
        /// Equals Secondary, so the secondary button follows the theme's secondary grey.
        /// </summary>
        public Color SecondaryButtonBackground => Color.FromHex("#E0E0E0");

        public Color SecondaryButtonText => Color.Black;

        public Color WarningIcon => Color.FromHex("#E58108");

        public Color QuantityInputLabelBorder => Color.FromHex("#B3B3B3");

        public Color FrameBorder => Color.FromHex("#E5E5E5");

        public Color LoadingIndicatorColor => Color.FromHex("#3C7351");

        public Color ReceiptTotal => Color.FromHex("#4D4D4D");

        public Color SeparatorLight => Color.FromHex("#999999");

        public Color TextBackground => Color.FromHex("#F5F5F5");

        public Color TextMedium => Color.FromHex("#5C5C5C");
    }
}
