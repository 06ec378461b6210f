/*
 * Decides which swipe layout an Item uses, depending on whether it carries options such as colour,
 * size, a positive discount total or a note.
 */
using System;
using System.Globalization;
using CysaRio.Models.PosApi;
using Xamarin.Forms;

namespace CysaRio.Converters
{
    public class ItemSwipeViewTypeConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is Item item)
            {
                var hasOptions = !string.IsNullOrEmpty(item.Color) || 
                                 !string.IsNullOrEmpty(item.Size) ||
                                 item.TotalDiscountAmount > 0 || 
                                  !string.IsNullOrEmpty(item.Note);

                // Any non-null parameter inverts the answer, so one converter drives both layouts;
                // a value that is not an Item returns false whatever the parameter is.
                return parameter == null ? hasOptions : !hasOptions;
            }

            return false;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
