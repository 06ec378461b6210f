/*
 * Convert boxes value != null, so an empty string or zero still gives true; converting back
 * throws.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace CysaRio.Converters
{
    /// <summary>
    /// False for null, true for any value.
    /// </summary>
    public class NullToFalseConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => value != null;

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotImplementedException();
    }
}
