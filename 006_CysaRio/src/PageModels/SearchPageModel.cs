using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using FreshMvvm;
using Mobile.Xamarin.Interfaces;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.DeviceService;
using CysaRio.Infrastructure.FreshMvvmExtensions;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Models;
using CysaRio.Models.PosApi;
using CysaRio.Services.PosApiService;
using MobileBackend.Contracts.PosApi;
using Xamarin.CommunityToolkit.ObjectModel;
using Xamarin.Forms;
using Item = CysaRio.Models.PosApi.Item;

namespace CysaRio.PageModels
{
    /// <summary>
    /// Searches the store's articles page by page and adds the chosen variant to the sale.
    /// </summary>
    public class SearchPageModel : PosPageModel
    {
        private const int PageSize = 20;

        private readonly IPosApiService _posApiService;
        private readonly IKeyboardService _keyboardService;

        private string _searchText;
        /// <summary>
        /// The trimmed text of the last search. LoadMore pages on this value, so editing the box
        /// does not alter a running search.
        /// </summary>
        private string _searchedText;
        private bool _searchPerformed;
        private bool _isLoadingInfinite;
        private bool _isLoadingInfiniteEnabled;
        private Variant _selectedItem;

        public string SearchText
        {
            get => _searchText;
            set => SetProperty(ref _searchText, value);
        }

        public ObservableRangeCollection<Variant> Variants { get; } = new ObservableRangeCollection<Variant>();

        public Variant SelectedItem
        {
            get => _selectedItem;
            set
            {
                // Selecting a variant adds it at once. On failure the command sets this back to
                // null, which passes the null check and does not re-run.
                if (SetProperty(ref _selectedItem, value) && value != null)
                {
                    ItemSelectedCommand.Execute(value);
                }
            }
        }

        /// <summary>
        /// False until a search has run, so an empty list before searching shows no "no results"
        /// text. Being computed, it is raised after Search and Clear.
        /// </summary>
        public bool NoResults => _searchPerformed && !Variants.Any();

        public ViewTypeSelector ViewTypeSelector { get; } = new ViewTypeSelector { ViewType = ViewType.Expanded };

        public bool IsCollectionViewVisible => !ViewTypeSelector.IsImageView;

        public bool IsFlexLayoutVisible => ViewTypeSelector.IsImageView;

        public bool IsLoadingInfinite
        {
            get => _isLoadingInfinite;
            set => SetProperty(ref _isLoadingInfinite, value);
        }

        public bool IsLoadingInfiniteEnabled
        {
            get => _isLoadingInfiniteEnabled;
            set => SetProperty(ref _isLoadingInfiniteEnabled, value);
        }

        public int ItemTreshold => 5;

        public double ImageSize => 160;

        public ImageSource InfoIcon { get; } = IconsFactory.CreateImageSource(IconsFactory.InformationOutline, Mobile.Xamarin.Infrastructure.AppColors.AppColors.Instance.Icon);

        public ICommand SearchCommand { get; }
        public ICommand ClearCommand { get; }
        public ICommand SearchBarFocusCommand { get; set; }
        public ICommand ScanCommand { get; }
        public ICommand ItemsTresholdReachedCommand { get; }
        public ICommand ItemSelectedCommand { get; }
        public ICommand ArticleInformationCommand { get; }
        public ICommand BottomSheetHiddenCommand { get; }

        public SearchPageModel(
            IAppService appService,
            IDeviceService deviceService,
            IScannerService scannerService,
            INotificationService notificationService,
            IKeyboardService keyboardService,
            IPosApiService posApiService,
            IAppState appState) : base(appService, deviceService, scannerService, notificationService, appState)
        {
            _posApiService = posApiService;
            _keyboardService = keyboardService;

            ViewTypeSelector.OnViewTypeChange = (current, previous) =>
            {
                RaisePropertyChanged(nameof(IsCollectionViewVisible));
                RaisePropertyChanged(nameof(IsFlexLayoutVisible));
            };

            SearchCommand = new FreshAwaitCommand(async tcs =>
            {
                await Search(SearchText);
                tcs.SetResult(true);
            });
            ClearCommand = new Command(() =>
            {
                // Returns to the state before any search: no results, no paging, and NoResults
                // false.
                _searchPerformed = false;
                _searchedText = null;
                Variants.Clear();
                IsLoadingInfiniteEnabled = false;
                RaisePropertyChanged(nameof(NoResults));
            });
            ScanCommand = new FreshAwaitCommand(async tcs =>
            {
                var code = await CoreMethods.DisplayCameraScan();
                // A cancelled or empty scan leaves the current search as it is.
                if (!string.IsNullOrEmpty(code))
                {
                    SearchText = code;
                    await Search(code);
                }
                tcs.SetResult(true);
            });
            ItemsTresholdReachedCommand = new FreshAwaitCommand(async tcs =>
            {
                await LoadMore();
                tcs.SetResult(true);
            });
            ItemSelectedCommand = new FreshAwaitCommand(async (parameter, tcs) =>
            {
                if (parameter is Variant variant)
                {
                    var result = await _posApiService.AddItemToCart(new Item { Ean = variant.Ean, Quantity = 1 }, CartType.Sale);
                    if (result.Success)
                    {
                        // On success the keyboard is hidden and the page closes. On failure the
                        // selection is cleared so the same variant can be tapped again.
                        await _keyboardService.HideKeyboard();
                        await CoreMethods.PopPageModel(modal: true, animate: true);
                    }
                    else
                    {
                        SelectedItem = null;
                    }
                }
                tcs.SetResult(true);
            });
            ArticleInformationCommand = new FreshAwaitCommand(async (parameter, tcs) =>
            {
                if (parameter is Variant variant)
                {
                    await CoreMethods.PushPageModel<ArticleInformationPageModel>(variant.Ean);
                }
                tcs.SetResult(true);
            });
            BottomSheetHiddenCommand = new Command(() => { });
        }

        /// <summary>
        /// Starts a new search: the first page of the variants that match the text.
        /// </summary>
        private async Task Search(string text)
        {
            // Whitespace-only text counts as empty: no request is sent and NoResults stays false.
            _searchedText = text?.Trim();
            Variants.Clear();
            IsLoadingInfiniteEnabled = false;
            if (!string.IsNullOrEmpty(_searchedText))
            {
                await LoadMore();
            }
            // Set after loading so NoResults is not raised as true while the first page is still
            // loading.
            _searchPerformed = !string.IsNullOrEmpty(_searchedText);
            RaisePropertyChanged(nameof(NoResults));
        }

        /// <summary>
        /// Adds the next page of results; the server takes only a limit, so one page more than is
        /// shown is asked for and the new part is added. A short page means there is no more.
        /// </summary>
        private async Task LoadMore()
        {
            // Skips the call while a load is running, so repeated threshold events cannot overlap.
            if (string.IsNullOrEmpty(_searchedText) || IsLoadingInfinite)
                return;

            IsLoadingInfinite = true;
            // With 20 shown the limit is 40. If 33 come back, the first 20 are skipped and 13 are
            // added.
            var limit = Variants.Count + PageSize;
            var found = (await _posApiService.SearchItems(_searchedText, limit)).ToList();
            Variants.AddRange(found.Skip(Variants.Count));
            // Only a full result keeps paging on. A last page that is exactly full costs one more
            // request, which adds nothing.
            IsLoadingInfiniteEnabled = found.Count == limit;
            IsLoadingInfinite = false;
        }
    }
}
