/*
 * Returns true when the bound button should be drawn as an image, meaning it is null or has no
 * text; IsTextButtonConverter gives the opposite answer.
 */
using System;
using System.Globalization;
using Mobile.Xamarin.Models;
using Xamarin.Forms;

namespace CysaRio.Converters
{
    public class IsImageButtonConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var button = value as ButtonModel;

            return button == null || string.IsNullOrEmpty(button.Text);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
