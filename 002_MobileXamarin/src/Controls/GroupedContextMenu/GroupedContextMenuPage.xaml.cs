/*
 * Shows a popup menu whose entries are split into groups, where each entry can be disabled and
 * each group reports picks through its own callback. GroupedContextMenuModel holds the groups,
 * clamps the requested position against MaxWidth/MaxHeight or the main page, and sums the entries
 * of all groups to size the menu. GroupedContextMenuService pushes a GroupedContextMenuPage bound
 * to the model. A pick runs ItemSelectedCommand: an enabled entry becomes the only selected entry
 * across all groups, its group's OnItemSelected gets the Id, and the page is removed. When the
 * page disappears, the model is disposed and detaches from its group collection.
 */
using Mobile.Xamarin.Infrastructure.AppColors;
using Rg.Plugins.Popup.Contracts;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.CommunityToolkit.ObjectModel;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;

namespace Mobile.Xamarin.Controls.GroupedContextMenu
{
    public class GroupedContextMenuItem : ObservableObject
    {
        public string Id { get; set; }

        private string _text;
        public string Text
        {
            get => _text;
            set => SetProperty(ref _text, value);
        }

        private ImageSource _imageSource;
        public ImageSource ImageSource
        {
            get => _imageSource;
            set => SetProperty(ref _imageSource, value);
        }

        private bool _isSelected;
        public bool IsSelected
        {
            get => _isSelected;
            set
            {
                SetProperty(ref _isSelected, value);
                // The selection highlight overrides whatever background IsEnabled set before.
                BackgroundColor = value ? AppColors.Instance.Selected : Color.Transparent;
            }
        }

        private bool _isEnabled = true;
        public bool IsEnabled
        {
            get => _isEnabled;
            set
            {
                SetProperty(ref _isEnabled, value);
                // A disabled entry gets the inactive background whether it is selected or not.
                // Re-enabling it restores the selected or transparent background according to
                // IsSelected.
                BackgroundColor = value ? (IsSelected ? AppColors.Instance.Selected : Color.Transparent) : AppColors.Instance.InputInactive;
                TextColor = value ? AppColors.Instance.TextMediumLight : AppColors.Instance.TextLight;
            }
        }

        private Color _backgroundColor;
        public Color BackgroundColor
        {
            get => _backgroundColor;
            set => SetProperty(ref _backgroundColor, value);
        }

        /// <summary>
        /// Starts with the enabled text color, matching _isEnabled's default of true.
        /// </summary>
        private Color _textColor = AppColors.Instance.TextMediumLight;
        public Color TextColor
        {
            get => _textColor;
            set => SetProperty(ref _textColor, value);
        }
    }

    public class GroupedContextMenuModel : ObservableObject, IDisposable
    {
        public ObservableRangeCollection<GroupedContextMenuGroup> Items { get; } = new ObservableRangeCollection<GroupedContextMenuGroup>();
        public ICommand ItemSelectedCommand { get; }

        private async Task ItemSelected(string id)
        {
            // Uses the first group holding an entry with this Id, and within it the first such
            // entry. An unknown Id ends the method without any change or callback.
            GroupedContextMenuGroup itemGroup = Items?.FirstOrDefault(g => g.Any(i => i.Id == id));
            GroupedContextMenuItem item = itemGroup?.FirstOrDefault(i => i.Id == id);
            if (item == null)
            {
                return;
            }
            // Picking a disabled entry does nothing, and the menu stays open.
            if (item.IsEnabled)
            {
                Items?.ForEach(g => 
                {
                    // Clears only the first selected entry in each group; through this method at
                    // most one entry is ever selected at a time.
                    var selected = g.FirstOrDefault(i => i.IsSelected);
                    if(selected != null)
                        selected.IsSelected = false;
                });
                item.IsSelected = true;
                // Only the callback of the group that owns the picked entry is called, and only
                // after the selection has been updated.
                itemGroup?.OnItemSelected?.Invoke(id);
                await GroupedContextMenuService.HideContextMenu();
            }
        }

