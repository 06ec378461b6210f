/*
 * Builds the template for returned-item rows: each row is an image item cell whose remove,
 * quantity and selection commands bind to commands on the list view's binding context rather than
 * on the row's item.
 */
using CysaRio.Models;
using CysaRio.Models.PosApi;
using CysaRio.Services;
using CysaRio.ViewCells;
using Xamarin.CommunityToolkit.Helpers;
using Xamarin.CommunityToolkit.UI.Views;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Pages
{
    public partial class ReturnsManualPage
    {
        private DataTemplate CreateReturnItemTemplate()
        {
            // The factory runs for each cell the list creates, so every cell gets its own set of
            // bindings.
            return new DataTemplate(() =>
            {
                var cell = new ItemViewCellImage
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };

                // A path through ReturnsView's BindingContext lets every row share one set of
                // commands, re-resolved if that context is replaced.
                cell.SetBinding(ItemViewCellBase.RemoveItemCommandProperty,
                    new Binding("BindingContext.RemoveItemCommand", source: ReturnsView));
                cell.SetBinding(ItemViewCellBase.IncreaseLatestItemQuantityCommandProperty,
                    new Binding("BindingContext.IncreaseLatestItemQuantityCommand", source: ReturnsView));
                cell.SetBinding(ItemViewCellBase.DecreaseLatestItemQuantityCommandProperty,
                    new Binding("BindingContext.DecreaseLatestItemQuantityCommand", source: ReturnsView));
                cell.SetBinding(ItemViewCellBase.ChangeLatestItemQuantityCommandProperty,
                    new Binding("BindingContext.ChangeLatestItemQuantityCommand", source: ReturnsView));
                // The cell's selection-changed slot binds to a command named SelectedCommand.
                cell.SetBinding(ItemViewCellBase.SelectionChangedCommandProperty,
                    new Binding("BindingContext.SelectedCommand", source: ReturnsView));

                return cell;
            });
        }
    }
}
