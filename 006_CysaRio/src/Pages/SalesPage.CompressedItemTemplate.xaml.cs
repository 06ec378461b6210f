/*
 * Builds the compressed row cell for the sales list. Each call wires the cell's commands and
 * swipe-visibility flags to the BindingContext of the element named "SalesView", then fixes two
 * display options as constants.
 */
using CysaRio.Infrastructure;
using CysaRio.PageModels;
using CysaRio.Resources;
using CysaRio.ViewCells;
using Xamarin.Forms;
namespace CysaRio.Pages
{
    public partial class SalesPage
    {
        private object LoadDataTemplate()
        {
            var compressedViewCell = new ItemViewCellCompressed();

            // Because the source is set to "SalesView", the "BindingContext." path resolves
            // against that element's context rather than the cell's own, so each row reaches the
            // same page-level command.
            compressedViewCell.SetBinding(
                ItemViewCellCompressed.RemoveItemCommandProperty,
                new Binding("BindingContext.RemoveItemCommand", source:
                    this.FindByName<object>("SalesView")));

            // Both swipe flags come from that shared context, so toggling one in the page model
            // affects every row at once.
            compressedViewCell.SetBinding(
                ItemViewCellCompressed.IsSwipeRightCompressedVisibleProperty,
                new Binding("BindingContext.IsSwipeRightCompressedVisible", source:
                    this.FindByName<object>("SalesView")));

            compressedViewCell.SetBinding(
                ItemViewCellCompressed.IsSwipeLeftCompressedVisibleProperty,
                new Binding("BindingContext.IsSwipeLeftCompressedVisible", source:
                    this.FindByName<object>("SalesView")));

            compressedViewCell.SetBinding(
                ItemViewCellCompressed.IncreaseLatestItemQuantityCommandProperty,
                new Binding("BindingContext.IncreaseLatestItemQuantityCommand", source:
                    this.FindByName<object>("SalesView")));

            compressedViewCell.SetBinding(
                ItemViewCellCompressed.DecreaseLatestItemQuantityCommandProperty,
                new Binding("BindingContext.DecreaseLatestItemQuantityCommand", source:
                    this.FindByName<object>("SalesView")));

            compressedViewCell.SetBinding(
                ItemViewCellCompressed.ChangeLatestItemQuantityCommandProperty,
                new Binding("BindingContext.ChangeLatestItemQuantityCommand", source:
                    this.FindByName<object>("SalesView")));

            compressedViewCell.SetBinding(
                ItemViewCellCompressed.SelectionChangedCommandProperty,
                new Binding("BindingContext.SelectionChangedCommand", source:
                    this.FindByName<object>("SalesView")));

            // These are fixed values, not bindings, so nothing in the page model changes them
            // later.
            compressedViewCell.SetValue(ItemViewCellCompressed.IconsVisibleProperty, true);
            compressedViewCell.SetValue(ItemViewCellCompressed.MultiLinePriceVisibleProperty,true);

            // A new cell is built on every call, and it carries its own copies of these bindings.
            return compressedViewCell;
        }
    }
}
