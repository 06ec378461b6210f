/*
 * Declares sales-screen operations shared by page models. These add items by EAN, finish, finalize
 * and print receipts, add members (also from a Vipps QR code), and build action-sheet and
 * bottom-sheet button lists. Most methods take the calling page's core methods, so the
 * implementation acts through that page.
 */
using Mobile.Xamarin.Controls.BottomSheet;
using Mobile.Xamarin.FreshMvvm.CoreMethods;
using MobileBackend.Contracts.ConfigurationApi;
using MobileBackend.Contracts.MemberApi;
using MobileBackend.Contracts.PosApi;
using CysaRio.Models.Member;
using CysaRio.Models.PosApi;
using Item = CysaRio.Models.PosApi.Item;
using CysaRio.PageModels;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace CysaRio.Infrastructure
{
    public interface ISalesHelper
    {
        Task AddItemToCart(ICustomPageModelCoreMethods coreMethods, string ean);
        void BottomSheetHiddenEffect(ICustomPageModelCoreMethods coreMethods, Item selectedItem, Action action);
        Task FinalizeReceipt();
        Task FinishSale(ICustomPageModelCoreMethods coreMethods);
        /// <summary>
        /// Returns a bool as the outcome of parsing the QR code and adding the member.
        /// </summary>
        Task<bool> ParseVippsQrAndAddMember(string qrCode);
        /// <summary>
        /// Rewards count and gift card balance are passed as plain ints, together with the search
        /// text that was used.
        /// </summary>
        Task AddMember(IPageWithMember page, MemberExtended member, int rewardsCount, int giftCardBalance, ICustomPageModelCoreMethods coreMethods, string searchMemberText);
        (List<BottomSheetButtonModel> actionSheetItems, List<BottomSheetButtonModel> bottomSheetItems) InitSalesViewActionSheetItems(IPageWithSelectedItem pageModelView, ICustomPageModelCoreMethods CoreMethods);
        (List<BottomSheetButtonModel> actionSheetItems, List<BottomSheetButtonModel> bottomSheetItems) InitSalesBoardActionSheetItems(IPageWithSelectedItem pageModelView, ICustomPageModelCoreMethods CoreMethods);
        /// <summary>
        /// A CartIdentificator says which cart to print, and a bool reports the outcome.
        /// </summary>
        Task<bool> PrintReceipt(ICustomPageModelCoreMethods coreMethods, CartIdentificator cartId);
        List<MobilePosConfigValues.DigitalReceiptOptions> SendDigitalReceiptOptions();
        /// <summary>
        /// dispatchAddMember defaults to false, so callers opt in explicitly.
        /// </summary>
        Task UpdateAppStateMember(Member member, bool isReciept, bool dispatchAddMember = false);
    }
}
