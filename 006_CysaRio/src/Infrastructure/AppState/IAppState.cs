/*
 * Declares the app-wide state: configuration, user, store and device state models, the receipt and
 * web order models, a notifications collection, PLU items and the current member. It also has
 * permission flags, a multi-cart flag and two idle-timeout options. Only the idle-timeout options
 * are settable here; everything else is read-only through this interface.
 */
using MobileBackend.Contracts.Common;
using MobileBackend.Contracts.ConfigurationApi;
using MobileBackend.Contracts.PosApi;
using MobileBackend.Contracts.StoreApi;
using CysaRio.Infrastructure.AppState.Notifications;
using CysaRio.Infrastructure.AppState.StateModels;
using CysaRio.Models;
using CysaRio.Models.Authentication;
using CysaRio.Models.Member;
using CysaRio.Models.PosApi;
using CysaRio.Services.PluService;
using System.Collections.Generic;

namespace CysaRio.Infrastructure.AppState
{
    public interface IAppState
    {
        IConfigurationStateModel Configuration { get; }
        IBaseStateModel<UserDetails> UserDetails { get; }
        IBaseStateModel<UserAccess> UserAccess { get; }
        IBaseStateModel<StoreInfo> CurrentStore { get; }
        IBaseStateModel<DeviceState> DeviceState { get; }
        IReceiptStateModel Receipt { get; }
        IWebOrderStateModel WebOrder { get; }
        /// <summary>
        /// Notifications are held in a synchronized observable collection rather than a plain list.
        /// </summary>
        SynchronizedObservableCollection<INotification> Notifications { get; }
        IBaseStateModel<List<ItemModel>> PluItems { get; }
        bool UserHasEditPricePermission { get; }
        bool UserHasLineDiscountPermission { get; }
        bool UserHasSubtotalDiscountPermission { get; }
        bool UserHasReturnsPermission { get; }
        bool UserHasSalesBoardPermission { get; }
        bool UserHasBetaFeaturesPermission { get; }
        bool ReceiptIsMultiCart { get; }
        MemberExtended Member { get; }
        void Reset();
        /// <summary>
        /// The action is given as a string, and the extra parameters default to null.
        /// </summary>
        void HandleCartUpdate(string receiptStateModelAction, Cart cart, object[] parameters = null);
        /// <summary>
        /// A CartType selects between the receipt and the web order. The web order model is itself
        /// an IReceiptStateModel, so either can come back from the state-model variant.
        /// </summary>
        Receipt GetReceiptOrWeborder(CartType cartType);
        IReceiptStateModel GetReceiptOrWeborderStateModel(CartType cartType);
        MobilePosConfigOption DefaultIdleTimeoutConfig { get; set; }
        MobilePosConfigOption SaleIdleTimeoutConfig { get; set; }
    }
}
