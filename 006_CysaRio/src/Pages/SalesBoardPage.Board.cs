using System.Linq;
using Mobile.Xamarin.Infrastructure.AppColors;
using CysaRio.Infrastructure;
using CysaRio.PageModels;
using CysaRio.Services.PluService;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace CysaRio.Pages
{
    public partial class SalesBoardPage : Mobile.Xamarin.Controls.PosPage.PosContentPage
    {
        // The named elements InitializeComponent (SalesBoardPage.xaml.cs) sets.
        private Mobile.Xamarin.Controls.PosPage.PosContentPage SalesBoardView;
        private CollectionView PluCategoryList;
        private CollectionView PluList;
        private Grid BottomMenu;

        public SalesBoardPage()
        {
            // Must run first: it assigns SalesBoardView and PluList, which the name registration
            // and the scroll handler below use.
            InitializeComponent();

            // The item tiles find the page model through the page registered as "SalesBoardView".
            var nameScope = NameScope.GetNameScope(this) ?? new NameScope();
            NameScope.SetNameScope(this, nameScope);
            nameScope.RegisterName("SalesBoardView", SalesBoardView);

            // The model sends a category id. The list then scrolls to the first item of the group
            // with that id.
            MessagingCenter.Subscribe<SalesBoardPageModel, string>(this, CustomEvents.ScrollToItem, (sender, categoryId) =>
            {
                // Groups are matched to categories by Id. A missing or empty group does nothing,
                // since ScrollTo needs an item to scroll to.
                var group = (BindingContext as SalesBoardPageModel)?.ItemGroups.FirstOrDefault(g => g.Id == categoryId);
                if (group != null && group.Any())
                {
                    // The group is passed with the item so the grouped list can find the item
                    // inside it. The scroll is animated.
                    PluList.ScrollTo(group.First(), group, ScrollToPosition.Start, true);
                }
            });
        }

        /// <summary>
        /// A swipe to the left shows the next category, one to the right the previous one.
        /// </summary>
        private void OnSwiped(object sender, SwipedEventArgs e)
        {
            // With no page model or no categories there is nothing to page through.
            if (!(BindingContext is SalesBoardPageModel pageModel) || !pageModel.Categories.Any())
                return;

            // This is -1 when no category is active: a left swipe then goes to index 0 and a right
            // one gives -2, which the bounds check drops.
            var current = pageModel.Categories.FindIndex(c => c.IsActive);
            // Up and down swipes add 0, so next equals current and nothing happens.
            var next = current + (e.Direction == SwipeDirection.Left ? 1 : e.Direction == SwipeDirection.Right ? -1 : 0);
            // There is no wrap-around: a swipe past the first or last category is ignored.
            if (next >= 0 && next < pageModel.Categories.Count && next != current)
            {
                // This goes through the same command as a tap on a category chip.
                pageModel.ScrollToItemCommand.Execute(pageModel.Categories[next]);
            }
        }

        private sealed partial class SalesBoardItemTemplate
        {
            internal object[] parentValues;
            internal SalesBoardPage root;
        }

        /// <summary>
        /// One category (PLU page) chip; the active one is underlined, a tap scrolls to it.
        /// </summary>
        private sealed class CategoryItemTemplate
        {
            internal object[] parentValues;
            internal SalesBoardPage root;

            internal object LoadDataTemplate()
            {
                var nameLabel = new Label
                {
                    Padding = new Thickness(10, 0),
                    FontFamily = "RobotoMedium",
                    FontSize = 16,
                    VerticalTextAlignment = TextAlignment.Center
                };
                nameLabel.SetBinding(Label.TextProperty, new Binding(nameof(PluCategoryModel.Name)));
                // Colors are read once from AppColors.Instance, so a later color change does not
                // reach chips that already exist.
                nameLabel.SetBinding(Label.TextColorProperty, new Binding("Text", BindingMode.OneTime, source: AppColors.Instance));

                var activeLine = new BoxView { HeightRequest = 2 };
                // The underline shows only while the category's IsActive is true.
                activeLine.SetBinding(VisualElement.IsVisibleProperty, new Binding(nameof(PluCategoryModel.IsActive)));
                activeLine.SetBinding(BoxView.ColorProperty, new Binding("Positive", BindingMode.OneTime, source: AppColors.Instance));

                var layout = new StackLayout { Spacing = 0, Children = { nameLabel, activeLine } };
                var tap = new TapGestureRecognizer();
                // The chip's binding context is the category, so the command is taken from the
                // page's BindingContext through root. It is read once, when the chip is built.
                tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.ScrollToItemCommand", BindingMode.OneTime, source: root));
                // "." passes the category model itself as the command parameter.
                tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
                layout.GestureRecognizers.Add(tap);
                return layout;
            }
        }

        /// <summary>
        /// The title of an item group, over a divider.
        /// </summary>
        private sealed class GroupHeaderTemplate
        {
            internal object[] parentValues;
            internal SalesBoardPage root;

            internal object LoadDataTemplate()
            {
                // Both styles must exist in the application resources, because the indexer throws
                // on a missing key.
                var titleLabel = new Label { Style = (Style)Application.Current.Resources["GroupHeader"] };
                titleLabel.SetBinding(Label.TextProperty, new Binding(nameof(PluItemModelGroup.Name)));
                var divider = new BoxView { HeightRequest = 1, Style = (Style)Application.Current.Resources["PluItemGroupTitleDevider"] };
                return new StackLayout { Padding = new Thickness(0, 10), Children = { titleLabel, divider } };
            }
        }

        /// <summary>
        /// A footer menu button: icon over text.
        /// </summary>
        private sealed class FooterButtonTemplate
        {
            internal object[] parentValues;
            internal SalesBoardPage root;

            internal object LoadDataTemplate()
            {
                var button = new Button();
                // root must be set before this runs. Without the page style the button keeps its
                // default look instead of failing.
                if (root.Resources.TryGetValue("BottomMenuButton", out var style))
                {
                    button.Style = (Style)style;
                }
                // These bind by name to the menu item's Text, ImageSource and Command.
                button.SetBinding(Button.TextProperty, new Binding("Text"));
                button.SetBinding(Button.ImageSourceProperty, new Binding("ImageSource"));
                button.SetBinding(Button.CommandProperty, new Binding("Command"));
                return button;
            }
        }
    }
}
