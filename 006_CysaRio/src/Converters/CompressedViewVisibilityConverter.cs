/*
 * Decides whether a compressed line view is shown: a flag is read by reflection from the Binding
 * passed as parameter, and only when that flag is true does the bound Item's discount list decide
 * the result.
 */
using System;
using System.Globalization;
using CysaRio.Models.PosApi;
using Xamarin.Forms;

namespace CysaRio.Converters
{
    internal class CompressedViewVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var show = false;

            // The flag is looked up as one property named by Path on the source's type, so Path
            // must name a direct property; any value that is not a bool counts as false.
            var binding = parameter as Xamarin.Forms.Binding;
            if (binding != null)
            {
                show = (binding.Source.GetType().GetProperty(binding.Path).GetValue(binding.Source) as bool?) ??
                       false;
            }

            if (show)
            {
                var item = value as Item;

                // A null item or null DiscountDetails makes the lifted comparison false, so only
                // one or more discount entries return true.
                return item?.DiscountDetails?.Length > 0;
            }

            return false;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
