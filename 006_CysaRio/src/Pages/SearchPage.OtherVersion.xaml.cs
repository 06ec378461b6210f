/*
 * Connects taps, a QR/barcode scanner view and POS notifications to a SearchPageViewModel taken
 * from the page's binding context. Each time the page appears it subscribes to the notification
 * event through MessagingCenter and initialises the view model. It unsubscribes again when the
 * page disappears. OnNavigatingTo hands the navigation parameters to the view model and sets the
 * search icon. The scanner handlers switch CurrentPage between the transaction page and the
 * scanner page.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using CysaRio.Models;
using CysaRio.Models.PosApi;
using CysaRio.ViewModels;


namespace CysaRio.Pages
{
    public partial class SearchPage : Mobile.Xamarin.Controls.PosPage.PosContentPage
    {
        #region Fields

        private SearchPageViewModel viewModel;

        #endregion Fields


        #region Properties

        public string SearchString { get; set; }

        #endregion Properties


        #region Constructor

        public SearchPage() : base()
        {
            InitializeComponent();

            Title = Translations.Search;
            // Read after InitializeComponent so that a binding context set in the XAML is in
            // place; a context of another type throws InvalidCastException, and a null one leaves
            // viewModel null.
            viewModel = (SearchPageViewModel)this.BindingContext;
        }
        #endregion Constructor


        #region Event functions

        #region Lifecycle

        protected override void OnAppearing()
        {
            base.OnAppearing();

            AddListeners();
            HookEvents();
            // Runs on every appearance, with no parameters, unlike the parameterised call made
            // during navigation.
            viewModel.OnInit();
        }

        protected override void OnDisappearing()
        {
            // The sender type, argument type and event name must match those in AddListeners, or
            // the handler stays registered.
            MessagingCenter.Unsubscribe<PosNotification, PosNotificationActionEventArgs>(this,
                Constants.Notifications.NotificationEvent);

            base.OnDisappearing();
        }

        #endregion Lifecycle


        #region Interactions

        private void CloseButtonClicked(object sender, EventArgs e)
        {
            viewModel.CloseEntry();
        }

        private void EntryPosted(object sender, EventArgs e)
        {
            viewModel.PaymentCompleted();
        }

        private void backtap_Tapped(object sender, EventArgs e)
        {
            viewModel.CloseEntry();
        }


        private void imgSearch_Tapped(object sender, EventArgs e)
        {
            // Reuses the scan handler, which ignores its sender and arguments, so passing nulls is
            // harmless.
            ScanItemClicked(null, null);
        }

        private void ScanItemClicked(object sender, EventArgs e)
        {
            viewModel.oneditcompleted(null, true);
        }
        #endregion Interactions


        #region Scanner events

        private void QrScannerViewReady(object sender, EventArgs e)
        {
            viewModel.IsTransactionVisible = false; //Entry must lose focus if the user is to be able to scan barcodes
            CurrentPage = QrScannerView;
            // Stopping before starting restarts a scanner that is already running; the
            // null-conditional calls skip both when the view is absent.
            qrScannerView?.Stop();
            qrScannerView?.Start();
        }

        private void TorchClicked(object sender, EventArgs e)
        {
            qrScannerView.FlashOn = !qrScannerView.FlashOn;
        }

        private void GoBackClicked(object sender, EventArgs e)
        {
            // Leaving the scanner stops the camera, clears the view model's scanning flag and
            // returns to the transaction page.
            qrScannerView.Stop();
            viewModel.ScansQrOrBarcodes = false;
            CurrentPage = PageTransaction;
        }
        #endregion Scanner events

        #endregion Event functions


        #region Support functions

        #region EventSubscribers

        public void HookEvents()
        {
        }

        public void AddListeners()
        {
            // A subscription is added each time the page appears and removed when it disappears,
            // so a sale notification reaches the view model once.
            MessagingCenter.Subscribe
                <PosNotification, PosNotificationActionEventArgs>(this,
                    Constants.Notifications.NotificationEvent,
                    (sender, eventArgs) =>
            {
                viewModel.OnPosNotification(sender, eventArgs);
            });
        }
        #endregion EventSubscribers

        protected async override void OnNavigatingTo(FreshMvvm.PageModel.IFreshNavigationService navigationService, object[] parameters)
        {
            // Re-read here, so from this point on the page uses whatever view model the binding
            // context holds at navigation time.
            viewModel = (SearchPageViewModel)this.BindingContext;            
            viewModel.OnInit(parameters);
            ImageSource searchImage = new FontImageSource
            {
                Glyph = CustomIconFont.Search,
                Size = -1,
                Color = (Color)Application.Current.Resources["Primary"]
            };
            imgSearch.Source = searchImage;
        }

        #endregion Support functions


    }
}
