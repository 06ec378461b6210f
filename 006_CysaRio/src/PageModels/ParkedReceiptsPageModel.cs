/*
 * Loads the suspended (parked) carts from the POS API and shows them in two list models, one built
 * with the signed-in user's username and one built with an empty string. When the page is
 * navigated to, both models get this page's CoreMethods, then one search runs and its single
 * result list populates both. Search keeps only recent carts and fills in member name and phone
 * for carts that carry a member id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MobileBackend.Contracts.MemberApi;
using Mobile.Xamarin.Interfaces;
using CysaRio.Infrastructure.AppService;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.DeviceService;
using CysaRio.Infrastructure.NotificationService;
using CysaRio.Models;
using CysaRio.Models.PosApi;
using CysaRio.Services.MemberService;
using CysaRio.Services.PosApiService;
using CysaRio.ViewModels;

namespace CysaRio.PageModels
{
    public class ParkedReceiptsPageModel : PosPageModel
    {
	    private int _selectedTabIndex;
	    private readonly IPosApiService _posApiService;
	    private readonly IMemberService _memberService;

		public int SelectedTabIndex
	    {
		    get => _selectedTabIndex;
		    set => SetProperty(ref _selectedTabIndex, value);
	    }

		public ParkedReceiptsModel ParkedReceiptsCurrentUserModel { get; set; }
		public ParkedReceiptsModel ParkedReceiptsStoreModel { get; set; }

		public ParkedReceiptsPageModel(IAppService mainPageService,
		                                  IDeviceService deviceService,
		                                  IScannerService scannerService,
		                                  INotificationService notificationService,
		                                  IPosApiService posApiService,
		                                  IMemberService memberService,
		                                  IAppState appState
		                                 ) : base(mainPageService, deviceService, scannerService, notificationService, appState)
		{
			_posApiService = posApiService;
			_memberService = memberService;

			// The username is read once, when the page model is constructed.
			ParkedReceiptsCurrentUserModel =
				new ParkedReceiptsModel(_posApiService, _memberService, _notificationService, _appState, _appState.UserDetails.Get().Username);

			ParkedReceiptsStoreModel =
				new ParkedReceiptsModel(_posApiService, _memberService, _notificationService, _appState, "");
		}

        public override async Task OnNavigatedTo()
        {
	        // CoreMethods are handed over on every navigation and before Populate runs.
	        ParkedReceiptsCurrentUserModel.CoreMethods = CoreMethods;
	        ParkedReceiptsStoreModel.CoreMethods = CoreMethods;

	        var foundCarts = await Search();

	        ParkedReceiptsCurrentUserModel.Populate(foundCarts);
	        ParkedReceiptsStoreModel.Populate(foundCarts);
        }

		/// <summary>
		/// Virtual, so a subclass can replace where the cart list comes from.
		/// </summary>
		protected virtual async Task<List<SuspendedCart>> Search()
		{
			var allCarts = await _posApiService.SearchSuspendedCartExt();

			// Keeps carts created strictly after midnight three days ago. If today is Thursday,
			// the cutoff is Monday 00:00, so a cart created then is dropped and one created at
			// Monday 00:01 is kept.
			var foundCarts = allCarts.Where(s => s.Created > DateTime.Today.AddDays(-3)).ToList();

			foreach (var cart in foundCarts.Where(cart => cart.MemberId!=null))
			{
				// Members are looked up one at a time. Any failure is swallowed, so that cart just
				// keeps no name or phone and the loop continues.
				try
				{
					// A non-empty external loyalty number is searched as a barcode; otherwise
					// MemberId is searched as an external id.
					bool hasExternalNumber = !string.IsNullOrEmpty(cart.Receipt?.CartLoyalty?.ExternalLoyaltyNumber);
					string memberSearchId = hasExternalNumber ?
						cart.Receipt!.CartLoyalty!.ExternalLoyaltyNumber! :
						cart.MemberId!;
					var member = await _memberService.GetMember(
						hasExternalNumber ?
						MemberServiceIdentifierType.Barcode :
						MemberServiceIdentifierType.ExternalId, 
						memberSearchId, false, false);
					cart.MemberName = member.FirstName + " " + member.LastName;
					cart.MemberPhoneNumber = member.Mobile;
				}
				catch {}
			}
			return foundCarts;
		}
    }
}
