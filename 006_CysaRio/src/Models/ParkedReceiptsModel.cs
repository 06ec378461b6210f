/*
 * Backs a list of parked carts: Populate fills SuspendedCarts, keeping only carts whose Tags
 * contain Filter when a filter is set. Expanding a cart collapses every other cart, then loads
 * that cart's receipt from the POS API and caches it per cart. Expanding the same cart again
 * collapses it. Retrieving resumes the selected cart on the POS API and reattaches a member, then
 * clears the selection and cache entry and closes the modal page. RetrieveReceiptCommand reads
 * SelectedSuspendedCart and SelectedReceipt as ExpandReceiptCommand set them, and it needs
 * CoreMethods assigned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using FreshMvvm;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Models.Member;
using CysaRio.Models.PosApi;
using CysaRio.Resources;
using CysaRio.Services.MemberService;
using CysaRio.Services.PosApiService;
using Xamarin.CommunityToolkit.ObjectModel;

namespace CysaRio.Models
{
    public class ParkedReceiptsModel : ObservableObject
    {
        public IPageModelCoreMethods CoreMethods { get; set; }
        public ObservableRangeCollection<SuspendedCart> SuspendedCarts { get; } = new ObservableRangeCollection<SuspendedCart>();
        public ICommand ExpandReceiptCommand { get; }
        public ICommand RetrieveReceiptCommand { get; }
        public ICommand ToggleShowAllItemsCommand { get; }
        public SuspendedCart SelectedSuspendedCart { get; set; }
        public Receipt SelectedReceipt { get; set; }
        public string Filter { get; set; }
        public bool ShowAllItems
        {
            get => _showAllItems;
            set
            {
                SetProperty(ref _showAllItems, value);
                // True gives int.MaxValue, which lifts the item limit; false restores the default
                // of 5.
                ItemsToShowCount = value ? int.MaxValue : DefaultItemsToShowCount;
            }
        }
        public int ItemsToShowCount 
        {
            get => _itemsToShowCount;
            set
            {
                SetProperty(ref _itemsToShowCount, value);
            }
        }

        /// <summary>
        /// Fetched receipts, keyed by cart. An entry is removed only when that cart is retrieved,
        /// so expanding it again reuses the earlier fetch.
        /// </summary>
        private readonly Dictionary<SuspendedCart, Receipt> _receipts = new Dictionary<SuspendedCart, Receipt>();
        private readonly IPosApiService _posApiService;
        private readonly IMemberService _memberService;
        private readonly IAppState _appState;
        private bool _showAllItems;
        private int _itemsToShowCount = DefaultItemsToShowCount;


        public ParkedReceiptsModel(IPosApiService posApiService, IMemberService memberService, INotificationService notificationService, IAppState appState, string filter)
        {
            this._posApiService = posApiService;
            this._memberService = memberService;
            _appState = appState;
            Filter = filter;

            ExpandReceiptCommand = new FreshAwaitCommand(async (param, obj) =>
            {
                var toggledSuspendedCart = param as SuspendedCart;
                if (toggledSuspendedCart == null)
                {
                    return;
                }
                // Every expand or collapse resets the item limit to the default.
                ShowAllItems = false;
                SelectedSuspendedCart = toggledSuspendedCart;

                // A receipt already set means this cart is expanded, so the tap collapses it and
                // clears the selected cart.
                if (SelectedSuspendedCart.Receipt != null)
                {
                    SelectedSuspendedCart.Receipt = null;
                    SelectedSuspendedCart = null;
                    obj.SetResult(true);
                    return;
                }
                // Only one cart is shown expanded at a time, so every other cart's receipt is
                // cleared before loading.
                foreach (var suspendedCart in SuspendedCarts)
                {
                    suspendedCart.Receipt = null;
                }

                // A cached null counts as missing and is fetched again; the fetched receipt replaces
                // any null entry still present for that key.
                if (!_receipts.TryGetValue(SelectedSuspendedCart, out var receipt) || receipt == null)
                {
                    receipt = await _posApiService.GetCart(SelectedSuspendedCart.CartId.ID);
                    _receipts[SelectedSuspendedCart] = receipt;
                }
                SelectedSuspendedCart.Receipt = receipt;
                SelectedReceipt = receipt;
                obj.SetResult(true);
            });

            ToggleShowAllItemsCommand = new FreshAwaitCommand((obj) =>
            {
                ShowAllItems = !ShowAllItems;
                obj.SetResult(true);
            });


            RetrieveReceiptCommand = new FreshAwaitCommand(async (param, obj) =>
            {
                // Checkout carts need confirmation first; cancelling completes the command without
                // resuming the cart.
                if (SelectedSuspendedCart.CartType == MobileBackend.Contracts.PosApi.CartType.Checkout)
                {
                    var doRetrieve = await notificationService.DisplayAlert(AppResources.CheckStockValue, AppResources.CheckStockValueMessage, AppResources.RetrieveOrder, AppResources.Cancel);

                    if (!doRetrieve)
                    {
                        obj.SetResult(true);
                        return;
                    }
                }

                // The cart id comes from SelectedReceipt, so an earlier expand must have set it.
                await posApiService.ResumeCart(SelectedSuspendedCart.OperatorId, SelectedReceipt.CartId.ID);

                // The member is read from the app state's receipt or web order for this cart type,
                // not from the suspended cart.
                var cart = _appState.GetReceiptOrWeborder(SelectedSuspendedCart.CartType);
                var hasAssignedMemberExternalId = !string.IsNullOrEmpty((cart.Member?.ExternalMemberId));
                // The external id is preferred; otherwise MemberId is used as text. For example,
                // an empty external id with MemberId 0 gives "0", which the next check treats as
                // no member.
                var memberId = hasAssignedMemberExternalId ? cart.Member?.ExternalMemberId : cart.Member?.MemberId.ToString();

                if (!string.IsNullOrEmpty(memberId) && !string.Equals(memberId, "0"))
                {
                    // The identifier type follows the id chosen: BAGIPId for an external id,
                    // CardNumber otherwise.
                    await _memberService.GetMemberWithBonuses(memberId,
                                                              refreshMemberInApp: true,
                                                              refreshMemberCardExpirationDate: true,
                                                              hasAssignedMemberExternalId ? MobileBackend.Contracts.MemberApi.MemberServiceIdentifierType.BAGIPId : MobileBackend.Contracts.MemberApi.MemberServiceIdentifierType.CardNumber);
                }
                else if (_appState.Member?.CustomerId != null)
                {
                    // With no member id on the cart, the app state member's customer is fetched
                    // and attached to the resumed cart.
                    var posApiCustomer = await _posApiService.GetCustomerById(_appState.Member.CustomerId);

                    var member = new MemberExtended(posApiCustomer);
                    await _posApiService.AddCustomerToCart(member);
                }

                // Drops the cache entry and selection so a later expand starts clean, then closes
                // the modal page.
                _receipts.Remove(SelectedSuspendedCart);
                SelectedSuspendedCart.Receipt = null;
                SelectedSuspendedCart = null;
                SelectedReceipt = null;
                await CoreMethods.PopPageModel(modal: true, animate: true);
            });
        }

        public virtual void Populate(List<SuspendedCart> carts)
        {
            // A null or empty Filter keeps all carts. Otherwise a case-sensitive substring match
            // on Tags decides: with Filter "web", Tags "web,pickup" is kept and null Tags is
            // dropped.
            var filteredCarts = string.IsNullOrEmpty(Filter)
                                                ? carts
                                                : carts.Where(c => !string.IsNullOrEmpty(c.Tags) && c.Tags.Contains(Filter));

            // Replaces the whole collection contents in one range operation.
            SuspendedCarts.ReplaceRange(filteredCarts);
        }

        /// <summary>
        /// Item limit used while ShowAllItems is false.
        /// </summary>
        private const int DefaultItemsToShowCount = 5;
    }
}
