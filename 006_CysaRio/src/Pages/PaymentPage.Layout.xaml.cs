/*
 * Builds the payment page in code. The main area scrolls and holds an optional member header and
 * grouped cart items. The footer holds summary amounts, payment rows, the amount to pay and
 * receipt action buttons. The constructor builds this tree, then binds page-level properties to
 * the page model.
 */
using System;
using System.Timers;
using FreshMvvm;
using Mobile.Xamarin;
using Mobile.Xamarin.Controls.BottomSheet;
using Mobile.Xamarin.Controls.PosPage;
using Mobile.Xamarin.Infrastructure;
using Mobile.Xamarin.Infrastructure.AppColors;
using CysaRio.Converters;
using CysaRio.Infrastructure;
using CysaRio.Models;
using CysaRio.Models.PosApi;
using CysaRio.PageModels;
using CysaRio.Resources;
using CysaRio.Services;
using Xamarin.CommunityToolkit.Converters;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CysaRio.Pages
{
    public partial class PaymentPage : PosContentPage
    {
        public PaymentPage()
        {
            InitializeComponent();

            Title = AppResources.FinishPayment;

            this.SetBinding(PageTypeProperty, nameof(PaymentPageModel.PageType));
            this.SetBinding(PrimaryButtonActionHandlerProperty, nameof(PaymentPageModel.OnPrimaryAction));
            this.SetBinding(BottomSheetHiddenCommandProperty, nameof(PaymentPageModel.BottomSheetHiddenCommand));
        }

        private void InitializeComponent()
        {
            var amountLabelStyle = new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter { Property = Label.FontSizeProperty, Value = 16d }
                }
            };

            var receiptLineStyle = new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter { Property = Label.TextColorProperty, Value = new Binding("TextLight", BindingMode.OneTime, source: AppColors.Instance) },
                    new Setter { Property = Label.FontSizeProperty, Value = 16d }
                }
            };

            var amountValueStyle = new Style(typeof(Label))
            {
                BasedOn = amountLabelStyle,
                Setters =
                {
                    new Setter { Property = Label.HorizontalTextAlignmentProperty, Value = TextAlignment.End }
                }
            };

            var isGreaterThanZeroConverter = new IsGreaterThanConverter();
            isGreaterThanZeroConverter.SetValue(IsGreaterThanConverter.TresholdProperty, 0m);

            var multiMathExpressionConverter = new MultiMathExpressionConverter();

            Resources = new ResourceDictionary
            {
                { "AmountLabel", amountLabelStyle },
                { "ReceiptLine", receiptLineStyle },
                { "AmountValue", amountValueStyle },
                { "IsImageButtonConverter", new IsImageButtonConverter() },
                { "IsTextButtonConverter", new IsTextButtonConverter() },
                { "IsGreaterThanZeroConverter", isGreaterThanZeroConverter },
                { "ReceiptIsOfCartTypeNormalConverter", new ReceiptIsOfCartTypeNormalConverter() },
                { "MultiMathExpressionConverter", multiMathExpressionConverter }
            };

            // Main content: member header and grouped cart items
            var memberHeader = new Grid
            {
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = 1 }
                }
            };
            memberHeader.SetBinding(VisualElement.IsVisibleProperty, nameof(PaymentPageModel.ShowMemberHeader));

            var memberNameLabel = new Label
            {
                HorizontalTextAlignment = TextAlignment.Start,
                Style = receiptLineStyle
            };
            memberNameLabel.SetBinding(Label.TextProperty, "Member.Name");
            memberHeader.Children.Add(memberNameLabel, 0, 0);

            var memberSeparator = new BoxView { Style = FindAppStyle("Separator") };
            memberHeader.Children.Add(memberSeparator, 0, 1);

            var itemsView = new CollectionView
            {
                IsGrouped = true,
                GroupHeaderTemplate = new DataTemplate(LoadGroupHeaderTemplate),
                ItemTemplate = new DataTemplate(LoadItemTemplate)
            };
            itemsView.SetBinding(ItemsView.ItemsSourceProperty, nameof(PaymentPageModel.ItemGroups));

            var contentGrid = new Grid
            {
                RowSpacing = 5,
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = 1 },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Star }
                }
            };
            contentGrid.Children.Add(memberHeader, 0, 2);
            contentGrid.Children.Add(itemsView, 0, 3);

            var mainGrid = new Grid
            {
                RowSpacing = 0,
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto }
                }
            };
            mainGrid.Children.Add(contentGrid, 0, 0);

            var scrollView = new ScrollView
            {
                Padding = new Thickness(20, 0, 20, 0),
                Content = mainGrid
            };
            scrollView.SetBinding(VisualElement.BackgroundColorProperty, new Binding("PageBackground", BindingMode.OneTime, source: AppColors.Instance));

            SetValue(MainContentProperty, scrollView);

            // Footer: summary section
            var summaryHeader = new Label
            {
                Margin = new Thickness(0, 10, 0, 0),
                Style = FindAppStyle("SectionHeader"),
                Text = AppResources.PaymentView_Summary
            };

            var summarySeparator = new BoxView { Style = FindAppStyle("Separator") };

            var amountsGrid = new Grid
            {
                RowSpacing = 0,
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Auto }
                },
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto }
                }
            };

            var totalAmountLabel = new Label { Style = amountLabelStyle, Text = AppResources.PaymentView_TotalAmount };
            amountsGrid.Children.Add(totalAmountLabel, 0, 0);

            var totalAmountValue = new Label { Style = amountValueStyle };
            totalAmountValue.SetBinding(Label.TextProperty, CreateSumBinding(multiMathExpressionConverter, "Receipt.TotalAmountBeforeDiscounts", "Order.TotalAmountBeforeDiscounts"));
            amountsGrid.Children.Add(totalAmountValue, 1, 0);

            var discountLabel = new Label { Style = amountLabelStyle, Text = AppResources.Discount };
            discountLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding(nameof(PaymentPageModel.TotalDiscount), converter: isGreaterThanZeroConverter));
            amountsGrid.Children.Add(discountLabel, 0, 1);

            var discountValue = new Label { Style = amountValueStyle };
            discountValue.SetBinding(VisualElement.IsVisibleProperty, new Binding(nameof(PaymentPageModel.TotalDiscount), converter: isGreaterThanZeroConverter));
            discountValue.SetBinding(Label.TextProperty, CreateSumBinding(multiMathExpressionConverter, "Receipt.TotalDiscount", "Order.TotalDiscount"));
            amountsGrid.Children.Add(discountValue, 1, 1);

            var bonusLabel = new Label { Style = amountLabelStyle, Text = AppResources.Bonus };
            bonusLabel.SetBinding(VisualElement.IsVisibleProperty, new Binding(nameof(PaymentPageModel.BonusUsed), converter: isGreaterThanZeroConverter));
            amountsGrid.Children.Add(bonusLabel, 0, 2);

            var bonusValue = new Label { Style = amountValueStyle };
            bonusValue.SetBinding(VisualElement.IsVisibleProperty, new Binding(nameof(PaymentPageModel.BonusUsed), converter: isGreaterThanZeroConverter));
            bonusValue.SetBinding(Label.TextProperty, new Binding(nameof(PaymentPageModel.BonusUsed), stringFormat: "-{0:N2}"));
            amountsGrid.Children.Add(bonusValue, 1, 2);

            var quantityLabel = new Label { Style = amountLabelStyle, Text = AppResources.PaymentView_Quantity };
            amountsGrid.Children.Add(quantityLabel, 0, 3);

            var quantityValue = new Label { Style = amountValueStyle };
            quantityValue.SetBinding(Label.TextProperty, CreateSumBinding(multiMathExpressionConverter, "Receipt.TotalQuantity", "Order.TotalQuantity"));
            amountsGrid.Children.Add(quantityValue, 1, 3);

            var summaryGrid = new Grid
            {
                RowSpacing = 5,
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = 1 },
                    new RowDefinition { Height = GridLength.Star }
                }
            };
            summaryGrid.Children.Add(summaryHeader, 0, 0);
            summaryGrid.Children.Add(summarySeparator, 0, 1);
            summaryGrid.Children.Add(amountsGrid, 0, 2);

            // Footer: payments section
            var paymentHeader = new Label
            {
                Style = FindAppStyle("SectionHeader"),
                Text = AppResources.PaymentView_Payment
            };

            var paymentSeparator = new BoxView { Style = FindAppStyle("Separator") };

            var paymentRowsLayout = new StackLayout { Spacing = 0 };
            paymentRowsLayout.SetBinding(BindableLayout.ItemsSourceProperty, new Binding(nameof(PaymentPageModel.PaymentRows), BindingMode.OneTime));
            BindableLayout.SetItemTemplate(paymentRowsLayout, new DataTemplate(LoadPaymentRowTemplate));

            var paymentsGrid = new Grid
            {
                RowSpacing = 5,
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = 1 },
                    new RowDefinition { Height = GridLength.Auto }
                }
            };
            paymentsGrid.SetBinding(VisualElement.IsVisibleProperty, new Binding("PaymentRows.Count", converter: isGreaterThanZeroConverter));
            paymentsGrid.Children.Add(paymentHeader, 0, 0);
            paymentsGrid.Children.Add(paymentSeparator, 0, 1);
            paymentsGrid.Children.Add(paymentRowsLayout, 0, 2);

            var toPayLabel = new Label
            {
                FontFamily = "RobotoBold",
                FontSize = 18,
                Text = AppResources.PaymentView_ToPay
            };

            var toPayValue = new Label
            {
                FontFamily = "RobotoBold",
                FontSize = 18,
                HorizontalTextAlignment = TextAlignment.End
            };
            toPayValue.SetBinding(Label.TextProperty, new Binding(nameof(PaymentPageModel.ToPayMultiCart), stringFormat: "{0:N2}"));

            var toPayGrid = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Auto }
                }
            };
            toPayGrid.Children.Add(toPayLabel, 0, 0);
            toPayGrid.Children.Add(toPayValue, 1, 0);

            var paymentSectionGrid = new Grid
            {
                RowSpacing = 5,
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto }
                }
            };
            paymentSectionGrid.Children.Add(paymentsGrid, 0, 0);
            paymentSectionGrid.Children.Add(toPayGrid, 0, 1);

            // Footer: receipt action buttons
            var actionButtonsLayout = new FlexLayout
            {
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                AlignContent = FlexAlignContent.Center,
                AlignItems = FlexAlignItems.Center,
                Direction = FlexDirection.Row,
                JustifyContent = FlexJustify.Center,
                Wrap = FlexWrap.Wrap
            };
            actionButtonsLayout.SetBinding(BindableLayout.ItemsSourceProperty, nameof(PaymentPageModel.ReceiptActionButtons));
            BindableLayout.SetItemTemplate(actionButtonsLayout, new DataTemplate(LoadActionButtonTemplate));

            var actionButtonsContainer = new StackLayout
            {
                Margin = new Thickness(0, 10, 0, 0)
            };
            actionButtonsContainer.Children.Add(actionButtonsLayout);

            var footerGrid = new Grid
            {
                Padding = new Thickness(20, 0, 20, 20),
                RowSpacing = 5,
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Auto }
                }
            };
            footerGrid.SetBinding(VisualElement.BackgroundColorProperty, new Binding("PageBackground", BindingMode.OneTime, source: AppColors.Instance));
            footerGrid.Children.Add(summaryGrid, 0, 0);
            footerGrid.Children.Add(paymentSectionGrid, 0, 1);
            footerGrid.Children.Add(actionButtonsContainer, 0, 2);

            SetValue(FooterContentProperty, footerGrid);
        }

        /// <summary>
        /// Adds the values at the two paths with the expression x0 + x1 and shows the sum with two
        /// decimals, so 10.5 and 4 show as 14.50.
        /// </summary>
        private static MultiBinding CreateSumBinding(IMultiValueConverter converter, string firstPath, string secondPath)
        {
            return new MultiBinding
            {
                Converter = converter,
                ConverterParameter = "x0 + x1",
                StringFormat = "{0:N2}",
                Bindings =
                {
                    new Binding(firstPath),
                    new Binding(secondPath)
                }
            };
        }

        private static Style FindAppStyle(string key)
        {
            // Gives null when there is no current application, the key is absent or the value is
            // not a Style.
            if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out var value))
            {
                return value as Style;
            }

            return null;
        }
    }
}
