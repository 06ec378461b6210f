/*
 * Builds the payment screen in code as one scrolling column bound to PaymentPageModel properties,
 * hiding the discount, bonus and payment sections while their bound values are zero.
 */
using Mobile.Xamarin.Controls.PosPage;
using CysaRio.PageModels;
using Xamarin.Forms;

namespace CysaRio.Pages
{
    public partial class PaymentPage : PosContentPage
    {
        public PaymentPage()
        {
            InitializeComponent();
        }

        #region private methods

        private void InitializeComponent()
        {
            SetBinding(PageTypeProperty, nameof(PaymentPageModel.PageType));
            SetBinding(PrimaryActionProperty, nameof(PaymentPageModel.OnPrimaryAction));
            SetBinding(BottomSheetHiddenCommandProperty, nameof(PaymentPageModel.BottomSheetHiddenCommand));
            SetBinding(ShowMemberHeaderProperty, nameof(PaymentPageModel.ShowMemberHeader), BindingMode.TwoWay);

            var memberNameLabel = new Label();
            memberNameLabel.SetBinding(Label.TextProperty, "Member.Name");

            var itemGroupsView = new CollectionView();
            itemGroupsView.SetBinding(ItemsView.ItemsSourceProperty, nameof(PaymentPageModel.ItemGroups), BindingMode.TwoWay);

            var discountLabel = new Label();
            discountLabel.SetBinding(Label.TextProperty, nameof(PaymentPageModel.TotalDiscount), stringFormat: "{0:N2}");

            var discountRow = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Children = { discountLabel },
            };
            discountRow.Triggers.Add(HideWhen(nameof(PaymentPageModel.TotalDiscount), 0m));

            var bonusLabel = new Label();
            bonusLabel.SetBinding(Label.TextProperty, nameof(PaymentPageModel.BonusUsed), stringFormat: "{0:N2}");

            var bonusSeparator = new BoxView { HeightRequest = 1 };
            bonusSeparator.Triggers.Add(HideWhen(nameof(PaymentPageModel.BonusUsed), 0m));

            var bonusRow = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Children = { bonusLabel },
            };
            bonusRow.Triggers.Add(HideWhen(nameof(PaymentPageModel.BonusUsed), 0m));

            var paymentRowsLayout = new StackLayout();
            paymentRowsLayout.SetBinding(BindableLayout.ItemsSourceProperty, nameof(PaymentPageModel.PaymentRows));
            paymentRowsLayout.Triggers.Add(HideWhen("PaymentRows.Count", 0));

            var toPayLabel = new Label();
            toPayLabel.SetBinding(Label.TextProperty, nameof(PaymentPageModel.ToPayMultiCart), stringFormat: "{0:N2}");

            var receiptActionsLayout = new StackLayout();
            receiptActionsLayout.SetBinding(BindableLayout.ItemsSourceProperty, nameof(PaymentPageModel.ReceiptActionButtons));

            Content = new ScrollView
            {
                Content = new StackLayout
                {
                    Children =
                    {
                        memberNameLabel,
                        itemGroupsView,
                        discountRow,
                        bonusSeparator,
                        bonusRow,
                        paymentRowsLayout,
                        toPayLabel,
                        receiptActionsLayout,
                    },
                },
            };
        }

        /// <summary>
        /// Returns a trigger that sets IsVisible to false while the bound value equals value;
        /// callers pass 0m for decimal amounts and 0 for the int count.
        /// </summary>
        private static DataTrigger HideWhen(string path, object value)
        {
            return new DataTrigger(typeof(VisualElement))
            {
                Binding = new Binding(path),
                Value = value,
                Setters =
                {
                    new Setter { Property = IsVisibleProperty, Value = false },
                },
            };
        }

        #endregion private methods
    }
}
