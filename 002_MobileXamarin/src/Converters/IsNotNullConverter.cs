/*
 * Returns true for any non-null bound value, including empty strings, zero and false; only null
 * gives false, and ConvertBack throws.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Mobile.Xamarin.Converters;

public class IsNotNullConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        return value != null;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) =>
        throw new NotImplementedException();
}
