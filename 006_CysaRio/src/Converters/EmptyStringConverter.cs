/*
 * Passes a non-empty string through unchanged and otherwise returns the converter parameter as a
 * fallback.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace CysaRio.Converters
{
    public class EmptyStringConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (!string.IsNullOrEmpty(value as string))
            {
                // Null, an empty string and any value that is not a string all take the fallback
                // below.
                return value;
            }

            return parameter;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
