using System;
using System.Globalization;
using CysaRio.Models;
using Mobile.Xamarin.Infrastructure.AppColors;
using Xamarin.Forms;

namespace CysaRio.Converters
{
    /// <summary>
    /// The colour of a stock row's quantity: positive when some is in stock, negative when none,
    /// the plain text colour when the row does not change colour.
    /// </summary>
    public class StockQuantityColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is not StockQuantityItemModel stock || !stock.ChangeQuantityColor)
            {
                return AppColors.Instance.Text;
            }

            return stock.Quantity > 0 ? AppColors.Instance.Positive : AppColors.Instance.Negative;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotImplementedException();
    }
}
