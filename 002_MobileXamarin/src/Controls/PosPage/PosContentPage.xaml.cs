/*
 * Base page that exposes header, footer, title and primary-button settings as bindable properties
 * and shows one toast at a time. PageType drives a set of derived flags, which are re-announced
 * whenever it changes, and it also sets the primary button's icon and action: open the flyout,
 * close a modal or pop the stack. PrimaryButtonCommand guards each navigation with a lock and a
 * TaskCompletionSource, so taps made while one is running are dropped. ShowToast queues toasts
 * with two semaphores, and HideToast ends the current toast's display delay early. Navigation goes
 * through the view model's INavigation when the BindingContext supplies one, and otherwise through
 * the page's own navigation.
 */
using Mobile.Xamarin.Controls.BottomSheet;
using Mobile.Xamarin.Controls.PosPage.Toast;
using Mobile.Xamarin.Extras.Helpers;
using Mobile.Xamarin.Infrastructure;
using Mobile.Xamarin.Infrastructure.AppColors;
using Mobile.Xamarin.Interfaces.Navigation;
using Mobile.Xamarin.Models;
using System;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;
using INavigation = Mobile.Xamarin.Interfaces.Navigation.INavigation;

namespace Mobile.Xamarin.Controls.PosPage
{
    public partial class PosContentPage : BottomSheetContentPage, IToastHandler
    {
        public static readonly BindableProperty HeaderLogoProperty = BindableProperty.Create(nameof(HeaderLogo), typeof(View), typeof(PosContentPage), default(View), BindingMode.OneWay);
        public static readonly BindableProperty HeaderBackgroundColorProperty = BindableProperty.Create(nameof(HeaderBackgroundColor), typeof(Color), typeof(PosContentPage), AppColors.Instance.HeaderBackground, BindingMode.OneWay);
        /// <summary>
        /// This default image is built once, when the type is initialized, and every instance
        /// shares it. OnPageTypeChanged replaces it for Next, Modal and Menu pages.
        /// </summary>
        public static readonly BindableProperty PrimaryButtonIconProperty = BindableProperty.Create(nameof(PrimaryButtonIcon), typeof(ImageSource), typeof(PosContentPage), ControlsIconsFactory.CreateImageSource("\uDB80\uDD56", AppColors.Instance.HeaderText), BindingMode.OneWay);
        public static readonly BindableProperty HeaderContentProperty = BindableProperty.Create(nameof(HeaderContent), typeof(View), typeof(PosContentPage), default(View), BindingMode.OneWay);
        public static readonly BindableProperty ShowHeaderSeparatorProperty = BindableProperty.Create(nameof(ShowHeaderSeparator), typeof(bool), typeof(PosContentPage), true, BindingMode.OneWay);
        /// <summary>
        /// The default is Next. The callback runs only on changes, so the constructor applies the
        /// default's effects itself.
        /// </summary>
        public static readonly BindableProperty PageTypeProperty = BindableProperty.Create(nameof(PageType), typeof(PosPageType), typeof(PosContentPage), PosPageType.Next, BindingMode.OneWay, propertyChanged: OnPageTypePropertyChanged);
        public static BindableProperty HeaderButtonsProperty = BindableProperty.Create(nameof(HeaderButtons), typeof(ObservableCollection<ButtonModel>), typeof(PosContentPage), default(ObservableCollection<ButtonModel>), BindingMode.OneWay);
        public static BindableProperty InitialsProperty = BindableProperty.Create(nameof(Initials), typeof(string), typeof(PosContentPage), string.Empty, BindingMode.OneWay, propertyChanged: OnInitialsChanged);
        public static BindableProperty PrimaryButtonActionHandlerProperty = BindableProperty.Create(nameof(PrimaryButtonActionHandler), typeof(Func<Task<bool>>), typeof(PosContentPage), default(Func<Task<bool>>), BindingMode.OneWay);
        /// <summary>
        /// FooterContent and IsFooterVisible both feed IsFooterContentPresentAndVisible, so both
        /// raise its change.
        /// </summary>
        public static BindableProperty FooterContentProperty = BindableProperty.Create(nameof(FooterContent), typeof(View), typeof(PosContentPage), default(View), BindingMode.OneWay, propertyChanged: OnIsFooterContentChanged);
        public static BindableProperty IsFooterVisibleProperty = BindableProperty.Create(nameof(IsFooterVisible), typeof(bool), typeof(PosContentPage), true, BindingMode.OneWay, propertyChanged: OnIsFooterVisibleChanged);
        public static BindableProperty TitleTextProperty = BindableProperty.Create(nameof(TitleText), typeof(string), typeof(PosContentPage), default(string), BindingMode.OneWay);


