/*
 * Backs the side menu by exposing user and store info, a list of icon entries, and commands for
 * logging out, showing the store's QR code and switching user. While the view is visible, a
 * subscription to the current store state updates the store name and the QR code and shows or
 * hides the QR entry. That subscription is created in ViewIsAppearing and disposed in
 * ViewIsDisappearing, so the two calls must come in pairs. The host fills the icon list through
 * SetPageIcons. ChangeSelectedIconPageCommand then changes the colour of the chosen entry and runs
 * that entry's command.
 */
using FreshMvvm;
using MobileBackend.Contracts.StoreApi;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.ApplicationProperties;
using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.DeviceService;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Models;
using CysaRio.Models.Authentication;
using CysaRio.Services.AuthenticationService;
using CysaRio.Services.PosApiService;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Xamarin.CommunityToolkit.ObjectModel;
using Xamarin.Forms;

namespace CysaRio.PageModels
{
    public class SideMenuPageModel : FreshBasePageModel
    {
        /// <summary>
        /// Null until the store subscription first fires. IsStoreQrVisible and GoToStoreQrCommand
        /// both depend on it.
        /// </summary>
        private StoreQrCode _storeQrCode;
        private readonly IAuthenticationService _authenticationService;
        private readonly IAppState _appState;
        private readonly IApplicationProperties _applicationProperties;
        /// <summary>
        /// Tracks the entry shown in its active colour so the next selection can reset it. It
        /// refers to an item in IconPages, not to the dictionary value passed to SetPageIcons.
        /// </summary>
        private IconModel _selectedIconPage;
        public string Title { get; set; }
        public bool IsStoreQrVisible => _storeQrCode != null;
        public bool ShowSwitchUser { get; set; }
        public UserInfoModel UserInfoModel { get; }
        /// <summary>
        /// Holds the store subscription between appearing and disappearing.
        /// </summary>
        public IDisposable StoreSub { get; set; }
        public ObservableRangeCollection<IconModel> IconPages { get; } = new ObservableRangeCollection<IconModel>();

        public ICommand LogoutCommand { get; }
        public ICommand GoToStoreQrCommand { get; }
        public ICommand SwitchUserCommand { get; }
        public ICommand ChangeSelectedIconPageCommand { get; }

        public SideMenuPageModel(IAuthenticationService authenticationService,
                                 INotificationService _notificationService,
                                 IPosApiService posApiService,
                                 IAppService appService,
                                 IAppState appState,
                                 IApplicationProperties applicationProperties)
        {
            _authenticationService = authenticationService;
            _appState = appState;
            _applicationProperties = applicationProperties;

            UserInfoModel = new UserInfoModel(true, appState, _storeQrCode == null);

            LogoutCommand = new FreshAwaitCommand(async (obj) =>
            {
                await LogoutHandler.LogOut(authenticationService, appState, CoreMethods, _notificationService, posApiService);
                obj.SetResult(true);
            });

            GoToStoreQrCommand = new FreshAwaitCommand(async (obj) =>
            {
                // When no QR code has been loaded, the command only completes. Otherwise it closes
                // the menu first and then pushes the QR page modally, with the code as init data.
                if (_storeQrCode != null)
                {
                    await appService.ShowMenu(false);
                    var model = FreshPageModelResolver.ResolvePageModel<StoreQrPageModel>(_storeQrCode);
                    await appService.PageOnTop.Navigation.PushModalAsync(model);
                }
                obj.SetResult(true);
            });

            SwitchUserCommand = new FreshAwaitCommand(async (obj) =>
            {
                // Opens the user picker modally on top of whatever page is currently on top.
                var model = FreshPageModelResolver.ResolvePageModel<SelectUserPageModel>();
                await appService.PageOnTop.Navigation.PushModalAsync(model);
                obj.SetResult(true);
            });

            ChangeSelectedIconPageCommand = new Command<IconModel>((IconModel selectedIconPage) =>
            {
                // Resets the previous selection to its inactive colour before colouring the new
                // one. Passing null only clears the highlight. The entry's command, if it has one,
                // receives the entry's text.
                if (_selectedIconPage != null)
                {
                    _selectedIconPage.CurrentColor = _selectedIconPage.InactiveColor;
                }

                _selectedIconPage = selectedIconPage;

                if (_selectedIconPage != null)
                {
                    _selectedIconPage.CurrentColor = _selectedIconPage.ActiveColor;
                    _selectedIconPage.Command?.Execute(_selectedIconPage.Text);
                }

            });
        }

        protected override void ViewIsAppearing(object sender, EventArgs e)
        {
            base.ViewIsAppearing(sender, e);

            // Each store change reads the QR code again from the authentication service. It then
            // raises IsStoreQrVisible, because that property is computed and has no setter to send
            // the notification.
            StoreSub = _appState.CurrentStore.StateChanged.Subscribe((currentStore) =>
            {
                UserInfoModel.StoreName = currentStore.State?.Name;
                _storeQrCode = _authenticationService.GetStoreQrCode();
                RaisePropertyChanged("IsStoreQrVisible");
            });

            UserInfoModel.SetProperties();

            // ShowSwitchUser is true only if at least one stored user remains after the current
            // one is removed. For example, stored users [a, b] with current user a leave [b], so
            // the option shows. Stored [a] alone leaves an empty list and hides it, and a missing
            // property (null default) also hides it.
            var loggedInUsers = _applicationProperties.GetPropertyFromJson<List<UserDetails>>(ApplicationPropertyKeys.LoggedInUsers, null);
            if (loggedInUsers != null && loggedInUsers.Any())
            {
                _ = loggedInUsers.Remove(loggedInUsers.FirstOrDefault(x => x.Username == _appState.UserDetails.Get().Username));
            }
            ShowSwitchUser = loggedInUsers?.Count > 0;
            RaisePropertyChanged("ShowSwitchUser");
        }

        protected override void ViewIsDisappearing(object sender, EventArgs e)
        {
            base.ViewIsDisappearing(sender, e);

            // Ends the store subscription so this page model stops updating while hidden.
            StoreSub.Dispose();
        }
        
        public void SetPageIcons(Dictionary<string, IconModel> pageIcons)
        {
            // Builds new IconModel copies that keep each entry's icon, text, current colour,
            // command and SVG flag. Active and inactive colours are replaced with the app's theme
            // colours. ReplaceRange swaps the whole list in one step.
            IconPages.ReplaceRange(pageIcons.Select(pageIcon => new IconModel
            {
                Icon = pageIcon.Value.Icon,
                ActiveColor = Mobile.Xamarin.Infrastructure.AppColors.AppColors.Instance.Positive,
                InactiveColor = Mobile.Xamarin.Infrastructure.AppColors.AppColors.Instance.Icon,
                Text = pageIcon.Value.Text,
                CurrentColor = pageIcon.Value.CurrentColor,
                Command = pageIcon.Value.Command,
                IsSvgIcon = pageIcon.Value.IsSvgIcon
            }).ToList());

            // The first entry becomes the tracked selection, but its colour is not changed here.
            // Empty input leaves the selection null.
            _selectedIconPage = IconPages.FirstOrDefault();
        }
    }
}
