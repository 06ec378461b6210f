using System;
using System.Globalization;
using Xamarin.Forms;

namespace CysaRio.Converters
{
    /// <summary>
    /// True for the group of the normal sale: its title equals the parameter (the sale's title).
    /// </summary>
    public class ReceiptIsOfCartTypeNormalConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => Equals(value, parameter);

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotSupportedException();
    }
}
