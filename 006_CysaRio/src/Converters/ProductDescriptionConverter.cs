using System;
using System.Globalization;
using CysaRio.Services.PluService;
using Xamarin.Forms;

namespace CysaRio.Converters
{
    /// <summary>
    /// The text that describes a sales-board item: its description, else its full name.
    /// </summary>
    public class ProductDescriptionConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) =>
            value is ItemModel item ? (string.IsNullOrEmpty(item.Description) ? item.FullText : item.Description) : value;

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) =>
            throw new NotSupportedException();
    }
}
