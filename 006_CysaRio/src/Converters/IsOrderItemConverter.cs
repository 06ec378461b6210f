/*
 * Returns true only when the bound value is a CartType equal to Order; any other value, including
 * null, gives false.
 */
using System;
using System.Globalization;
using MobileBackend.Contracts.PosApi;
using Xamarin.Forms;

namespace CysaRio.Converters
{
    public class IsOrderItemConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is CartType cartType)
            {
                return cartType == CartType.Order;
            }

            return false;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
