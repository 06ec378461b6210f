/*
 * Flags an Item that is a return or has at least one discount entry; null DiscountDetails counts
 * as no discount, and any value that is not an Item gives false.
 */
using System;
using System.Globalization;
using System.Linq;
using CysaRio.Models.PosApi;
using Xamarin.Forms;

namespace CysaRio.Converters
{
    internal class ItemToIsReturnOrDiscountedConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is Item item)
            {
                if (item.IsReturn || item.DiscountDetails?.Any() == true)
                {
                    return true;
                }
            }

            return false;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