        public View HeaderLogo
        {
            get => (View)GetValue(HeaderLogoProperty);

            set => SetValue(HeaderLogoProperty, value);
        }

        public Color HeaderBackgroundColor
        {
            get => (Color)GetValue(HeaderBackgroundColorProperty);

            set => SetValue(HeaderBackgroundColorProperty, value);
        }

        public bool ShowHeaderSeparator
        {
            get => (bool)GetValue(ShowHeaderSeparatorProperty);

            set => SetValue(ShowHeaderSeparatorProperty, value);
        }

        public string TitleText
        {
            get => (string)GetValue(TitleTextProperty);
            set => SetValue(TitleTextProperty, value);
        }

        /// <summary>
        /// If the handler returns true, it has handled the tap and the PageType navigation below is
        /// skipped. If it returns false or is null, navigation goes ahead.
        /// </summary>
        public Func<Task<bool>> PrimaryButtonActionHandler
        {
            get => (Func<Task<bool>>)GetValue(PrimaryButtonActionHandlerProperty);

            set => SetValue(PrimaryButtonActionHandlerProperty, value);
        }

        public View FooterContent
        {
            get => (View)GetValue(FooterContentProperty);
            set => SetValue(FooterContentProperty, value);
        }

        public View HeaderContent
        {
            get => (View)GetValue(HeaderContentProperty);

            set => SetValue(HeaderContentProperty, value);
        }

        public PosPageType PageType
        {
            get => (PosPageType)GetValue(PageTypeProperty);
            set => SetValue(PageTypeProperty, value);
        }

        public ObservableCollection<ButtonModel> HeaderButtons
        {
            get => (ObservableCollection<ButtonModel>)GetValue(HeaderButtonsProperty);
            set => SetValue(HeaderButtonsProperty, value);
        }

        public string Initials
        {
            get => (string)GetValue(InitialsProperty);
            set => SetValue(InitialsProperty, value);
        }

        public ImageSource PrimaryButtonIcon
        {
            get => (ImageSource)GetValue(PrimaryButtonIconProperty);
            set => SetValue(PrimaryButtonIconProperty, value);
        }

        public bool IsFooterVisible
        {
            get => (bool)GetValue(IsFooterVisibleProperty);
            set => SetValue(IsFooterVisibleProperty, value);
        }

        /// <summary>
        /// Setting the toast also raises IsBlockingToast, because that value depends on the toast's
        /// OnHide.
        /// </summary>
        public IToast Toast
        {
            get => _toastNotification;
            set
            {
                _toastNotification = value;
                OnPropertyChanged();
                OnPropertyChanged(nameof(IsBlockingToast));
            }
        }

        public ICommand PrimaryButtonCommand
        {
            get
            {
                _primaryButtonCommand ??= new Command(
                async () =>
                {
                    // Records whether this call claimed the navigation slot, so the finally block
                    // releases only a slot it owns.
                    var isInProgress = false;
                    try
                    {
                        lock (_navigationSyncObj)
                        {
                            if (_navigationTcs != null)
                            {
                                // Skipping navigation pages when user click at primary button more than one times.
                                return;
                            }

                            // A non-null _navigationTcs marks a navigation in progress. A second
                            // tap that arrives before it is cleared returns at the check above.
                            _navigationTcs = new TaskCompletionSource<bool>();
                            isInProgress = true;
                        }

                        if (PrimaryButtonActionHandler != null && await PrimaryButtonActionHandler.Invoke())
                        {
                            return;
                        }

                        switch (PageType)
                        {
                            case PosPageType.Root:
                                // The flyout opens only when the main page is a FlyoutPage that
                                // allows it. Otherwise the tap does nothing.
                                if (Application.Current.MainPage is FlyoutPage flPage && flPage.CanChangeIsPresented)
                                {
                                    flPage.IsPresented = true;
                                }
                                break;

                            case PosPageType.Menu:
                                // The menu lies under the modal page, which closes to show it.
                                if (Navigation.ModalStack.Count > 0)
                                {
                                    await PopModalAsync();
                                }
                                // After the modal closes, the Root case opens the flyout that the
                                // menu lives in.
                                goto case PosPageType.Root;

                            case PosPageType.Modal:
                            case PosPageType.Custom:
                                await PopModalAsync();
                                break;

                            // Basic has no case, so on a Basic page the button only runs
                            // PrimaryButtonActionHandler.
                            case PosPageType.Next:
                                await PopAsync();
                                break;
                        }
                    }
                    catch { }
                    finally
                    {
                        // The empty catch swallows exceptions from the handler or from navigation,
                        // so this block always runs and frees the slot for the next tap.
                        if (isInProgress)
                        {
                            lock (_navigationSyncObj)
                            {
                                _navigationTcs.SetResult(true);
                                _navigationTcs = null;
                            }
                        }
                    }
                },
                () => _navigationTcs?.Task?.IsCompleted != false);

                return _primaryButtonCommand;
            }
        }

