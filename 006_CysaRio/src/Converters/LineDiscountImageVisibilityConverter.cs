/*
 * Decides whether a discount image shows, accepting either an Item or a ButtonModel as the bound
 * value.
 */
using System;
using System.Globalization;
using System.Linq;
using Mobile.Xamarin.Models;
using CysaRio.Models.PosApi;
using Xamarin.Forms;

namespace CysaRio.Converters
{
    public class LineDiscountImageVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is Item item)
            {
                if (item.DiscountDetails?.Any() == true)
                {
                    // An Item shows the image only when at least one of its discount entries has a
                    // non-blank coupon code; discounts without a code fall through.
                    if (item.DiscountDetails.Any(d => !string.IsNullOrWhiteSpace(d.CouponCodeUsed)))
                    {
                        return true;
                    }
                }
            }

            // A button shows the image when its icon is set and reports itself not empty; any
            // other value returns false.
            if (value is ButtonModel button && button.Icon != null)
            {
                return !button.Icon.IsEmpty;
            }

            return false;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
