/*
 * Registers two bindable booleans on the item cell that bindings use to show or hide the
 * swipe-right and swipe-left images, both one-way.
 */
using Xamarin.Forms;

namespace CysaRio.ViewCells
{
    public partial class ItemViewCellImage : ItemViewCellBase
    {
        /// <summary>
        /// Registered through nameof, so the name follows the IsSwipeRightImageVisible property if
        /// it is renamed.
        /// </summary>
        public static readonly BindableProperty IsSwipeRightImageVisibleProperty =
            BindableProperty.Create(nameof(IsSwipeRightImageVisible), typeof(bool), typeof(ItemViewCellImage), null, BindingMode.OneWay, null, null, null, null, null);
        public static readonly BindableProperty IsSwipeLeftImageVisibleProperty =
            BindableProperty.Create(nameof(IsSwipeLeftImageVisible), typeof(bool), typeof(ItemViewCellImage), null, BindingMode.OneWay, null, null, null, null, null);
    }
}