        public ICommand ToastClickCommand
        {
            get
            {
                // The closure captures this local only on the first get, which is when the command
                // is created. Later gets return the cached command, and their new locals are never
                // used.
                TaskCompletionSource<bool> tcs = null;
                _toastClickCommand ??= new Command(async () =>
                {
                    tcs = new TaskCompletionSource<bool>();

                    if (Toast != null)
                    {
                        // OnClick is started before HideToast. HideToast only cancels the display
                        // delay, and ShowToast then runs OnHide and clears the toast.
                        var task = Toast.OnClick?.Invoke();
                        HideToast();

                        if (task != null)
                        {
                            await task;
                        }

                    }

                    tcs?.SetResult(true);
                },
                () => tcs?.Task?.IsCompleted != false);

                return _toastClickCommand;
            }
        }

        public ICommand ToastCloseCommand
        {
            get
            {
                TaskCompletionSource<bool> tcs = null;
                _toastCloseCommand ??= new Command(() =>
                {
                    // The close command only cancels the toast's display; the queued ShowToast
                    // call does the cleanup.
                    tcs = new TaskCompletionSource<bool>();
                    HideToast();
                    tcs.SetResult(true);
                }, () => tcs?.Task?.IsCompleted != false);

                return _toastCloseCommand;
            }
        }

        /// <summary>
        /// The button is hidden on Root and Basic pages and shown for Next, Modal, Menu and Custom
        /// pages.
        /// </summary>
        public bool IsPrimaryButtonVisible => !IsRootPage && !IsBasicPage;

        public bool IsRootPage => PageType == PosPageType.Root;

        public bool IsShowingInitials => !string.IsNullOrEmpty(Initials);

        public bool IsModalPage => PageType == PosPageType.Modal;

        public bool IsNextPage => PageType == PosPageType.Next;

        public bool IsBasicPage => PageType == PosPageType.Basic;

        public bool IsFooterContentPresentAndVisible => FooterContent != null && IsFooterVisible;

        /// <summary>
        /// A toast counts as blocking when it has an OnHide action to run on removal.
        /// </summary>
        public bool IsBlockingToast => Toast?.OnHide != null;

        /// <summary>
        /// _toastShowLock is held for the whole time one toast is displayed and cleaned up.
        /// </summary>
        private SemaphoreSlim _toastShowLock = new(1, 1);
        /// <summary>
        /// _toastQueueLock lets one ShowToast call at a time hide the current toast and wait to
        /// take over the display.
        /// </summary>
        private SemaphoreSlim _toastQueueLock = new(1, 1);
        private object _navigationSyncObj = new();
        private IToast _toastNotification;
        private ICommand _primaryButtonCommand;
        private ICommand _toastClickCommand;
        private ICommand _toastCloseCommand;
        private TaskCompletionSource<bool> _navigationTcs;
        private CancellationTokenSource _toastCancellationSource;
        /// <summary>
        /// Set from an INavigable BindingContext. When present, it is used instead of the page's
        /// own Navigation.
        /// </summary>
        private INavigation _navigation;

        public PosContentPage()
        {
            // Uses the runtime type name, so each derived page gets its own automation id.
            AutomationId = GetType().Name;
            NavigationPage.SetHasNavigationBar(this, false);
            InitializeComponent();
            // Raises the derived flags and sets the icon for the default PageType (Next), because
            // the property callback does not fire for defaults.
            OnPageTypeChanged();
        }

        public async Task ShowToast(IToast toastNotification)
        {
            // Example: toast A is waiting out its 3000 ms. Call B takes the queue lock and cancels
            // A's delay. B then waits on the show lock while A runs OnHide and releases it. B sets
            // Toast, creates its token source and frees the queue lock for call C.
            await _toastQueueLock.WaitAsync();

            HideToast();

            await _toastShowLock.WaitAsync();

            Toast = toastNotification;

            using (_toastCancellationSource = new CancellationTokenSource())
            {
                try
                {
                    // The queue lock is released only after the new token source exists, so the
                    // next caller's HideToast cancels this toast and not the previous one.
                    _toastQueueLock.Release();
                    // ShowDuration is in milliseconds. HideToast ends this wait early through the
                    // token.
                    await Task.Delay(toastNotification.ShowDuration, _toastCancellationSource.Token);
                }
                catch (TaskCanceledException) { }
            }

            try
            {
                await CleanupToast();
            }
            finally
            {
                // The show lock is released even when OnHide throws, so later toasts are not
                // blocked.
                _toastShowLock.Release();
            }
        }

