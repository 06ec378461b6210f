using Xamarin.Forms;

namespace CysaRio.Infrastructure
{
    /// <summary>
    /// Glyphs of the material icons font used by the app, and image sources made of them.
    /// </summary>
    public static class IconsFactory
    {
        /// <summary>
        /// The family every glyph below belongs to. It must match the name the font is registered
        /// under, or the icons do not render.
        /// </summary>
        private const string MaterialIconsFont = "MaterialIconsFont";

        /// <summary>
        /// Each constant is one character of that font. It shows as an icon only where
        /// MaterialIconsFont is the font family.
        /// </summary>
        public const string AccountBox = "\U000F0004";
        public const string AccountPlus = "\U000F0014";
        public const string AccountPlusInverted = "\U000F0801";
        public const string BarcodeScan = "\U000F0071";
        public const string Camera = "\U000F0100";
        public const string Cart = "\U000F0110";
        public const string CheckboxBlankOutline = "\U000F0131";
        public const string CheckboxMarked = "\U000F0132";
        public const string ChevronRight = "\U000F0142";
        public const string Close = "\U000F0156";
        public const string Delete = "\U000F01B4";
        public const string Flash = "\U000F0241";
        public const string FlashOff = "\U000F0243";
        public const string ImageOutline = "\U000F0976";
        public const string InformationOutline = "\U000F02FD";
        public const string Magnify = "\U000F0349";
        public const string Minus = "\U000F0374";
        public const string Printer = "\U000F042A";
        public const string SquareEditOutline = "\U000F090C";
        public const string ViewAgenda = "\U000F0570";
        public const string ViewHeadline = "\U000F0571";

        /// <summary>
        /// The color tints the glyph; the size is left at FontImageSource's default.
        /// </summary>
        public static FontImageSource CreateImageSource(string glyph, Color color) =>
            new FontImageSource { FontFamily = MaterialIconsFont, Glyph = glyph, Color = color };
    }
}
