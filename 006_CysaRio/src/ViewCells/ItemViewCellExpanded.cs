using Xamarin.Forms;

namespace CysaRio.ViewCells
{
    /// <summary>
    /// The expanded line: text, total, the line's note and quantity.
    /// </summary>
    public class ItemViewCellExpanded : ItemViewCellBase
    {
        /// <summary>
        /// Both swipe flags default to false.
        /// </summary>
        public static readonly BindableProperty IsSwipeLeftExpandedVisibleProperty = BindableProperty.Create(nameof(IsSwipeLeftExpandedVisible), typeof(bool), typeof(ItemViewCellExpanded), false);
        public static readonly BindableProperty IsSwipeRightExpandedVisibleProperty = BindableProperty.Create(nameof(IsSwipeRightExpandedVisible), typeof(bool), typeof(ItemViewCellExpanded), false);

        public bool IsSwipeLeftExpandedVisible { get => (bool)GetValue(IsSwipeLeftExpandedVisibleProperty); set => SetValue(IsSwipeLeftExpandedVisibleProperty, value); }
        public bool IsSwipeRightExpandedVisible { get => (bool)GetValue(IsSwipeRightExpandedVisibleProperty); set => SetValue(IsSwipeRightExpandedVisibleProperty, value); }

        public ItemViewCellExpanded()
        {
            // True shows the line's note under its text.
            Content = CreateItemContent(true);
        }
    }
}
