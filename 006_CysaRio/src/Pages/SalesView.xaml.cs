/*
 * Builds the item template for the sales list. Each cell is an ItemViewCellExpanded whose commands
 * and swipe flags bind to SalesView's BindingContext instead of to the cell's own list item. This
 * lets every row call the same page-model commands.
 */
using Mobile.Xamarin.Controls.PosPage;
using CysaRio.ViewCells;
using Xamarin.Forms;

namespace CysaRio.Pages
{
    public partial class SalesPage : PosContentPage
    {
        private DataTemplate CreateItemTemplate()
        {
            // The factory runs once for each cell created, so each cell gets its own bindings.
            return new DataTemplate(() =>
            {
                var itemCell = new ItemViewCellExpanded();
                // Using SalesView as the source with a "BindingContext." path reaches the view's
                // model, because the cell's own BindingContext is its item.
                itemCell.SetBinding(ItemViewCellBase.RemoveItemCommandProperty, new Binding("BindingContext.RemoveItemCommand", source: SalesView));
                itemCell.SetBinding(ItemViewCellExpanded.IsSwipeRightExpandedVisibleProperty, new Binding("BindingContext.IsSwipeRightExpandedVisible", source: SalesView));
                itemCell.SetBinding(ItemViewCellExpanded.IsSwipeLeftExpandedVisibleProperty, new Binding("BindingContext.IsSwipeLeftExpandedVisible", source: SalesView));
                itemCell.SetBinding(ItemViewCellBase.IncreaseLatestItemQuantityCommandProperty, new Binding("BindingContext.IncreaseLatestItemQuantityCommand", source: SalesView));
                itemCell.SetBinding(ItemViewCellBase.DecreaseLatestItemQuantityCommandProperty, new Binding("BindingContext.DecreaseLatestItemQuantityCommand", source: SalesView));
                itemCell.SetBinding(ItemViewCellBase.ChangeLatestItemQuantityCommandProperty, new Binding("BindingContext.ChangeLatestItemQuantityCommand", source: SalesView));
                itemCell.SetBinding(ItemViewCellBase.SelectionChangedCommandProperty, new Binding("BindingContext.SelectionChangedCommand", source: SalesView));
                return itemCell;
            });
        }
    }
}
