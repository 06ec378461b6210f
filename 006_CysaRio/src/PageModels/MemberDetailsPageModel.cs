/*
 * Member details screen that hosts two sub-models: a member overview and a purchase history. Both
 * are built in the constructor from the injected services and share the app state. Each time the
 * page appears the overview reloads the member's details. The primary action closes the page and
 * hands those details back to the previous page model.
 */
using System;
using MobileBackend.Contracts.PosApi;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.DeviceService;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Infrastructure.ApplicationProperties;
using CysaRio.Models.Member;
using CysaRio.Models.PosApi;
using CysaRio.Resources;
using CysaRio.Services.ConfigurationService;
using CysaRio.Services.PosApiService;
using CysaRio.Services.ReceiptService;
using CysaRio.Services.StoreService;
using Mobile.Xamarin.FreshMvvm.CoreMethods;
using Mobile.Xamarin.Interfaces;
using CysaRio.Services.MemberService;

namespace CysaRio.PageModels
{
    public class MemberDetailsPageModel : PosPageModel
    {
        public MemberOverviewModel MemberOverviewModel { get; set; }

        public MemberPurchaseHistoryModel MemberPurchaseHistoryModel { get; set; }

        private int _selectedTabIndex;

        /// <summary>
        /// The tab strip gets 50 units of height only when receipt access is granted; otherwise 0
        /// collapses it.
        /// </summary>
        public int TabHeight => AccessControl.Instance.Receipt ? 50 : 0;

        public int SelectedTabIndex
        {
            get => _selectedTabIndex;
            set => SetProperty(ref _selectedTabIndex, value);
        }

        public MemberDetailsPageModel(IAppService mainPageService, IDeviceService deviceService,
                                      IScannerService scannerService, INotificationService notificationService,
                                      IReceiptService receiptService, IAppState appState, IApplicationProperties applicationProperties,
                                      IPosApiService posApiService, IMemberService memberService, ISalesHelper salesHelper, IStoreService storeService)
                                      : base(mainPageService, deviceService, scannerService, notificationService, appState)
        {
            // CoreMethods is passed as a lambda, so the sub-models read it when they use it rather
            // than capturing its value during construction.
            MemberOverviewModel = new MemberOverviewModel(appState, () => CoreMethods, memberService, salesHelper);
            MemberPurchaseHistoryModel = new MemberPurchaseHistoryModel(receiptService, appState, applicationProperties, () => CoreMethods, _notificationService, posApiService, salesHelper, storeService);
            Title = AppResources.MemberDetails;
        }

        protected override void ViewIsAppearing(object sender, EventArgs e)
        {
            base.ViewIsAppearing(sender, e);
            // Reloads on every appearance, so returning from another page shows current data.
            MemberOverviewModel.RefreshMemberDetails();
        }

        public Func<System.Threading.Tasks.Task<bool>> OnPrimaryAction => async () => {
            // The overview's MemberDetails is handed to the previous page model as the pop's
            // return data.
            await CoreMethods.PopPageModel(MemberOverviewModel.MemberDetails);
            return true;
        };
    }
}
