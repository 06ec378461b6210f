using System;
using System.Globalization;
using Mobile.Xamarin.Models;
using Xamarin.Forms;

namespace CysaRio.Converters
{
    /// <summary>
    /// Shows a button's text badge (such as a line discount) only when it has one.
    /// </summary>
    public class LineDiscountVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) =>
            value is ButtonModel button && !string.IsNullOrEmpty(button.TextIcon);

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotImplementedException();
    }
}