        private double _translationX;
        public double X
        {
            get => Math.Max(0, Math.Min(_translationX, (MaxWidth ?? global::Xamarin.Forms.Application.Current.MainPage.Width) - WidthRequest));
            set => SetProperty(ref _translationX, value);
        }

        private double _translationY;
        public double Y
        {
            // Same clamp as X, with a further 2 units of margin below. For example, with MaxHeight
            // 600, six entries of height 40 (HeightRequest 240) and a stored 500, the result is
            // 358.
            get => Math.Max(0, Math.Min(_translationY, (MaxHeight ?? global::Xamarin.Forms.Application.Current.MainPage.Height) - HeightRequest - 2));
            set => SetProperty(ref _translationY, value);
        }

        public double HeightRequest
        {
            get 
            {
                int listCount = 0;
                // Sums the entry counts of every group. For example, groups of 2 and 3 entries
                // with ItemHeight 40 give 200. Group headers add no height here.
                Items.ForEach(g => listCount += g.List.Count);
                return ItemHeight * listCount; 
            }
        }

        private double _itemHeight;
        public double ItemHeight
        {
            get => _itemHeight;
            set
            {
                SetProperty(ref _itemHeight, value);
                OnPropertyChanged(nameof(HeightRequest));
                OnPropertyChanged(nameof(Y));
            }
        }

        private double _widthRequest;
        public double WidthRequest
        {
            get => _widthRequest;
            set
            {
                SetProperty(ref _widthRequest, value);
                OnPropertyChanged(nameof(X));
            }
        }

        /// <summary>
        /// Is true if any entry in any group has an image.
        /// </summary>
        public bool IsImageVisible => Items.Any(g => g.List.Any(i => i.ImageSource != null));

        public double? MaxWidth { get; set; }
        public double? MaxHeight { get; set; }

        public GroupedContextMenuModel()
        {
            // The command parameter must be a string Id; any other type fails the cast.
            ItemSelectedCommand = new Command(async (param) => { await ItemSelected((string)param); }); ;
            Items.CollectionChanged += Items_CollectionChanged;
        }

        public void Dispose()
        {
            Items.CollectionChanged -= Items_CollectionChanged;
        }

        /// <summary>
        /// Fires only when whole groups are added or removed; adding entries inside an existing
        /// group raises no HeightRequest or Y notification from here.
        /// </summary>
        private void Items_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            OnPropertyChanged(nameof(HeightRequest));
            OnPropertyChanged(nameof(Y));
        }
    }

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class GroupedContextMenuPage : PopupPage
    {
        public GroupedContextMenuPage()
        {
            // Keeps the popup content inside the iOS safe area; this is set before the XAML is
            // loaded.
            On<iOS>().SetUseSafeArea(true);
            InitializeComponent();
        }

        protected override void OnDisappearing()
        {
            (BindingContext as IDisposable)?.Dispose();
            base.OnDisappearing();
        }
    }

    public static class GroupedContextMenuService
    {
        static IPopupNavigation _popupNavigation;
        /// <summary>
        /// Uses the navigation set through SetInstance if there is one, and the plugin's shared
        /// PopupNavigation otherwise.
        /// </summary>
        public static IPopupNavigation Instance => _popupNavigation ?? PopupNavigation.Instance;

        public static void SetInstance(IPopupNavigation popupNavigation)
        {
            _popupNavigation = popupNavigation;
        }

        public static async Task ShowContextMenu(GroupedContextMenuModel groupedContextMenuModel)
        {
            await Instance.PushAsync(new GroupedContextMenuPage() { BindingContext = groupedContextMenuModel }, true);
        }

        public static async Task HideContextMenu()
        {
            // Removes only the first GroupedContextMenuPage on the stack and does nothing when
            // none is shown; a plain ContextMenuPage on the stack is left alone.
            var page = Instance.PopupStack.OfType<GroupedContextMenuPage>().FirstOrDefault();
            if (page != null)
                await Instance.RemovePageAsync(page, true);
        }
    }
}
