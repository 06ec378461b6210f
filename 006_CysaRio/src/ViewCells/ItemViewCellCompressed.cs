using Xamarin.Forms;

namespace CysaRio.ViewCells
{
    /// <summary>
    /// The compressed line: text, total and quantity on few rows.
    /// </summary>
    public class ItemViewCellCompressed : ItemViewCellBase
    {
        /// <summary>
        /// These flags all default to false and are set by the page.
        /// </summary>
        public static readonly BindableProperty IconsVisibleProperty = BindableProperty.Create(nameof(IconsVisible), typeof(bool), typeof(ItemViewCellCompressed), false);
        public static readonly BindableProperty MultiLinePriceVisibleProperty = BindableProperty.Create(nameof(MultiLinePriceVisible), typeof(bool), typeof(ItemViewCellCompressed), false);
        public static readonly BindableProperty IsSwipeLeftCompressedVisibleProperty = BindableProperty.Create(nameof(IsSwipeLeftCompressedVisible), typeof(bool), typeof(ItemViewCellCompressed), false);
        public static readonly BindableProperty IsSwipeRightCompressedVisibleProperty = BindableProperty.Create(nameof(IsSwipeRightCompressedVisible), typeof(bool), typeof(ItemViewCellCompressed), false);

        public bool IconsVisible { get => (bool)GetValue(IconsVisibleProperty); set => SetValue(IconsVisibleProperty, value); }
        public bool MultiLinePriceVisible { get => (bool)GetValue(MultiLinePriceVisibleProperty); set => SetValue(MultiLinePriceVisibleProperty, value); }
        public bool IsSwipeLeftCompressedVisible { get => (bool)GetValue(IsSwipeLeftCompressedVisibleProperty); set => SetValue(IsSwipeLeftCompressedVisibleProperty, value); }
        public bool IsSwipeRightCompressedVisible { get => (bool)GetValue(IsSwipeRightCompressedVisibleProperty); set => SetValue(IsSwipeRightCompressedVisibleProperty, value); }

        public ItemViewCellCompressed()
        {
            // False hides the note line. The content is built once, here, so the choice cannot
            // change later.
            Content = CreateItemContent(false);
        }
    }
}
