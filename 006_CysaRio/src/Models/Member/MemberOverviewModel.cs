using System;
using System.Globalization;
using System.Threading.Tasks;
using System.Linq;
using System.Windows.Input;
using AsyncAwaitBestPractices;
using FreshMvvm;
using MobileBackend.Contracts.MemberApi;
using Mobile.Xamarin.FreshMvvm.CoreMethods;
using CysaRio.Infrastructure;
using CysaRio.Infrastructure.AppState;
using CysaRio.PageModels;
using CysaRio.Resources;
using CysaRio.Services.MemberService;
using CysaRio.Utilities;
using Xamarin.CommunityToolkit.ObjectModel;

namespace CysaRio.Models.Member
{
    /// <summary>
    /// The overview tab of the member details: the member on the receipt, read again from the
    /// member service with the bonus, as label/value rows.
    /// </summary>
    public class MemberOverviewModel : ObservableObject
    {
        private readonly IAppState _appState;
        private readonly IMemberService _memberService;
        private MemberExtended _memberDetails;
        private LabelValue[] _details;

        public MemberExtended MemberDetails
        {
            get => _memberDetails;
            set => SetProperty(ref _memberDetails, value);
        }

        public LabelValue[] Details
        {
            get => _details;
            set => SetProperty(ref _details, value);
        }

        public ICommand EditMemberCommand { get; }

        public MemberOverviewModel(IAppState appState, Func<ICustomPageModelCoreMethods> coreMethods, IMemberService memberService, ISalesHelper salesHelper)
        {
            _appState = appState;
            _memberService = memberService;
            EditMemberCommand = new FreshAwaitCommand(async task =>
            {
                // The command ends once the edit page has been pushed.
                await coreMethods().PushPageModel<EditMemberPageModel>();
                task.SetResult(true);
            });
        }

        /// <summary>
        /// The refresh runs in the background, so the caller does not wait for the member service.
        /// </summary>
        public void RefreshMemberDetails() => Refresh().SafeFireAndForget();

        private async Task Refresh()
        {
            var member = _appState.Member;
            if (member == null)
                return;

            // The receipt's member is shown at once. The service's copy replaces it when it
            // arrives, and a null result keeps the first.
            SetDetails(member);
            // An external member id, when set, is used for the lookup instead of the member id.
            var external = !string.IsNullOrEmpty(member.ExternalMemberId);
            var refreshed = await _memberService.GetMemberWithBonuses(external ? member.ExternalMemberId : member.MemberId.ToString(CultureInfo.InvariantCulture),
                true, false, external ? MemberServiceIdentifierType.ExternalMemberId : MemberServiceIdentifierType.MemberId);
            if (refreshed != null)
                SetDetails(refreshed);
        }

        private void SetDetails(MemberExtended member)
        {
            MemberDetails = member;
            // The receipt's bonus balance goes before the member's, and with neither the bonus is
            // 0. It is shown with two decimals in the current culture, so 12.5 shows as 12.50 or
            // 12,50. Each stamp card adds a row after the fixed ones.
            Details = new[]
            {
                new LabelValue(AppResources.FirstName, member.FirstName),
                new LabelValue(AppResources.LastName, member.LastName),
                new LabelValue(AppResources.Mobile, member.Mobile),
                new LabelValue(AppResources.Email, member.Email),
                new LabelValue(AppResources.MemberNumber, member.MemberId.ToString(CultureInfo.InvariantCulture)),
                new LabelValue(AppResources.CardNumber, member.CardNumber),
                new LabelValue(AppResources.HomeStore, member.ReferenceStore.ToString(CultureInfo.InvariantCulture)),
                new LabelValue(AppResources.MemberSince, DateConverter.DateConversion(member.CreatedDate)),
                new LabelValue(AppResources.Bonus, (_appState.Receipt.Get()?.Bonus?.Balance ?? member.BonusAmount ?? 0).ToString("0.00", CultureInfo.CurrentCulture))
            }.Concat(member.StampCards?.Select(c => new LabelValue(c.Description, StampCardInfo.Of(c).Summary)) ?? Enumerable.Empty<LabelValue>()).ToArray();
        }
    }
}
