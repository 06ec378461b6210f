/*
 * Read-only palette of named Xamarin.Forms colors that an implementation supplies. It covers brand
 * and status colors, text shades, input states, page, header, footer and bottom sheet backgrounds,
 * separators, buttons and a few single-purpose values. Every member is get-only, so consumers can
 * read colors through this interface but cannot change them.
 */
using Xamarin.Forms;

namespace Mobile.Xamarin.Infrastructure.AppColors
{
    public interface IAppColors
    {
        public Color Primary { get; }

        public Color Secondary { get; }

        public Color Selected { get; }

        public Color Positive { get; }

        public Color Negative { get; }

        public Color Warning { get; }

        public Color Info { get; }

        public Color Text { get; }

        public Color TextLight { get; }

        public Color TextMediumLight { get; }

        public Color TextDark { get; }

        public Color Icon { get; }

        public Color IconRed { get; }

        /// <summary>
        /// Input colors map field states: inactive, active, error and valid, plus a background and
        /// an info-retrieved shade further down.
        /// </summary>
        public Color InputInactive { get; }

        public Color InputActive { get; }

        public Color InputError { get; }

        public Color InputValid { get; }

        public Color InputBackground { get; }

        public Color Check { get; }

        public Color InputInfoRetrieved { get; }

        public Color Overlay { get; }

        public Color PageBackground { get; }

        public Color PageBackgroundSecondary { get; }

        public Color BottomSheetBackground { get; }

        public Color HeaderBackground { get; }

        public Color HeaderText { get; }

        public Color FooterBackground { get; }

        public Color Separator { get; }

        public Color SeparatorSecondary { get; }

        /// <summary>
        /// Button colors come in background and text pairs, one pair for the primary style and one
        /// for the secondary style.
        /// </summary>
        public Color PrimaryButtonBackground { get; }

        public Color PrimaryButtonText { get; }

        public Color SecondaryButtonBackground { get; }

        public Color SecondaryButtonText { get; }

        public Color WarningIcon { get; }

        public Color QuantityInputLabelBorder { get; }

        public Color FrameBorder { get; }

        public Color LoadingIndicatorColor { get; }

        public Color ReceiptTotal { get; }

        public Color SeparatorLight { get; }

        public Color TextBackground { get; }

        public Color TextMedium { get; }
    }
}
