/*
 * Builds the search page in code, binding controls by SearchPageModel property names; the list,
 * grid and no-results label share row one, shown per their bound visibility flags.
 */
using System;
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using CysaRio.PageModels;
using Mobile.Xamarin.Controls;
using Mobile.Xamarin.Controls.PosPage;

namespace CysaRio.Pages
{
    public partial class SearchPage : PosContentPage
    {
        private PosContentPage Main;
        private CustomSearchBar SearchBar;

        private void InitializeComponent()
        {
            Main = this;
            this.SetBinding(PosContentPage.BottomSheetHiddenCommandProperty, nameof(SearchPageModel.BottomSheetHiddenCommand));

            SearchBar = new CustomSearchBar();
            SearchBar.SetBinding(CustomSearchBar.FocusCommandProperty, nameof(SearchPageModel.SearchBarFocusCommand));
            SearchBar.SetBinding(CustomSearchBar.ClearCommandProperty, nameof(SearchPageModel.ClearCommand));
            SearchBar.SetBinding(CustomSearchBar.ScanCommandProperty, nameof(SearchPageModel.ScanCommand));
            SearchBar.SetBinding(CustomSearchBar.SearchCommandProperty, nameof(SearchPageModel.SearchCommand));
            SearchBar.SetBinding(CustomSearchBar.TextProperty, nameof(SearchPageModel.SearchText), BindingMode.TwoWay);

            var viewTypeButton = new Button();
            viewTypeButton.SetBinding(Button.CommandProperty, nameof(SearchPageModel.ViewTypeSelector) + ".Command");
            viewTypeButton.SetBinding(Button.ImageSourceProperty, nameof(SearchPageModel.ViewTypeSelector) + ".ImageSource");
            viewTypeButton.SetBinding(Button.TextProperty, nameof(SearchPageModel.ViewTypeSelector) + ".Text");

            var noResultsLabel = new Label();
            noResultsLabel.SetBinding(VisualElement.IsVisibleProperty, nameof(SearchPageModel.NoResults));

            var loadingIndicator = new ActivityIndicator();
            loadingIndicator.SetBinding(ActivityIndicator.IsRunningProperty, nameof(SearchPageModel.IsLoadingInfinite), BindingMode.TwoWay);
            loadingIndicator.SetBinding(VisualElement.IsVisibleProperty, nameof(SearchPageModel.IsLoadingInfiniteEnabled));

            var variantList = new CollectionView
            {
                SelectionMode = SelectionMode.Single,
                Footer = loadingIndicator
            };
            variantList.SetBinding(VisualElement.IsVisibleProperty, nameof(SearchPageModel.IsCollectionViewVisible));
            variantList.SetBinding(ItemsView.ItemsSourceProperty, nameof(SearchPageModel.Variants));
            variantList.SetBinding(ItemsView.RemainingItemsThresholdProperty, nameof(SearchPageModel.ItemTreshold));
            variantList.SetBinding(ItemsView.RemainingItemsThresholdReachedCommandProperty, nameof(SearchPageModel.ItemsTresholdReachedCommand));
            variantList.SetBinding(SelectableItemsView.SelectedItemProperty, nameof(SearchPageModel.SelectedItem), BindingMode.TwoWay);

            var variantGrid = new CollectionView
            {
                ItemsLayout = new GridItemsLayout(ItemsLayoutOrientation.Vertical)
            };
            variantGrid.SetBinding(ItemsView.ItemsSourceProperty, nameof(SearchPageModel.Variants));
            variantGrid.SetBinding(ItemsView.RemainingItemsThresholdReachedCommandProperty, nameof(SearchPageModel.ItemsTresholdReachedCommand));
            variantGrid.SetBinding(VisualElement.IsVisibleProperty, nameof(SearchPageModel.IsFlexLayoutVisible));

            var searchRow = new StackLayout
            {
                Orientation = StackOrientation.Horizontal
            };
            SearchBar.HorizontalOptions = LayoutOptions.FillAndExpand;
            searchRow.Children.Add(SearchBar);
            searchRow.Children.Add(viewTypeButton);

            var grid = new Grid();
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            grid.Children.Add(searchRow, 0, 0);
            grid.Children.Add(noResultsLabel, 0, 1);
            grid.Children.Add(variantList, 0, 1);
            grid.Children.Add(variantGrid, 0, 1);

            Content = grid;
        }
    }
}
