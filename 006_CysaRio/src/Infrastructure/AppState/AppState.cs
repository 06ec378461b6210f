using System.Collections.Generic;
using System.Linq;
using MobileBackend.Contracts.Common;
using MobileBackend.Contracts.ConfigurationApi;
using MobileBackend.Contracts.PosApi;
using MobileBackend.Contracts.StoreApi;
using CysaRio.Infrastructure.AppState.Notifications;
using CysaRio.Infrastructure.AppState.StateModels;
using CysaRio.Models.Authentication;
using CysaRio.Models.Member;
using CysaRio.Models.PosApi;
using CysaRio.Services.PluService;

namespace CysaRio.Infrastructure.AppState
{
    /// <summary>
    /// The app-wide state: configuration, user, store, device, the receipt and the web order.
    /// </summary>
    public class AppState : IAppState
    {
        public IConfigurationStateModel Configuration { get; } = new ConfigurationStateModel();
        public IBaseStateModel<UserDetails> UserDetails { get; } = new BaseStateModel<UserDetails>();
        public IBaseStateModel<UserAccess> UserAccess { get; } = new BaseStateModel<UserAccess>();
        public IBaseStateModel<StoreInfo> CurrentStore { get; } = new BaseStateModel<StoreInfo>();
        public IBaseStateModel<DeviceState> DeviceState { get; } = new BaseStateModel<DeviceState>(new DeviceState());
        public IReceiptStateModel Receipt { get; } = new ReceiptStateModel(CartType.Sale);
        public IWebOrderStateModel WebOrder { get; } = new WebOrderStateModel();
        public SynchronizedObservableCollection<INotification> Notifications { get; } = new SynchronizedObservableCollection<INotification>();
        public IBaseStateModel<List<ItemModel>> PluItems { get; } = new BaseStateModel<List<ItemModel>>(new List<ItemModel>());

        public bool UserHasEditPricePermission => HasPermission(CashierOperation.MobilePos_EditPrice);
        public bool UserHasLineDiscountPermission => HasPermission(CashierOperation.MobilePos_LineDiscount);
        public bool UserHasSubtotalDiscountPermission => HasPermission(CashierOperation.MobilePos_SubtotalDiscount);
        public bool UserHasReturnsPermission => HasPermission(CashierOperation.MobilePos_Returns);
        public bool UserHasSalesBoardPermission => HasPermission(CashierOperation.MobilePos_SalesBoard);
        public bool UserHasBetaFeaturesPermission => HasPermission(CashierOperation.MobilePos_BetaFeatures);

        /// <summary>
        /// True while both a receipt and a web order are in progress.
        /// </summary>
        public bool ReceiptIsMultiCart => Receipt.ReceiptStarted && WebOrder.ReceiptStarted;

        /// <summary>
        /// The receipt's member wins. The web order's member is used only when the receipt has
        /// none.
        /// </summary>
        public MemberExtended Member => Receipt.Get()?.Member ?? WebOrder.Get()?.Member;

        public MobilePosConfigOption DefaultIdleTimeoutConfig { get; set; }
        public MobilePosConfigOption SaleIdleTimeoutConfig { get; set; }

        /// <summary>
        /// A permission counts in the current store: network-wide, or listed for that store.
        /// </summary>
        private bool HasPermission(CashierOperation operation)
        {
            // With no current store, only network-level permissions count, unless a store list
            // contains -1. Missing access or permissions give false.
            var storeNo = CurrentStore.Get()?.StoreNo;
            return UserAccess.Get()?.UserPermissions?.Any(p => p.CashierOperation == operation
                && (p.AccessLevel == AccessLevel.Network || (p.StoreNumbers?.Contains(storeNo ?? -1) ?? false))) == true;
        }

        /// <summary>
        /// Setting CurrentStore to null is what makes the App constructor rebuild the login stack.
        /// </summary>
        public void Reset()
        {
            Receipt.ResetReceipt();
            WebOrder.ResetReceipt();
            WebOrder.ResetDeliveryInfo();
            UserDetails.Set(null);
            UserAccess.Set(null);
            CurrentStore.Set(null);
            Configuration.Set(null);
            PluItems.Set(new List<ItemModel>());
            Notifications.Clear();
        }

        /// <summary>
        /// Calls the named IReceiptStateModel method on the state model of the cart's type, with
        /// the cart first and then the parameters.
        /// </summary>
        public void HandleCartUpdate(string receiptStateModelAction, Cart cart, object[] parameters = null)
        {
            // Arguments are the cart followed by the parameters. The method is matched by name and
            // argument count only, so the first overload with that count wins.
            var arguments = new object[] { cart }.Concat(parameters ?? new object[0]).ToArray();
            // An unknown name throws from First. An exception inside the invoked method arrives
            // wrapped in TargetInvocationException.
            var method = typeof(IReceiptStateModel).GetMethods()
                .First(m => m.Name == receiptStateModelAction && m.GetParameters().Length == arguments.Length);
            // The cart must not be null, because its type picks the state model.
            method.Invoke(GetReceiptOrWeborderStateModel(cart.CartType), arguments);
        }

        public Receipt GetReceiptOrWeborder(CartType cartType) => GetReceiptOrWeborderStateModel(cartType).Get();

        /// <summary>
        /// Only Order carts go to the web order. Every other type goes to the receipt.
        /// </summary>
        public IReceiptStateModel GetReceiptOrWeborderStateModel(CartType cartType) => cartType == CartType.Order ? WebOrder : Receipt;
    }
}
