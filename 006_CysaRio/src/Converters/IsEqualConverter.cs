/*
 * Tests whether the bound value equals the parameter after the parameter is converted to the
 * value's runtime type.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace CysaRio.Converters
{
    public class IsEqualConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The conversion lets a XAML string parameter such as "3" compare equal to an int
            // value 3; a null value skips it and returns false.
            var parameterValue = value != null ? System.Convert.ChangeType(parameter, value.GetType()) : null;
            return value != null && Equals(value, parameterValue);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
