/*
 * Supplies the dark palette as fixed hex colors behind IAppColors. Each getter calls Color.FromHex
 * on every read instead of caching the result. Many entries, such as Positive, Negative, Warning,
 * Info, IconRed, InputError, InputValid, Check, WarningIcon, FrameBorder, LoadingIndicatorColor,
 * ReceiptTotal and SeparatorLight, repeat DefaultAppTheme's values exactly. Only the background,
 * text, input and button colors differ.
 */
using Xamarin.Forms;

namespace Mobile.Xamarin.Infrastructure.AppColors
{
    public class DarkAppTheme : IAppColors
    {
        /// <summary>
        /// Uses the same green as Positive, InputValid and PrimaryButtonBackground, so these four
        /// stay matched only if each one is edited.
        /// </summary>
        public Color Primary => Color.FromHex("#558D69");

        public Color Secondary => Color.FromHex("#5C5D61");

        public Color Selected => Color.FromHex("#201F1D");

        public Color Positive => Color.FromHex("#558D69");

        public Color Negative => Color.FromHex("#AA2A2A");

        public Color Warning => Color.FromHex("#A77D10");

        public Color Info => Color.FromHex("#646464");


        /// <summary>
        /// White text on the dark backgrounds below; DefaultAppTheme inverts this to black.
        /// </summary>
        public Color Text => Color.White;

        public Color TextLight => Color.FromHex("#666666");

        public Color TextMediumLight => Color.FromHex("#999999");

        public Color TextDark => Color.FromHex("#BBBBBB");


        /// <summary>
        /// Shares its grey with TextMediumLight, HeaderText and SeparatorLight.
        /// </summary>
        public Color Icon => Color.FromHex("#999999");

        public Color IconRed => Color.FromHex("#AA2A2A");


        public Color InputInactive => Color.FromHex("#434343");

        public Color InputActive => Color.FromHex("#666666");

        public Color InputError => Color.FromHex("#B00020");

        public Color InputValid => Color.FromHex("#558D69");

        public Color InputBackground => Color.FromHex("#222222");


        public Color Check => Color.FromHex("#6D8E37");

        public Color InputInfoRetrieved => Color.FromHex("#3F4044");

        public Color Overlay => Color.Black;

        /// <summary>
        /// Identical to PageBackgroundSecondary, so in this theme the two kinds of page background
        /// look the same.
        /// </summary>
        public Color PageBackground => Color.FromHex("#1A1A1A");

        public Color PageBackgroundSecondary => Color.FromHex("#1A1A1A");

        /// <summary>
        /// HeaderBackground, FooterBackground and BottomSheetBackground share one shade that is
        /// slightly lighter than the page.
        /// </summary>
        public Color HeaderBackground => Color.FromHex("#252525");

        public Color HeaderText => Color.FromHex("#999999");

        public Color FooterBackground => Color.FromHex("#252525");

        public Color Separator => Color.Black;

        public Color SeparatorSecondary => Color.FromHex("#2e2e2e");

        public Color PrimaryButtonBackground => Color.FromHex("#558D69");

        /// <summary>
        /// Black text on the green primary button, whereas DefaultAppTheme uses white on the same
        /// green.
        /// </summary>
        public Color PrimaryButtonText => Color.Black;

        public Color SecondaryButtonBackground => Color.FromHex("#5C5D61");

        public Color SecondaryButtonText => Color.White;

        public Color BottomSheetBackground => Color.FromHex("#252525");

        public Color WarningIcon => Color.FromHex("#E58108");

        public Color QuantityInputLabelBorder => Color.FromHex("#B3B3B3");

        /// <summary>
        /// The same light border as in DefaultAppTheme, which is left unchanged in the dark
        /// palette.
        /// </summary>
        public Color FrameBorder => Color.FromHex("#E5E5E5");

        public Color LoadingIndicatorColor => Color.FromHex("#3C7351");

        public Color ReceiptTotal => Color.FromHex("#4D4D4D");

        public Color SeparatorLight => Color.FromHex("#999999");

        public Color TextBackground => Color.FromHex("#393939");

        public Color TextMedium => Color.FromHex("#CCCCCC");
    }
}
