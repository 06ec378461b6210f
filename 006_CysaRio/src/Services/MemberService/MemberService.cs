using System;
using System.Linq;
using System.Threading.Tasks;
using MobileBackend.Client.MemberApi;
using MobileBackend.Client.PosApi;
using MobileBackend.Client.StampCardApi;
using MobileBackend.Contracts.ConfigurationApi;
using MobileBackend.Contracts.MemberApi;
using MobileBackend.Contracts.PosApi;
using MobileBackend.Contracts.StampCardApi;
using CysaRio.Infrastructure.AppState;
using CysaRio.Infrastructure.AppState.Notifications;
using CysaRio.Models.Member;
using CysaRio.Services.ConfigurationService;

namespace CysaRio.Services.MemberService
{
    public class MemberService : IMemberService
    {
        private readonly IMemberApiClient _memberApiClient;
        private readonly IPosApiClient _posApiClient;
        private readonly IAppState _appState;
        private readonly IStampCardApiClient _stampCardApiClient;

        public MemberService(IMemberApiClient memberApiClient, IPosApiClient posApiClient, IAppState appState, IStampCardApiClient stampCardApiClient)
        {
            _memberApiClient = memberApiClient;
            _posApiClient = posApiClient;
            _appState = appState;
            _stampCardApiClient = stampCardApiClient;
        }

        /// <summary>
        /// Read on every access, so a reloaded configuration takes effect.
        /// </summary>
        private string SiteName => _appState.Configuration.Options.GetValueByKey<string>(MobilePosConfigKeys.MemberServiceSiteName);

        /// <summary>
        /// The member service's id of the identifier type, as configured; the number of Unknown (any identifier)
        /// for a type the site doesn't configure, since the type's own number may be another identifier's id.
        /// </summary>
        private GetMemberByIdentifierModel Identifier(MemberServiceIdentifierType identifierType, string value) => new GetMemberByIdentifierModel
        {
            Id = _appState.Configuration.Get()?.MemberServiceConfig?.MemberIdentifiers?.FirstOrDefault(i => i.IdentifierType == identifierType)?.Id ?? (short)MemberServiceIdentifierType.Unknown,
            IdentifierValue = value,
            MemberServiceSiteName = SiteName
        };

        /// <summary>
        /// On failure, adds a notification carrying the operation and the error type from the
        /// exception, UnhandledError when it has none, and returns null. It never throws, so null
        /// means the failure is already reported.
        /// </summary>
        private async Task<T> Call<T>(MemberOperation operation, Func<Task<T>> call) where T : class
        {
            try
            {
                return await call();
            }
            catch (Exception e)
            {
                _appState.Notifications.Add(new MemberServiceNotification { MemberOperationType = operation, Type = PosApiService.PosApiService.ErrorDataOf<MemberServiceError>(e)?.ErrorType ?? MemberServiceErrorType.UnhandledError });
                return null;
            }
        }

        public async Task<Member> GetMember(MemberServiceIdentifierType identifierType, string value, bool includeBonus = true, bool refetch = false)
        {
            var member = await Call(MemberOperation.GetMember, () => _memberApiClient.GetMemberByIdentifier(Identifier(identifierType, value)));
            // The bonus is fetched only after a member was found.
            if (member != null && includeBonus)
                await SetBonus();
            return member;
        }

        public async Task<MemberExtended> GetMemberWithBonuses(string memberId, bool refreshMemberInApp = false, bool refreshMemberCardExpirationDate = false, MemberServiceIdentifierType identifierType = MemberServiceIdentifierType.MemberId)
        {
            var member = await Call(MemberOperation.GetMember, () => _memberApiClient.GetMemberByIdentifier(Identifier(identifierType, memberId)));
            // Null means the lookup failure was already reported.
            if (member == null)
                return null;
            var memberExtended = new MemberExtended(member);
            // Uses digits only, with no group separators or decimals, regardless of the device
            // locale.
            var stampCards = await Call(MemberOperation.GetLoyaltyParam, () => _stampCardApiClient.ODataStampCards(new GetStampCardsRequest { MemberNumber = member.MemberId.ToString("0", System.Globalization.CultureInfo.InvariantCulture) }));
            // A failed stamp card lookup gives an empty list, and the member is still returned.
            memberExtended.StampCards = stampCards?.ToList() ?? new System.Collections.Generic.List<StampCard>();
            // The receipt's member is replaced only when asked.
            if (refreshMemberInApp)
                _appState.Receipt.UpdateMember(memberExtended);
            await SetBonus();
            return memberExtended;
        }

        /// <summary>
        /// The bonus the member can use in the current cart, onto the receipt.
        /// </summary>
        private async Task SetBonus()
        {
            // A bonus belongs to a cart, so there is none without a started receipt.
            if (!_appState.Receipt.ReceiptStarted)
                return;
            var cartId = _appState.Receipt.Get().CartId;
            var bonus = await Call(MemberOperation.GetLoyaltyParam, () => _posApiClient.GetAvailableBonus(new GetAvailableBonusModel { CartId = cartId.ID, CartIdentificator = cartId }));
            // When the lookup fails, null is passed on.
            _appState.Receipt.SetBonus(bonus);
        }

        public Task<Member> GetPersonalDataByIdentifier(MemberServiceIdentifierType identifierType, string value, string countryCode) =>
            Call(MemberOperation.SearchMember, () => _memberApiClient.GetPersonalDataByIdentifier(Identifier(identifierType, value)));

        public Task<Member> CreateMember(Member member) => Upsert(MemberOperation.CreateMember, member);

        /// <summary>
        /// Null when the upsert failed; otherwise the member id as a string.
        /// </summary>
        public async Task<string> UpdateMember(Member member) => (await Upsert(MemberOperation.EditMember, member))?.MemberId.ToString();

        private Task<Member> Upsert(MemberOperation operation, Member member) =>
            Call(operation, () => _memberApiClient.UpsertMember(new UpsertMemberModel
            {
                Member = member,
                Cashier = _appState.UserDetails.Get()?.Username,
                MemberServiceSiteName = SiteName
            }));
    }
}
