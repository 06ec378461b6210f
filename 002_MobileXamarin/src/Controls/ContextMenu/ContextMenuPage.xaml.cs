/*
 * Shows a single-level popup menu and records which entry was picked. ContextMenuModel holds the
 * ContextMenuItem entries and clamps the requested position so that the menu fits inside
 * MaxWidth/MaxHeight or the main page. ContextMenuService pushes a ContextMenuPage with the model
 * as its BindingContext. Choosing an entry runs ItemSelectedCommand, which marks that entry, calls
 * OnItemSelected with its Id and then removes the page through the same service. When the page
 * disappears it disposes the model, which unhooks the model's handler from its item collection.
 */
using Mobile.Xamarin.Infrastructure.AppColors;
using Rg.Plugins.Popup.Contracts;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System;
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

namespace Mobile.Xamarin.Controls.ContextMenu
{
    public class ContextMenuItem : ObservableObject
    {
        public string Id { get; set; }

        private string _text;
        public string Text
        {
            get => _text;
            set => SetProperty(ref _text, value);
        }

        private string _textRight;
        public string TextRight
        {
            get => _textRight;
            set => SetProperty(ref _textRight, value);
        }

        /// <summary>
        /// Computed on every read and raises no change notification of its own; for example, Text
        /// "Copy" with TextRight "Ctrl+C" gives "Copy - Ctrl+C", and a null TextRight gives just
        /// "Copy".
        /// </summary>
        public string TextConcatenated => TextRight == null ? _text : $"{_text} - {_textRight}";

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
                // Selection drives the highlight, so the background is reassigned on every set,
                // even when the value is unchanged.
                SetProperty(ref _isSelected, value);
                BackgroundColor = value ? AppColors.Instance.Selected : Color.Transparent;
            }
        }

        private Color _backgroundColor;
        public Color BackgroundColor
        {
            get => _backgroundColor;
            set => SetProperty(ref _backgroundColor, value);
        }
    }

    public class ContextMenuModel : ObservableObject, IDisposable
    {
        public ObservableRangeCollection<ContextMenuItem> Items { get; } = new ObservableRangeCollection<ContextMenuItem>();
        public ICommand ItemSelectedCommand { get; }

        private double _translationX;
        public double X
        {
            // Clamps the stored X so the menu stays within the available width. For example, with
            // MaxWidth 400, WidthRequest 150 and a stored 300, the result is Math.Min(300, 250) =
            // 250; a negative stored value gives 0. Reads the main page's Width when MaxWidth is
            // null.
            get => Math.Max(0, Math.Min(_translationX, (MaxWidth ?? global::Xamarin.Forms.Application.Current.MainPage.Width) - WidthRequest));
            set => SetProperty(ref _translationX, value);
        }

        private double _translationY;
        public double Y
        {
            // Same clamp as X, with a further 2 units of margin. For example, with MaxHeight 600,
            // five items of height 40 (HeightRequest 200) and a stored 500, the result is 398.
            get => Math.Max(0, Math.Min(_translationY, (MaxHeight ?? global::Xamarin.Forms.Application.Current.MainPage.Height) - HeightRequest - 2));
            set => SetProperty(ref _translationY, value);
        }

        /// <summary>
        /// Changes whenever ItemHeight or the item count changes, and both paths raise this
        /// notification together with Y's, because Y's clamp depends on it.
        /// </summary>
        public double HeightRequest => ItemHeight * Items.Count;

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

        public bool IsImageVisible => Items.Any(i => i.ImageSource != null);

        /// <summary>
        /// Setting these raises no notification, so a bound X or Y only reflects a new limit after
        /// its next change notification.
        /// </summary>
        public double? MaxWidth { get; set; }
        public double? MaxHeight { get; set; }

        public ContextMenuModel()
        {
            // The command parameter must be a string Id; any other type fails the cast.
            ItemSelectedCommand = new Command(async (param) => { await ItemSelected((string)param); });
            Items.CollectionChanged += Items_CollectionChanged;
        }

        public void Dispose()
        {
            Items.CollectionChanged -= Items_CollectionChanged;
        }

        private void Items_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            // Adding or removing items changes the menu height and therefore the clamped Y.
            OnPropertyChanged(nameof(HeightRequest));
            OnPropertyChanged(nameof(Y));
        }

        public Action<string> OnItemSelected { get; set; }

        private async Task ItemSelected(string id)
        {
            Items.ForEach(e => e.IsSelected = false);
            // Single throws if no item, or more than one item, has this Id, and in that case the
            // callback and the hide step do not run.
            Items.Single(i => i.Id == id).IsSelected = true;
            OnItemSelected?.Invoke(id);
            // Closes whichever ContextMenuPage is on the popup stack after the caller has been
            // notified.
            await ContextMenuService.HideContextMenu();
        }
    }

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ContextMenuPage : PopupPage
    {
        public ContextMenuPage()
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

    public static class ContextMenuService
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

        public static async Task ShowContextMenu(ContextMenuModel contextMenuModel)
        {
            await Instance.PushAsync(new ContextMenuPage() { BindingContext = contextMenuModel }, true);
        }

        public static async Task HideContextMenu()
        {
            // Removes only the first ContextMenuPage on the stack and does nothing when none is
            // shown.
            var page = Instance.PopupStack.OfType<ContextMenuPage>().FirstOrDefault();
            if (page != null)
                await Instance.RemovePageAsync(page, true);
        }
    }
}
