/*
 * Hosts a main content area with a bottom sheet overlay that shows the top item of a stack of
 * BottomSheetContentView items. Pushing adds a view and shows it; popping removes the top and
 * reshows the view beneath, or hides the sheet when only one remains. Showing measures the header,
 * body, footer and labels to size the scroll area and compute the sheet's resting translation,
 * then slides the sheet up while fading in the overlay; hiding slides it down by the screen height
 * and can clear the stack. A pan gesture on the pull layout, wired in OnAppearing and released in
 * OnDisappearing, drags the sheet between its resting position and the screen bottom. Showing and
 * hiding share two flags so that each can cancel the other's running animation.
 */
using AsyncAwaitBestPractices;
using Mobile.Xamarin.Interfaces;
using Rg.Plugins.Popup.Pages;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Windows.Input;
using System.Threading.Tasks;
using Xamarin.CommunityToolkit.ObjectModel;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;
using Page = Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page;
using Application = Xamarin.Forms.Application;

namespace Mobile.Xamarin.Controls.BottomSheet
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BottomSheetContentPage : ContentPage, IBottomSheetNavigation
    {
        /// <summary>
        /// The view currently displayed in the sheet. The private ShowBottomSheet sets it, and
        /// HideBottomSheet resets it with ClearValue.
        /// </summary>
        public static readonly BindableProperty BottomSheetContentProperty = BindableProperty.Create(nameof(BottomSheetContent), typeof(BottomSheetContentView), typeof(BottomSheetContentPage), defaultBindingMode: BindingMode.OneWayToSource);

        public static readonly BindableProperty MainContentProperty = BindableProperty.Create(
            nameof(MainContent),
            typeof(View),
            typeof(BottomSheetContentPage),
            defaultBindingMode: BindingMode.OneWayToSource);

        /// <summary>
        /// Read only when a drag gesture ends downward. The other hide paths pass their own
        /// clearStack argument.
        /// </summary>
        public static readonly BindableProperty ClearStackOnHideProperty = BindableProperty.Create(
            nameof(ClearStackOnHide),
            typeof(bool),
            typeof(BottomSheetContentPage),
            defaultValue: true,
            defaultBindingMode: BindingMode.OneWayToSource);

        /// <summary>
        /// Executed at the end of every HideBottomSheet call whose CanExecute(null) returns true,
        /// even if the sheet was not visible.
        /// </summary>
        public static BindableProperty BottomSheetHiddenCommandProperty = BindableProperty.Create(nameof(BottomSheetHiddenCommand), typeof(ICommand), typeof(BottomSheetContentPage), defaultBindingMode: BindingMode.OneWayToSource);

        /// <summary>
        /// Executed at the end of every pass through the private ShowBottomSheet, including
        /// re-shows of a sheet that is already visible.
        /// </summary>
        public static BindableProperty BottomSheetShownCommandProperty = BindableProperty.Create(nameof(BottomSheetShownCommand), typeof(ICommand), typeof(BottomSheetContentPage), defaultBindingMode: BindingMode.OneWayToSource);

        public static BindableProperty MainContentTemplateProperty = BindableProperty.Create(nameof(MainContentTemplate), typeof(ControlTemplate), typeof(BottomSheetContentPage), defaultBindingMode: BindingMode.OneWayToSource);

        /// <summary>
        /// Raised only when a show starts while the overlay is hidden. BottomSheetHidden is raised
        /// only when a hide starts while the overlay is still visible.
        /// </summary>
        public event EventHandler BottomSheetShown;
        public event EventHandler<BottomSheetEventArgs> BottomSheetPushed;
        public event EventHandler BottomSheetHidden;
        public event EventHandler<BottomSheetEventArgs> BottomSheetPopped;

        public BottomSheetContentView BottomSheetContent
        {
            get => (BottomSheetContentView)GetValue(BottomSheetContentProperty);
            set => SetValue(BottomSheetContentProperty, value);
        }

        public View MainContent
        {
            get => (View)GetValue(MainContentProperty);
            set => SetValue(MainContentProperty, value);
        }

        public bool ClearStackOnHide
        {
            get => (bool)GetValue(ClearStackOnHideProperty);
            set => SetValue(ClearStackOnHideProperty, value);
        }

        public ICommand BottomSheetHiddenCommand
        {
            get => (ICommand)GetValue(BottomSheetHiddenCommandProperty);
            set => SetValue(BottomSheetHiddenCommandProperty, value);
        }

        public ICommand BottomSheetShownCommand
        {
            get => (ICommand)GetValue(BottomSheetShownCommandProperty);
            set => SetValue(BottomSheetShownCommandProperty, value);
        }

        public ControlTemplate MainContentTemplate
        {
            get => (ControlTemplate)GetValue(MainContentTemplateProperty);
            set => SetValue(MainContentTemplateProperty, value);
        }

        public bool IsLoading
        {
            get => _isLoading;
            // The notification is posted to the main thread, so the setter can be called from any
            // thread. While the value is true, outside taps, the back button and drag gestures are
            // ignored.
            internal set
            {
                _isLoading = value;
                Device.BeginInvokeOnMainThread(() =>
                {
                    OnPropertyChanged(nameof(IsLoading));
                });
            }
        }


        /// <summary>
        /// The icon shows when there is a view to go back to, or when the sheet rests at the very
        /// top (end position 0). It pops one level through IconCommand.
        /// </summary>
        public bool IsIconVisible => _stack.Count > 1 || _bottomSheetEndPosition == 0;

        public bool IsShadowVisible => _bottomSheetEndPosition == 0;
        public string IconText
        {
            // Picks one of two glyph strings, depending on whether more than one view is stacked.
            get => _stack.Count > 1
                ? "\uDB80\uDC4D"
                : "\uDB80\uDD56";
        }

        public ICommand IconCommand
        {
            get => _iconCommand;
            set
            {
                _iconCommand = value;
                OnPropertyChanged(nameof(IconCommand));
            }
        }

        public ICommand HideBottomSheetCommand
        {
            get => _hideBottomSheetCommand;
            internal set
            {
                _hideBottomSheetCommand = value;
                OnPropertyChanged(nameof(HideBottomSheetCommand));
            }
        }

        public GridLength ScrollViewHeight
        {
            get => _scrollViewHeight;
            set
            {
                _scrollViewHeight = value;
                OnPropertyChanged(nameof(ScrollViewHeight));
            }
        }

        /// <summary>
        /// Each of these three properties is false while there is no content or the part is
        /// missing.
        /// </summary>
        public bool IsHeaderVisible => BottomSheetContent?.Header?.IsVisible ?? false;
        public bool IsBodyVisible => BottomSheetContent?.Body?.IsVisible ?? false;
        public bool IsBottomSheetFooterVisible => BottomSheetContent?.Footer?.IsVisible ?? false;

        public IReadOnlyCollection<BottomSheetContentView> Stack => _stack;

        /// <summary>
        /// The sheet counts as shown exactly while the overlay is visible. The overlay is made
        /// visible at the start of a show and hidden only as the last step of a hide.
        /// </summary>
        private bool _isBottomSheetShown => Overlay.IsVisible;

        private bool _isBottomSheetShowing;
        private bool _isBottomSheetHiding;

        /// <summary>
        /// Falls back to 0 when there is no main page. The hidden position is then 0 as well.
        /// </summary>
        private double _bottomSheetScreenHeight => Application.Current?.MainPage?.Height ?? 0;

        /// <summary>
        /// TotalY from the previous pan update. On iOS it turns the cumulative totals into
        /// per-update deltas, and on completion its sign chooses between snapping back and hiding.
        /// It is reset to 0 after each completed pan.
        /// </summary>
        private double _lastGestureY;

        private bool _isLoading;

        private readonly PanGestureRecognizer _panGesture = new PanGestureRecognizer();
        private CompositeDisposable _eventSubscriptions;

        private readonly ObservableRangeCollection<BottomSheetContentView> _stack = new ObservableRangeCollection<BottomSheetContentView>();

        private IKeyboardService _keyboardService;

        private ICommand _hideBottomSheetCommand;
        private ICommand _iconCommand;
        private GridLength _scrollViewHeight = new GridLength(1, GridUnitType.Star);
        /// <summary>
        /// TranslationY of the sheet when it is fully shown. A value of 0 means the sheet reaches
        /// the top of the page.
        /// </summary>
        private double _bottomSheetEndPosition;
        /// <summary>
        /// iOS safe area insets, read once on the first show while the field still holds its
        /// default value.
        /// </summary>
        private Thickness _safeAreaInsest;
        /// <summary>
        /// When positive, this replaces the bottom safe area inset in the next height calculation.
        /// </summary>
        private double _additionalTranslation;

        public BottomSheetContentPage()
        {
            Page.SetUseSafeArea(On<iOS>(), true);

            InitializeComponent();
            // Starting with the overlay hidden makes the sheet count as not shown.
            Overlay.IsVisible = false;

            _isLoading = false;
            _keyboardService = DependencyService.Get<IKeyboardService>();

            // An outside tap is ignored when the content disallows it or a load is in progress.
            // Otherwise it hides the sheet and clears the stack.
            HideBottomSheetCommand = new Command(async () =>
            {
                if (BottomSheetContent?.CanClickOutside == false || IsLoading)
                {
                    return;
                }

                await HideBottomSheet();
            });

            // Pops one level. From the root view, this hides the sheet and clears the stack.
            IconCommand = new Command(async () => await PopBottomSheetView());
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // OnDisappearing disposes the subscriptions and removes the gesture recognizer, so
            // both are rebuilt on each appearance.
            InitializeObservables();
            SizeChanged += OnPageSizeChanged;
            _stack.CollectionChanged += Stack_CollectionChanged;
            if (!_isBottomSheetShown && !_isBottomSheetShowing)
            {
                // Parks the sheet just below the visible area unless it is on screen or sliding
                // in.
                BottomSheet.TranslationY = _bottomSheetScreenHeight;
            }
            _keyboardService.SubscribeEvents();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            BottomSheetPullLayout.GestureRecognizers.Clear();
            // Relies on OnAppearing having created the subscriptions first.
            _eventSubscriptions.Dispose();
            SizeChanged -= OnPageSizeChanged;
            _stack.CollectionChanged -= Stack_CollectionChanged;
            _keyboardService.UnsubscribeEvents();
        }

        /// <summary>
        /// Returning true consumes the press. A blocked sheet swallows it, and a visible sheet pops
        /// one level instead of navigating back.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            if (BottomSheetContent?.CanClickOutside == false || IsLoading)
            {
                return true;
            }

            if (Overlay.IsVisible)
            {
                IconCommand.Execute(null);
                return true;
            }

            return base.OnBackButtonPressed();
        }

        public async Task PushBottomSheetView(BottomSheetContentView bottomSheetView, bool animate = true)
        {
            // The view is added before showing. PushBottomSheetView completes, and the event
            // fires, only after the show animation finishes.
            _stack.Add(bottomSheetView);
            await ShowBottomSheet(bottomSheetView, animate);

            BottomSheetPushed?.Invoke(this, new BottomSheetEventArgs(bottomSheetView));
        }

        public async Task PopBottomSheetView(bool animate = true)
        {
            // With one or zero views, the hide call clears the stack, and HideBottomSheet raises
            // BottomSheetPopped for the last view if there is one.
            if (_stack.Count > 1)
            {
                var poppedPage = _stack.Last();
                _stack.RemoveAt(_stack.Count - 1);
                await ShowBottomSheet(_stack.Last(), animate);
                BottomSheetPopped?.Invoke(this, new BottomSheetEventArgs(poppedPage));
            }
            else
            {
                await HideBottomSheet(animate, true);
            }
        }

        public async Task PopBottomSheetToRoot(bool animate = true)
        {
            if (_stack.Count > 1)
            {
                var poppedPage = _stack.LastOrDefault();
                // Removes every view except the root in one Reset notification, so
                // Stack_CollectionChanged runs once. For example, [A,B,C] becomes [A], and
                // BottomSheetPopped carries only C.
                _stack.RemoveRange(_stack.Skip(1).ToList(), NotifyCollectionChangedAction.Reset);
                if (BottomSheetContent != _stack.First())
                {
                    await ShowBottomSheet(_stack.First(), animate);
                }
                BottomSheetPopped?.Invoke(this, new BottomSheetEventArgs(poppedPage));
            }
        }

        public async Task ShowBottomSheet(bool animate = true)
        {
            // Does nothing on an empty stack. Otherwise it redisplays the current top view.
            if (_stack == null || !_stack.Any())
            {
                return;
            }

            await ShowBottomSheet(_stack.Last(), animate);
        }

        public async Task HideBottomSheet(bool animate = true, bool clearStack = true)
        {
            // Stops any slide in progress so that this hide's translation takes over.
            if (_isBottomSheetHiding || _isBottomSheetShowing)
            {
                BottomSheet.CancelAnimations();
            }

            if (_keyboardService.IsKeyboardShown)
            {
                await _keyboardService.HideKeyboard();
            }

            _isBottomSheetHiding = true;
            // The overlay fade and the slide to the screen height run in parallel. A duration of 0
            // makes the move instant when animate is false.
            await Task.WhenAll(
                Device.InvokeOnMainThreadAsync(async () => await Overlay.FadeTo(0)),
                TranslateBottomSheetTo(BottomSheet.TranslationX, _bottomSheetScreenHeight, (uint)(animate ? 250 : 0)));
            // Clearing the content makes the next show treat its view as new, so it re-raises the
            // visibility notifications and forces layout.
            ClearValue(BottomSheetContentProperty);

            // The overlay is still visible at this point, so the event fires only if the sheet was
            // actually shown.
            if (_isBottomSheetShown)
            {
                BottomSheetHidden?.Invoke(this, EventArgs.Empty);
            }
            _isBottomSheetShowing = false;
            _isBottomSheetHiding = false;

            // With clearStack false, the stack is kept, and the public ShowBottomSheet can later
            // restore its top view.
            if (clearStack)
            {
                var lastStackView = _stack.LastOrDefault();
                _stack.Clear();

                if (lastStackView != null)
                {
                    BottomSheetPopped?.Invoke(this, new BottomSheetEventArgs(lastStackView));
                }
            }

            if (BottomSheetHiddenCommand != null && BottomSheetHiddenCommand.CanExecute(null))
            {
                BottomSheetHiddenCommand.Execute(null);
            }

            // Hiding the overlay last is what marks the sheet as no longer shown.
            await Device.InvokeOnMainThreadAsync(() => { Overlay.IsVisible = false; });
        }

        /// <summary>
        /// Takes effect on the next show, where a positive value replaces the bottom safe area
        /// inset.
        /// </summary>
        public void SetBottomSheetAdditionalTranslation(double translation)
        {
            _additionalTranslation = translation;
        }

        private async Task ShowBottomSheet(BottomSheetContentView bottomSheetView, bool animate = true)
        {
            // The whole measure-and-move sequence runs on the main thread, because it reads layout
            // and changes views.
            await Device.InvokeOnMainThreadAsync(async () => {
                if (_isBottomSheetHiding || _isBottomSheetShowing)
                {
                    BottomSheet.CancelAnimations();
                }

                // Captured before the overlay is made visible, so BottomSheetShown fires only on
                // the transition from hidden to shown.
                var wasBottomSheetShown = _isBottomSheetShown;
                _isBottomSheetShowing = true;

                // The overlay fade starts without being awaited, so it runs alongside the sheet
                // translation. It is awaited further down.
                var overlayTask = Device.InvokeOnMainThreadAsync(async () =>
                {
                    Overlay.IsVisible = true;
                    if (animate)
                    {
                        await Overlay.FadeTo(.5);
                    }
                    else
                    {
                        Overlay.Opacity = .5;
                    }
                });

                if (_safeAreaInsest == default && Device.RuntimePlatform == Device.iOS)
                {
                    _safeAreaInsest = On<iOS>().SafeAreaInsets();
                }

                var bottomSafeArea = _safeAreaInsest;
                bottomSafeArea.Bottom = _additionalTranslation > 0 ? _additionalTranslation : bottomSafeArea.Bottom;

                // When the content changes, the visibility notifications and forced layouts make
                // the measurements below reflect the new content.
                if (BottomSheetContent != bottomSheetView)
                {
                    BottomSheetContent = bottomSheetView;
                    OnPropertyChanged(nameof(IsHeaderVisible));
                    OnPropertyChanged(nameof(IsLoading));
                    OnPropertyChanged(nameof(IsBodyVisible));
                    OnPropertyChanged(nameof(IsBottomSheetFooterVisible));
                    BottomSheetHeader.ForceLayout();
                    BottomSheetBody.ForceLayout();
                    BottomSheetFooter.ForceLayout();
                }

                var headerHeight = IsHeaderVisible ? GetElementHeight(BottomSheetHeader) : 0;
                var bodyHeight = IsBodyVisible ? GetElementHeight(BottomSheetBody) : 0;
                var footerHeight = IsBottomSheetFooterVisible ? GetElementHeight(BottomSheetFooter) : 0;
                // Fixed height outside the scroll area: header, footer, any visible labels, 2
                // extra when the footer shows, the pull layout, and the top plus bottom insets.
                var heightWithoutScroll = headerHeight
                    + footerHeight
                    + (ErrorLabel.IsVisible ? GetElementHeight(ErrorLabel) : 0)
                    + (MessageLabel.IsVisible ? GetElementHeight(MessageLabel) : 0)
                    + (IsBottomSheetFooterVisible ? 2 : 0)
                    + BottomSheetPullLayout.Height
                    + bottomSafeArea.VerticalThickness;

                // A negative body measurement is treated as a request to fill all the remaining
                // height.
                bodyHeight = bodyHeight < 0 ? _bottomSheetScreenHeight - heightWithoutScroll : bodyHeight;
                // The scroll height is the body height capped to the space left. For example, with
                // a screen of 800 and a fixed height of 200, a body of 300 stays 300, while a body
                // of 900 becomes 600.
                ScrollViewHeight = new GridLength(Math.Min(Math.Max(_bottomSheetScreenHeight - heightWithoutScroll, 0), bodyHeight), GridUnitType.Absolute);

                // Continuing the example, 800-300-200 puts the sheet's top at 300. With a body of
                // 900, 800-600-200 gives 0, so the sheet reaches the top and the shadow and icon
                // appear.
                _bottomSheetEndPosition = Math.Floor(Math.Max(0, _bottomSheetScreenHeight - ScrollViewHeight.Value - heightWithoutScroll));
                OnPropertyChanged(nameof(IsShadowVisible));
                OnPropertyChanged(nameof(IsIconVisible));
                // Animates only when the sheet has to move. Otherwise it sets the position
                // directly.
                if (animate && BottomSheet.TranslationY != _bottomSheetEndPosition)
                {
                    await TranslateBottomSheetTo(BottomSheet.TranslationX, _bottomSheetEndPosition, 200);
                }
                else
                {
                    BottomSheet.TranslationY = _bottomSheetEndPosition;
                }

                await overlayTask;

                if (!wasBottomSheetShown)
                {
                    BottomSheetShown?.Invoke(this, EventArgs.Empty);
                }

                if (BottomSheetShownCommand != null && BottomSheetShownCommand.CanExecute(null))
                {
                    BottomSheetShownCommand.Execute(null);
                }

                // Cleared only after the overlay, the event and the command have all finished, so
                // a cancelling hide during this time sees a show in progress.
                _isBottomSheetShowing = false;
            });
        }

        private void InitializeObservables()
        {
            // Each pan update is sent to the main thread, where it moves the sheet.
            var panGestureObservable = Observable
                .FromEventPattern<PanUpdatedEventArgs>(x => _panGesture.PanUpdated += x, x => _panGesture.PanUpdated -= x)
                .Subscribe(x => Device.BeginInvokeOnMainThread(async () => await CheckQuickMenuPullOutGesture(x)));

            // Kept together so that OnDisappearing can release the subscription with one Dispose
            // call.
            _eventSubscriptions = new CompositeDisposable
            {
                panGestureObservable
            };

            BottomSheetPullLayout.GestureRecognizers.Add(_panGesture);
        }

        /// <summary>
        /// The icon's visibility and text both depend on how many views are stacked.
        /// </summary>
        private void Stack_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            OnPropertyChanged(nameof(IsIconVisible));
            OnPropertyChanged(nameof(IconText));
        }

        private async Task CheckQuickMenuPullOutGesture(EventPattern<PanUpdatedEventArgs> x)
        {
            var args = x.EventArgs;

            // Dragging is disabled under the same conditions that block outside taps.
            if (BottomSheetContent?.CanClickOutside == false || IsLoading)
            {
                return;
            }

            switch (args.StatusType)
            {
                case GestureStatus.Running:
                    var panTranslationY = args.TotalY;
                    // On iOS, TotalY is treated as cumulative and reduced by the previous value.
                    // Any upward drag snaps straight to the resting position. Other platforms add
                    // TotalY directly.
                    if (Device.RuntimePlatform == "iOS")
                    {
                        panTranslationY -= _lastGestureY;
                        if (args.TotalY < 0)
                        {
                            panTranslationY = _bottomSheetEndPosition - BottomSheet.TranslationY;
                        }
                    }

                    // Clamps the sheet between its resting position and the screen bottom. For
                    // example, with an end position of 300, a screen of 800, a current position of
                    // 350 and a move of -100, the result is 300.
                    BottomSheet.TranslationY = Math.Max(_bottomSheetEndPosition,
                        Math.Min(_bottomSheetScreenHeight, BottomSheet.TranslationY + panTranslationY));
                    _lastGestureY = args.TotalY;

                    break;
                case GestureStatus.Completed:
                    // A final upward drag settles the sheet back at rest. Setting the showing flag
                    // lets a competing show or hide cancel this animation.
                    if (_lastGestureY < 0)
                    {
                        _isBottomSheetShowing = true;
                        await TranslateBottomSheetTo(BottomSheet.TranslationX, _bottomSheetEndPosition);
                        _isBottomSheetShowing = false;
                    }
                    else
                    {
                        // A final downward or zero movement dismisses the sheet, using
                        // ClearStackOnHide to decide whether the stack is cleared.
                        await HideBottomSheet(true, ClearStackOnHide);
                    }

                    _lastGestureY = 0;
                    break;
            }
        }

        private void OnPageSizeChanged(object sender, EventArgs e)
        {
            if (_isBottomSheetShown && !_isBottomSheetHiding)
            {
                // Re-runs the show for the new page size so the sheet's heights and end position
                // are recalculated. It is fired and forgotten because this event handler is
                // synchronous.
                ShowBottomSheet(true).SafeFireAndForget();
            }

            if (!_isBottomSheetShown && !_isBottomSheetShowing)
            {
                // Keeps a hidden sheet parked below the new screen height.
                BottomSheet.TranslationY = _bottomSheetScreenHeight;
            }
        }

        private double GetElementHeight(View view)
        {
            // Measures against the main page's size, or unbounded when there is no main page. The
            // returned height includes margins.
            var request = view.Measure(Application.Current?.MainPage?.Width ?? double.MaxValue, Application.Current?.MainPage?.Height ?? double.MaxValue, MeasureFlags.IncludeMargins);
            return request.Request.Height;
        }

        private async Task TranslateBottomSheetTo(double x, double y, uint length = 250)
        {
            // The translation runs on the main thread. Most callers use the default of 250
            // milliseconds.
            await Device.InvokeOnMainThreadAsync(async () => await BottomSheet.TranslateTo(x, y, length));
        }
    }
}