        public void HideToast()
        {
            if (Toast != null)
            {
                // The token source may already be disposed once its using block has exited, so a
                // late cancel is ignored.
                try { _toastCancellationSource?.Cancel(); }
                catch (ObjectDisposedException) { }
            }
        }

        /// <summary>
        /// OnHide is started before Toast is cleared but awaited afterwards, so anything bound to
        /// Toast hides without waiting for OnHide to finish.
        /// </summary>
        private async Task CleanupToast()
        {
            Task action = null;

            if (Toast == null)
            {
                return;
            }

            action = Toast?.OnHide?.Invoke();
            Toast = null;

            if (action is not null)
            {
                await action;
            }
        }

        /// <summary>
        /// Header and footer views are assigned as property values, so they are given the page's
        /// binding context explicitly to make their bindings resolve against it.
        /// </summary>
        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();

            if (HeaderContent != null)
            {
                HeaderContent.SetInheritedBindingContext(BindingContext);
            }

            if (FooterContent != null)
            {
                FooterContent.SetInheritedBindingContext(BindingContext);
            }

            // A new context that is not INavigable leaves the previous _navigation in place.
            if (BindingContext is INavigable vm) _navigation = vm.Navigation;
        }

        /// <summary>
        /// While a toast is showing, the back press only hides the toast and is reported as
        /// handled.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            if (Toast != null)
            {
                HideToast();
                return true;
            }

            return base.OnBackButtonPressed();
        }

        protected override void OnDisappearing()
        {
            HideToast();
            base.OnDisappearing();
        }

        /// <summary>
        /// The page's own modal stack is checked first, so the fallback does nothing when no modal
        /// is open.
        /// </summary>
        private async Task PopModalAsync()
        {
            if (_navigation != null)
            {
                await _navigation.PopModalAsync(); ;
            }
            else if (Navigation.ModalStack.Count > 0)
            {
                await Navigation.PopModalAsync();
            }
        }
        /// <summary>
        /// As with modals, the fallback pops only when the page's navigation stack is not empty.
        /// </summary>
        private async Task PopAsync()
        {
            if (_navigation != null)
            {
                await _navigation.PopAsync();
            }
            else if (Navigation.NavigationStack.Count > 0)
            {
                await Navigation.PopAsync();
            }
        }

        /// <summary>
        /// This static callback and the ones below cast the bindable to the page and forward the
        /// change to an instance method that raises the dependent properties.
        /// </summary>
        private static void OnPageTypePropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is PosContentPage contentPage)
            {
                contentPage.OnPageTypeChanged();
            }
        }

        private static void OnIsFooterVisibleChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is PosContentPage contentPage)
            {
                contentPage.OnFooterChanged();
            }
        }

        private static void OnIsFooterContentChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is PosContentPage contentPage)
            {
                contentPage.OnFooterChanged();
            }
        }

        private static void OnInitialsChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (bindable is PosContentPage contentPage)
            {
                contentPage.OnInitialsChanged();
            }
        }

        private void OnInitialsChanged()
        {
            OnPropertyChanged(nameof(IsShowingInitials));
        }

        private void OnFooterChanged()
        {
            OnPropertyChanged(nameof(IsFooterContentPresentAndVisible));
        }

        /// <summary>
        /// Root, Basic and Custom pages keep whatever icon is currently set; only Next, Modal and
        /// Menu get their own icon here.
        /// </summary>
        private void OnPageTypeChanged()
        {
            OnPropertyChanged(nameof(IsRootPage));
            OnPropertyChanged(nameof(IsModalPage));
            OnPropertyChanged(nameof(IsNextPage));
            OnPropertyChanged(nameof(IsBasicPage));
            OnPropertyChanged(nameof(IsShowingInitials));
            OnPropertyChanged(nameof(IsPrimaryButtonVisible));

            if (PageType == PosPageType.Next || PageType == PosPageType.Modal)
            {
                PrimaryButtonIcon = PageType == PosPageType.Next
                    ? ControlsIconsFactory.CreateImageSource("\uDB80\uDC4D", AppColors.Instance.HeaderText)
                    : ControlsIconsFactory.CreateImageSource("\uDB80\uDD56", AppColors.Instance.HeaderText);
            }
            else if (PageType == PosPageType.Menu)
            {
                PrimaryButtonIcon = ControlsIconsFactory.CreateImageSource("\uDB80\uDF5C", AppColors.Instance.HeaderText);
            }
        }
    }
}
