/*
 * Backs the peripherals settings screen by showing the signed-in user's initials and a one-entry
 * list. Selecting that entry opens the receipt printer page as a modal, and the entry is matched
 * by its localized Id text.
 */
using System.Collections.Generic;
using System.Windows.Input;
using FreshMvvm;
using Mobile.Xamarin.Infrastructure.AppColors;
using Mobile.Xamarin.Interfaces;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.AppState;
using CysaRio.Models.Authentication;
using CysaRio.Models.PosApi;
using CysaRio.Resources;
using Xamarin.Forms;

namespace CysaRio.PageModels
{
    public class PeripheralsPageModel : Mobile.Xamarin.FreshMvvm.PageModels.BasePageModel
    {
        private string _initials;

        /// <summary>
        /// Expression-bodied, so every read builds a new list. The Id holds the localized
        /// ReceiptPrinter text that the command compares against.
        /// </summary>
        public List<Model> ModelList => new List<Model>
        {
            new Model()
            {
                Id = AppResources.ReceiptPrinter
            }
        };

        public ICommand ItemSelectedCommand { get; }

        public string Initials
        {
            get => _initials;
            set => SetProperty(ref _initials, value);
        }

        public FontImageSource ChevronRight => IconsFactory.CreateImageSource(IconsFactory.ChevronRight, AppColors.Instance.Icon);

        public PeripheralsPageModel(IAppService appService, IDeviceService deviceService, IAppState appState) : base(appService, deviceService)
        {
            var userDetails = appState.UserDetails.Get();
            // When no user details are stored, the initials become an empty string rather than
            // null.
            Initials = userDetails != null ? userDetails.Initials : string.Empty;

            // The second argument is completed on every path, including the early exit, so the
            // command's awaited task always finishes.
            ItemSelectedCommand = new FreshAwaitCommand(async (param, obj) =>
            {
                var selectedRole = param as Model;
                if (selectedRole == null)
                {
                    obj.SetResult(true);
                    return;
                }

                // Matching is by the localized string, so the list entry and this check must use
                // the same resource.
                if (selectedRole.Id == AppResources.ReceiptPrinter)
                {
                    var printerPage = FreshPageModelResolver.ResolvePageModel<ReceiptPrinterPageModel>();
                    // The printer page is pushed modally on whichever page is currently on top.
                    await appService.PageOnTop.Navigation.PushModalAsync(printerPage);
                }

                obj.SetResult(true);
            });
        }
    }
}
