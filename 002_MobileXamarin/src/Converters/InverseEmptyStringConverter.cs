/*
 * Yields true only when the bound value is a non-empty string; null, empty strings and non-string
 * values all give false, and ConvertBack throws.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Mobile.Xamarin.Converters;

public class InverseEmptyStringConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        return !string.IsNullOrEmpty(value as string);
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) =>
        throw new NotImplementedException();
}
