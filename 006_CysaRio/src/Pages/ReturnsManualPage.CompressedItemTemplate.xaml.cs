/*
 * Builds the row template for returned items as a compressed item cell. Each cell's command
 * properties bind to commands on the binding context of the element named "ReturnsView", so row
 * actions reach that shared context rather than the row's own item. Icons are hidden and a
 * multi-line price is shown.
 */
using Mobile.Xamarin.Controls.PosPage;
using CysaRio.Models;
using CysaRio.PageModels;
using CysaRio.ViewCells;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ReturnsManualPage : PosContentPage
    {
        private DataTemplate CreateReturnItemTemplate()
        {
            return new DataTemplate(() =>
            {
                // Looked up inside the factory, so it runs each time a cell is created rather than
                // once when the template is built.
                var returnsView = this.FindByName<object>("ReturnsView");

                var cell = new ItemViewCellCompressed();
                cell.SetValue(View.HorizontalOptionsProperty, LayoutOptions.FillAndExpand);

                // The "BindingContext." path is read on returnsView, not on the row item, so every
                // row shares these commands.
                cell.SetBinding(ItemViewCellBase.RemoveItemCommandProperty,
                    new Binding("BindingContext.RemoveItemCommand", source: returnsView));
                cell.SetBinding(ItemViewCellBase.IncreaseLatestItemQuantityCommandProperty,
                    new Binding("BindingContext.IncreaseLatestItemQuantityCommand", source: returnsView));
                cell.SetBinding(ItemViewCellBase.DecreaseLatestItemQuantityCommandProperty,
                    new Binding("BindingContext.DecreaseLatestItemQuantityCommand", source: returnsView));
                cell.SetBinding(ItemViewCellBase.ChangeLatestItemQuantityCommandProperty,
                    new Binding("BindingContext.ChangeLatestItemQuantityCommand", source: returnsView));
                cell.SetBinding(ItemViewCellBase.SelectionChangedCommandProperty,
                    new Binding("BindingContext.SelectedCommand", source: returnsView));

                // Set as fixed values rather than bindings, so every row gets the same display
                // settings whatever its item holds.
                cell.SetValue(ItemViewCellCompressed.IconsVisibleProperty, false);
                cell.SetValue(ItemViewCellCompressed.MultiLinePriceVisibleProperty, true);

                return cell;
            });
        }
    }
}
