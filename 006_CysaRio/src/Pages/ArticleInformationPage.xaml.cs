/*
 * Builds the article details page in code: a media carousel, stock per store, product information
 * as a list or as HTML, and footer add and update buttons, all bound to the binding context.
 */
using System;
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using CysaRio.Resources;
using CysaRio.PageModels;
using CysaRio.Converters;
using CysaRio.Views;
using Mobile.Xamarin.Infrastructure.AppColors;
using CysaRio.Infrastructure;
using Mobile.Xamarin.Controls.PosPage;
using Mobile.Xamarin.Controls.BottomSheet;

namespace CysaRio.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class ArticleInformationPage : PosContentPage
	{
		private CarouselView CarouselViewCtrl;
		private IndicatorView IndicatorView;

		private void InitializeComponent()
		{
			Resources = new ResourceDictionary();

			var stockHeaderLabel = new Style(typeof(Label));
			stockHeaderLabel.Setters.Add(new Setter { Property = Label.VerticalTextAlignmentProperty, Value = TextAlignment.End });
			stockHeaderLabel.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = 14d });
			stockHeaderLabel.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(0, 15, 0, 5) });
			stockHeaderLabel.Setters.Add(new Setter { Property = Label.LineBreakModeProperty, Value = LineBreakMode.TailTruncation });
			Resources.Add("StockHeaderLabel", stockHeaderLabel);

			var editCartButton = new Style(typeof(Button)) { BasedOn = (Style)FindResource("PrimaryButton") };
			editCartButton.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = new Binding("ButtonBackgroundColor") });
			editCartButton.Setters.Add(new Setter { Property = Button.TextColorProperty, Value = new Binding("ButtonTextColor") });
			editCartButton.Setters.Add(new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center });
			editCartButton.Setters.Add(new Setter { Property = View.HorizontalOptionsProperty, Value = LayoutOptions.Center });
			Resources.Add("EditCartButton", editCartButton);

			Resources.Add("IsGreaterThanConverter", new IsGreaterThanConverter());
			var isGreaterThanOne = new IsGreaterThanConverter();
			isGreaterThanOne.SetValue(IsGreaterThanConverter.TresholdProperty, 1m);
			Resources.Add("IsGreaterThanOne", isGreaterThanOne);
			Resources.Add("StockQuantityColorConverter", new StockQuantityColorConverter());

			Title = AppResources.ItemDetailsView_ItemDetails;
			SetBinding(PosContentPage.IsFooterVisibleProperty, new Binding("AreButtonsVisible"));

			var mainGrid = new Grid
			{
				RowSpacing = 0,
				RowDefinitions =
				{
					new RowDefinition { Height = GridLength.Star },
					new RowDefinition { Height = GridLength.Auto }
				}
			};

			var scrollView = new ScrollView { Padding = new Thickness(20) };
			Grid.SetRow(scrollView, 0);

			var contentGrid = new Grid
			{
				RowSpacing = 20,
				RowDefinitions =
				{
					new RowDefinition { Height = GridLength.Auto },
					new RowDefinition { Height = GridLength.Auto },
					new RowDefinition { Height = GridLength.Auto },
					new RowDefinition { Height = GridLength.Star }
				}
			};

			var articleSelector = new ArticleSelectorView();
			Grid.SetRow(articleSelector, 0);
			contentGrid.Children.Add(articleSelector);

			var mediaLayout = new StackLayout();
			Grid.SetRow(mediaLayout, 1);
			mediaLayout.SetBinding(VisualElement.HeightRequestProperty, new Binding("ImageHeightRequest"));
			mediaLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsImageVisible"));

			IndicatorView = new IndicatorView
			{
				StyleId = "IndicatorView",
				HorizontalOptions = LayoutOptions.Center
			};
			IndicatorView.SetBinding(IndicatorView.IndicatorColorProperty, new Binding("Icon", BindingMode.OneTime, source: AppColors.Instance));
			IndicatorView.SetBinding(IndicatorView.SelectedIndicatorColorProperty, new Binding("Check", BindingMode.OneTime, source: AppColors.Instance));

			CarouselViewCtrl = new CarouselView
			{
				StyleId = "CarouselViewCtrl",
				IndicatorView = IndicatorView
			};
			CarouselViewCtrl.SetBinding(ItemsView.ItemsSourceProperty, new Binding("Media", BindingMode.OneTime));
			CarouselViewCtrl.SetBinding(CarouselView.LoopProperty, new Binding("Media.Count", converter: isGreaterThanOne));
			CarouselViewCtrl.SetBinding(CarouselView.PositionProperty, new Binding("CarouselPosition"));
			CarouselViewCtrl.ItemTemplate = new DataTemplate(LoadMediaTemplate);

			mediaLayout.Children.Add(CarouselViewCtrl);
			mediaLayout.Children.Add(IndicatorView);
			contentGrid.Children.Add(mediaLayout);

			var stockGrid = new Grid
			{
				RowSpacing = 0,
				RowDefinitions =
				{
					new RowDefinition { Height = GridLength.Auto },
					new RowDefinition { Height = GridLength.Star }
				}
			};
			Grid.SetRow(stockGrid, 2);
			stockGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("Dispatch", source: AccessControl.Instance));

			var stockHeader = new Label
			{
				Style = (Style)FindResource("SectionHeader"),
				Text = AppResources.ItemDetailsView_Stock
			};
			Grid.SetRow(stockHeader, 0);
			stockGrid.Children.Add(stockHeader);

			var stockDetailsGrid = new Grid
			{
				RowSpacing = 0,
				RowDefinitions =
				{
					new RowDefinition { Height = GridLength.Auto },
					new RowDefinition { Height = new GridLength(1) },
					new RowDefinition { Height = GridLength.Auto },
					new RowDefinition { Height = GridLength.Auto },
					new RowDefinition { Height = new GridLength(1) },
					new RowDefinition { Height = GridLength.Auto }
				}
			};
			Grid.SetRow(stockDetailsGrid, 1);

			var currentStoreLabel = new Label { Style = stockHeaderLabel };
			Grid.SetRow(currentStoreLabel, 0);
			currentStoreLabel.SetBinding(Label.TextProperty, new Binding("CurrentStoreName", BindingMode.OneTime));
			stockDetailsGrid.Children.Add(currentStoreLabel);

			var currentStoreSeparator = new BoxView { Style = (Style)FindResource("Separator") };
			Grid.SetRow(currentStoreSeparator, 1);
			stockDetailsGrid.Children.Add(currentStoreSeparator);

			var currentStoreStock = new StockQuantityView();
			Grid.SetRow(currentStoreStock, 2);
			currentStoreStock.SetBinding(BindableObject.BindingContextProperty, new Binding("CurrentStoreStockModel", BindingMode.OneTime));
			stockDetailsGrid.Children.Add(currentStoreStock);

			var otherStoresLabel = new Label
			{
				Padding = new Thickness(0),
				Style = stockHeaderLabel,
				VerticalOptions = LayoutOptions.End,
				VerticalTextAlignment = TextAlignment.End
			};
			Grid.SetRow(otherStoresLabel, 3);
			var otherStoresSpan = new Span();
			otherStoresSpan.SetBinding(Span.TextProperty, new Binding("OtherStoresText"));
			var colorSpan = new Span();
			colorSpan.SetBinding(Span.TextProperty, new Binding("CurrentItem.Color"));
			var spaceSpan = new Span { Text = " " };
			var sizeSpan = new Span();
			sizeSpan.SetBinding(Span.TextProperty, new Binding("CurrentItem.Size"));
			var otherStoresText = new FormattedString();
			otherStoresText.Spans.Add(otherStoresSpan);
			otherStoresText.Spans.Add(colorSpan);
			otherStoresText.Spans.Add(spaceSpan);
			otherStoresText.Spans.Add(sizeSpan);
			otherStoresLabel.FormattedText = otherStoresText;
			stockDetailsGrid.Children.Add(otherStoresLabel);

			var allStoresSeparator = new BoxView { Style = (Style)FindResource("Separator") };
			Grid.SetRow(allStoresSeparator, 4);
			stockDetailsGrid.Children.Add(allStoresSeparator);

			var allStoresStock = new StockQuantityView();
			Grid.SetRow(allStoresStock, 5);
			allStoresStock.SetBinding(BindableObject.BindingContextProperty, new Binding("AllStoresStockModel", BindingMode.OneTime));
			stockDetailsGrid.Children.Add(allStoresStock);

			stockGrid.Children.Add(stockDetailsGrid);
			contentGrid.Children.Add(stockGrid);

			var productGrid = new Grid
			{
				RowSpacing = 5,
				RowDefinitions =
				{
					new RowDefinition { Height = GridLength.Auto },
					new RowDefinition { Height = new GridLength(1) },
					new RowDefinition { Height = GridLength.Auto }
				}
			};
			Grid.SetRow(productGrid, 3);

			var productHeaderGrid = new Grid
			{
				ColumnDefinitions =
				{
					new ColumnDefinition { Width = GridLength.Star },
					new ColumnDefinition { Width = GridLength.Auto }
				}
			};

			var productHeader = new Label
			{
				Style = (Style)FindResource("SectionHeader"),
				Text = AppResources.ItemDetailsView_ProductInformation
			};
			Grid.SetRow(productHeader, 0);
			Grid.SetColumn(productHeader, 0);
			productHeaderGrid.Children.Add(productHeader);

			var moreInfoLabel = new Label
			{
				FontSize = 14d,
				Text = AppResources.MoreInfo,
				TextDecorations = TextDecorations.Underline
			};
			moreInfoLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsMoreInfoLabelVisible"));
			Grid.SetRow(moreInfoLabel, 0);
			Grid.SetColumn(moreInfoLabel, 1);
			moreInfoLabel.SetBinding(Label.TextColorProperty, new Binding("Positive", BindingMode.OneTime, source: AppColors.Instance));
			var moreInfoTap = new TapGestureRecognizer();
			moreInfoTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("GoToWebshopCommand", BindingMode.OneTime));
			moreInfoLabel.GestureRecognizers.Add(moreInfoTap);
			productHeaderGrid.Children.Add(moreInfoLabel);

			productGrid.Children.Add(productHeaderGrid);

			var productSeparator = new BoxView
			{
				HeightRequest = 1,
				Style = (Style)FindResource("Separator")
			};
			Grid.SetRow(productSeparator, 1);
			productGrid.Children.Add(productSeparator);

			var productInformationLayout = new StackLayout();
			Grid.SetRow(productInformationLayout, 2);
			productInformationLayout.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("CurrentItem.ProductInformation"));
			productInformationLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("HtmlProductInfo", converter: (IValueConverter)FindResource("IsNullOrEmptyConverter")));
			BindableLayout.SetItemTemplate(productInformationLayout, new DataTemplate(LoadProductInformationTemplate));
			productGrid.Children.Add(productInformationLayout);

			var htmlProductInfoLayout = new StackLayout
			{
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.FillAndExpand
			};
			Grid.SetRow(htmlProductInfoLayout, 2);
			htmlProductInfoLayout.SetBinding(VisualElement.IsVisibleProperty, new Binding("HtmlProductInfo", converter: (IValueConverter)FindResource("IsNotNullOrEmptyConverter")));

			var htmlProductInfoLabel = new Label
			{
				FontFamily = null,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				TextType = TextType.Html,
				VerticalOptions = LayoutOptions.FillAndExpand
			};
			htmlProductInfoLabel.SetBinding(Label.TextProperty, new Binding("HtmlProductInfo"));
			htmlProductInfoLayout.Children.Add(htmlProductInfoLabel);
			productGrid.Children.Add(htmlProductInfoLayout);

			contentGrid.Children.Add(productGrid);
			scrollView.Content = contentGrid;
			mainGrid.Children.Add(scrollView);

			var bottomLayout = new StackLayout
			{
				HorizontalOptions = LayoutOptions.Fill,
				Spacing = 0
			};
			Grid.SetRow(bottomLayout, 1);
			bottomLayout.SetBinding(VisualElement.BackgroundColorProperty, new Binding("PageBackground", BindingMode.OneTime, source: AppColors.Instance));
			bottomLayout.Children.Add(new BoxView
			{
				HeightRequest = 2,
				Style = (Style)FindResource("Separator")
			});
			mainGrid.Children.Add(bottomLayout);

			SetValue(BottomSheetContentPage.MainContentProperty, mainGrid);

			var footerLayout = new StackLayout
			{
				HeightRequest = 70,
				HorizontalOptions = LayoutOptions.Center,
				Orientation = StackOrientation.Horizontal,
				Spacing = 15
			};

			var addButton = new Button { Style = editCartButton };
			addButton.SetBinding(Button.CommandProperty, new Binding("AddItemCommand", BindingMode.OneTime));
			addButton.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsAddButtonVisible"));
			addButton.SetBinding(Button.TextProperty, new Binding("AddItemText"));
			footerLayout.Children.Add(addButton);

			var updateButton = new Button
			{
				Style = editCartButton,
				Text = AppResources.ItemDetailsView_UpdateItem
			};
			updateButton.SetBinding(Button.CommandProperty, new Binding("UpdateItemCommand", BindingMode.OneTime));
			updateButton.SetBinding(VisualElement.IsVisibleProperty, new Binding("IsUpdateButtonVisible"));
			footerLayout.Children.Add(updateButton);

			SetValue(PosContentPage.FooterContentProperty, footerLayout);
		}

		/// <summary>
		/// Checks the page's own dictionary first, so page styles shadow application-wide ones with
		/// the same key.
		/// </summary>
		private object FindResource(string key)
		{
			if (Resources != null && Resources.TryGetValue(key, out var value))
				return value;
			return Application.Current.Resources[key];
		}
	}
}
