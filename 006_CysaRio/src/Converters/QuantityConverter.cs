using System;
using System.Globalization;
using MobileBackend.Contracts.Common;
using CysaRio.Models.PosApi;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Converters
{
    /// <summary>
    /// Shows a line's quantity with its unit ("2 pcs", "0.35 kg"). The image view shows no unit;
    /// HideUnitOfMeasureForPieceItem leaves "pcs" out.
    /// </summary>
    public class QuantityConverter : IValueConverter, IMarkupExtension<QuantityConverter>
    {
        public bool IsImageView { get; set; }
        public bool HideUnitOfMeasureForPieceItem { get; set; }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is Item item)
            {
                var unit = UnitOfMeasureShortText(!HideUnitOfMeasureForPieceItem, IsImageView, item.UnitOfMeasure);
                // Trim drops the trailing space when the unit is hidden, so 2 pieces read "2", not
                // "2 ".
                return $"{item.Quantity.ToString(QuantityFormat(item.UnitOfMeasure), CultureInfo.CurrentCulture)} {unit}".Trim();
            }
            // A bare decimal always counts as pieces and shows "pcs". Any other value uses
            // ToString, and null stays null.
            return value is decimal quantity ? LocalizedQuantityAndUnitOfMeasure(quantity) : value?.ToString();
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotSupportedException();

        public QuantityConverter ProvideValue(IServiceProvider serviceProvider) => this;

        object IMarkupExtension.ProvideValue(IServiceProvider serviceProvider) => this;

        /// <summary>
        /// The short unit text; empty when hidden, and for pieces unless showForPiece.
        /// </summary>
        public static string UnitOfMeasureShortText(bool showForPiece, bool hideUnitOfMeasure, UnitOfMeasure unitOfMeasure)
        {
            // Note the argument order: showForPiece first, then hide. The Convert call passes the
            // inverted Hide flag and IsImageView.
            if (hideUnitOfMeasure || (unitOfMeasure == UnitOfMeasure.Piece && !showForPiece))
                return string.Empty;
            // Any unit not listed, Piece included, reads "pcs".
            return unitOfMeasure switch
            {
                UnitOfMeasure.Kilogram => "kg",
                UnitOfMeasure.Liter => "l",
                UnitOfMeasure.Gram => "g",
                UnitOfMeasure.Meter => "m",
                UnitOfMeasure.Meter2 => "m²",
                UnitOfMeasure.Hour => "h",
                _ => "pcs"
            };
        }

        public static string LocalizedQuantityAndUnitOfMeasure(decimal quantity) => quantity.LocalizedQuantity(UnitOfMeasure.Piece);

        /// <summary>
        /// Trailing zeros are dropped: pieces show up to two decimals, other units up to three. For
        /// example, 2.500 kg gives "2.5" and 0.1254 kg gives "0.125".
        /// </summary>
        internal static string QuantityFormat(UnitOfMeasure unitOfMeasure) => unitOfMeasure == UnitOfMeasure.Piece ? "0.##" : "0.###";
    }

    public static class QuantityExtensions
    {
        /// <summary>
        /// Always ends with a unit, because pieces are shown and nothing is hidden.
        /// </summary>
        public static string LocalizedQuantity(this decimal quantity, UnitOfMeasure unitOfMeasure) =>
            $"{quantity.ToString(QuantityConverter.QuantityFormat(unitOfMeasure), CultureInfo.CurrentCulture)} {QuantityConverter.UnitOfMeasureShortText(true, false, unitOfMeasure)}";
    }
}
