/*
 * Builds the search page in code, with a bound search bar as the header above a grid of result
 * views.
 */
using Mobile.Xamarin.Controls;
using Mobile.Xamarin.Controls.BottomSheet;
using Mobile.Xamarin.Controls.PosPage;
using CysaRio.Converters;
using CysaRio.Resources;
using CysaRio.Views;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using FlowListView = DLToolkit.Forms.Controls.FlowListView;

namespace CysaRio.Pages
{
	public partial class SearchPage : PosContentPage
	{
		/// <summary>
		/// Row 1 stacks the no-results label, the list and a two-column flow view, and bound
		/// IsVisible flags pick which one shows.
		/// </summary>
		private void InitializeComponent()
		{
			var appColors = global::Mobile.Xamarin.Infrastructure.AppColors.AppColors.Instance;

			INameScope nameScope = NameScope.GetNameScope(this) ?? new NameScope();
			NameScope.SetNameScope(this, nameScope);
			nameScope.RegisterName("Main", this);
			if (StyleId == null)
			{
				StyleId = "Main";
			}

			var searchBar = new CustomSearchBar();
			nameScope.RegisterName("SearchBar", searchBar);
			if (searchBar.StyleId == null)
			{
				searchBar.StyleId = "SearchBar";
			}

			Main = this;
			SearchBar = searchBar;

			var isGreaterThanZero = new IsGreaterThanConverter();
			isGreaterThanZero.SetValue(IsGreaterThanConverter.TresholdProperty, 0m);
			Resources = new ResourceDictionary
			{
				{ "IsGreaterThanZero", isGreaterThanZero }
			};

			SetBinding(BackgroundColorProperty, new Binding("PageBackgroundSecondary", BindingMode.OneTime, source: appColors));
			SetBinding(BottomSheetContentPage.BottomSheetHiddenCommandProperty, new Binding("BottomSheetHiddenCommand"));
			SetValue(PosContentPage.PageTypeProperty, PosPageType.Custom);

			searchBar.SetBinding(CustomSearchBar.FocusCommandProperty, new Binding("SearchBarFocusCommand"));
			searchBar.SetBinding(CustomSearchBar.InputClearedCommandProperty, new Binding("ClearCommand", BindingMode.OneTime));
			searchBar.SetValue(CustomSearchBar.IsScanIconVisibleProperty, true);
			searchBar.SetValue(CustomSearchBar.PlaceholderProperty, AppResources.SearchView_Placeholder);
			searchBar.SetBinding(CustomSearchBar.ScanCommandProperty, new Binding("ScanCommand", BindingMode.OneTime));
			searchBar.SetBinding(CustomSearchBar.ReturnCommandProperty, new Binding("SearchCommand", BindingMode.OneTime));
			searchBar.SetBinding(CustomSearchBar.SearchTextProperty, new Binding("SearchText", BindingMode.TwoWay));
			SetValue(PosContentPage.HeaderContentProperty, searchBar);

			var grid = new Grid { RowSpacing = 0 };
			grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(50) });
			grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });

			var viewTypeButton = new Button
			{
				Padding = new Thickness(10),
				BackgroundColor = Color.Transparent,
				FontFamily = "RobotoMedium",
				FontSize = 14,
				HorizontalOptions = LayoutOptions.End,
				VerticalOptions = LayoutOptions.Center
			};
			Grid.SetRow(viewTypeButton, 0);
			viewTypeButton.SetBinding(Button.CommandProperty, new Binding("ViewTypeSelector.Command", BindingMode.OneTime));
			viewTypeButton.SetBinding(Button.ImageSourceProperty, new Binding("ViewTypeSelector.ImageSource"));
			viewTypeButton.SetBinding(Button.TextProperty, new Binding("ViewTypeSelector.Text"));
			grid.Children.Add(viewTypeButton);

			var noResultsLabel = new Label
			{
				FontSize = 14,
				HorizontalOptions = LayoutOptions.Center,
				HorizontalTextAlignment = TextAlignment.Center,
				Style = (Style)Application.Current.Resources["LabelPrimary"],
				Text = AppResources.SearchView_NoResults
			};
			Grid.SetRow(noResultsLabel, 1);
			noResultsLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("NoResults"));
			grid.Children.Add(noResultsLabel);

			var collectionView = new CollectionView
			{
				AutomationId = "SearchItemsResult",
				SelectionMode = SelectionMode.Single
			};
			Grid.SetRow(collectionView, 1);
			collectionView.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsCollectionViewVisible"));
			collectionView.SetBinding(ItemsView.ItemsSourceProperty, new Binding("Variants", BindingMode.OneTime));
			collectionView.SetBinding(ItemsView.RemainingItemsThresholdProperty, new Binding("ItemTreshold", BindingMode.OneTime));
			collectionView.SetBinding(ItemsView.RemainingItemsThresholdReachedCommandProperty, new Binding("ItemsTresholdReachedCommand", BindingMode.OneTime));
			collectionView.SetBinding(SelectableItemsView.SelectedItemProperty, new Binding("SelectedItem", BindingMode.TwoWay));

			var hasVariantsTrigger = new DataTrigger(typeof(CollectionView))
			{
				Binding = new Binding("Variants.Count", converter: isGreaterThanZero),
				Value = "True"
			};
			hasVariantsTrigger.Setters.Add(new Setter
			{
				Property = VisualElement.BackgroundColorProperty,
				Value = new Binding("PageBackground", BindingMode.OneTime, source: appColors)
			});
			collectionView.Triggers.Add(hasVariantsTrigger);

			var noVariantsTrigger = new DataTrigger(typeof(CollectionView))
			{
				Binding = new Binding("Variants.Count", converter: isGreaterThanZero),
				Value = "False"
			};
			noVariantsTrigger.Setters.Add(new Setter
			{
				Property = VisualElement.BackgroundColorProperty,
				Value = Color.Transparent
			});
			collectionView.Triggers.Add(noVariantsTrigger);

			collectionView.ItemsLayout = new LinearItemsLayout(ItemsLayoutOrientation.Vertical)
			{
				ItemSpacing = (OnPlatform<double>)Application.Current.Resources["CollectionViewItemSpacing"]
			};
			collectionView.ItemTemplate = new DataTemplate(LoadDataTemplate);
			grid.Children.Add(collectionView);

			var flowListView = new FlowListView();
			Grid.SetRow(flowListView, 1);
			flowListView.SetValue(VisualElement.BackgroundColorProperty, Color.Transparent);
			flowListView.SetValue(FlowListView.FlowColumnCountProperty, 2);
			flowListView.SetBinding(FlowListView.FlowIsLoadingInfiniteProperty, new Binding("IsLoadingInfinite"));
			flowListView.SetBinding(FlowListView.FlowIsLoadingInfiniteEnabledProperty, new Binding("IsLoadingInfiniteEnabled", BindingMode.OneTime));
			flowListView.SetBinding(FlowListView.FlowItemTappedCommandProperty, new Binding("BindingContext.ItemSelectedCommand", BindingMode.OneTime, source: this));
			flowListView.SetBinding(FlowListView.FlowItemsSourceProperty, new Binding("Variants", BindingMode.OneTime));
			flowListView.SetBinding(FlowListView.FlowLoadingCommandProperty, new Binding("ItemsTresholdReachedCommand", BindingMode.OneTime));
			flowListView.SetValue(FlowListView.FlowTotalRecordsProperty, 1000);
			flowListView.SetValue(ListView.HasUnevenRowsProperty, true);
			flowListView.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsFlexLayoutVisible"));
			flowListView.SetValue(FlowListView.FlowLoadingTemplateProperty, new DataTemplate(() => new LoadingIndicator()));
			flowListView.SetValue(FlowListView.FlowColumnTemplateProperty, CreateVariantTemplate());
			grid.Children.Add(flowListView);

			var loadingIndicator = new LoadingIndicator();
			Grid.SetRow(loadingIndicator, 1);
			grid.Children.Add(loadingIndicator);

			SetValue(BottomSheetContentPage.MainContentProperty, grid);
		}
	}
}
