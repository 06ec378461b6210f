/*
 * Turns a bound Color into a new SolidColorBrush for one-way bindings; any other value, including
 * null, yields null, and ConvertBack throws.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Mobile.Xamarin.Converters;

public class ColorToSolidColorBrushConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        if (value is Color)
        {
            var color = (Color)value;
            return new SolidColorBrush(color);
        }

        return null;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) =>
        throw new NotImplementedException();
}
