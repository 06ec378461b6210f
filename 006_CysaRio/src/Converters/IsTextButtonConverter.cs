/*
 * Returns true when the bound button exists and has non-empty text, the exact opposite of
 * IsImageButtonConverter.
 */
using System;
using System.Globalization;
using Mobile.Xamarin.Models;
using Xamarin.Forms;

namespace CysaRio.Converters
{
    public class IsTextButtonConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var button = value as ButtonModel;

            return button != null && !string.IsNullOrEmpty(button.Text);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
