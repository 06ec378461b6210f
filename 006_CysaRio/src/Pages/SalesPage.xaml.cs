/*
 * Builds the sales page and registers four item templates in its resource dictionary before
 * InitializeComponent, so they exist when the XAML asks for them by key. The image-view template
 * makes an ItemViewCellImage for each item and binds its commands and swipe-image flags to the
 * BindingContext of the element named SalesView.
 */
using System.Diagnostics.CodeAnalysis;
using Mobile.Xamarin.Controls.PosPage;
using Mobile.Xamarin.Infrastructure.AppColors;
using CysaRio.Infrastructure;
using CysaRio.Models;
using CysaRio.Models.PosApi;
using CysaRio.PageModels;
using CysaRio.ViewCells;
using CysaRio.Views;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing;
using ZXing.Net.Mobile.Forms;

namespace CysaRio.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    [SuppressMessage("ReSharper", "ClassNeverInstantiated.Global", Justification = "Used by Xamarin.Forms Layout System when the view is displayed")]
    [SuppressMessage("ReSharper", "RedundantExtendsListEntry", Justification = "Because the auto-generated InitializeComponent method needs to be explicitly declared")]
    public partial class SalesPage : PosContentPage
    {
        public SalesPage()
        {
            // The item templates of the three view types and the group header are made in code;
            // the XAML picks them by key.
            Resources = new ResourceDictionary
            {
                { "ImageItemTemplate", CreateSalesItemTemplate() },
                { "CompressedItemTemplate", new DataTemplate(LoadDataTemplate) },
                { "ExpandedItemTemplate", CreateItemTemplate() },
                { "GroupHeaderTemplate", CreateGroupHeaderTemplate() }
            };
            InitializeComponent();
        }

        /// <summary>
        /// Each cell's own BindingContext is its item, so the command bindings use SalesView as
        /// their source to reach the commands above the item.
        /// </summary>
        private DataTemplate CreateSalesItemTemplate()
        {
            // The factory runs later, each time the list needs a cell, and not while the
            // constructor builds Resources.
            return new DataTemplate(() =>
            {
                // The lookup stays inside the factory because this method is called before
                // InitializeComponent, when SalesView does not exist yet.
                var salesView = this.FindByName<object>("SalesView");
                var cell = new ItemViewCellImage();

                // The path goes through SalesView's BindingContext, so a later change of that
                // context also moves these bindings.
                cell.SetBinding(ItemViewCellBase.RemoveItemCommandProperty,
                    new Binding("BindingContext.RemoveItemCommand", source: salesView));
                // The two flags decide whether the swipe hint images show on every cell.
                cell.SetBinding(ItemViewCellImage.IsSwipeRightImageVisibleProperty,
                    new Binding("BindingContext.IsSwipeRightImageVisible", source: salesView));
                cell.SetBinding(ItemViewCellImage.IsSwipeLeftImageVisibleProperty,
                    new Binding("BindingContext.IsSwipeLeftImageVisible", source: salesView));
                cell.SetBinding(ItemViewCellBase.IncreaseLatestItemQuantityCommandProperty,
                    new Binding("BindingContext.IncreaseLatestItemQuantityCommand", source: salesView));
                cell.SetBinding(ItemViewCellBase.DecreaseLatestItemQuantityCommandProperty,
                    new Binding("BindingContext.DecreaseLatestItemQuantityCommand", source: salesView));
                cell.SetBinding(ItemViewCellBase.ChangeLatestItemQuantityCommandProperty,
                    new Binding("BindingContext.ChangeLatestItemQuantityCommand", source: salesView));
                cell.SetBinding(ItemViewCellBase.SelectionChangedCommandProperty,
                    new Binding("BindingContext.SelectionChangedCommand", source: salesView));

                return cell;
            });
        }
    }
}
