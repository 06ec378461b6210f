using System;
using System.Linq;
using System.Threading.Tasks;
using MobileBackend.Client.MemberApi;
using MobileBackend.Client.PosApi;
using MobileBackend.Contracts.ConfigurationApi;
using MobileBackend.Contracts.MemberApi;
using MobileBackend.Contracts.PosApi;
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

        public MemberService(IMemberApiClient memberApiClient, IPosApiClient posApiClient, IAppState appState)
        {
            _memberApiClient = memberApiClient;
            _posApiClient = posApiClient;
            _appState = appState;
        }

        private string SiteName => _appState.Configuration.Options.GetValueByKey<string>(MobilePosConfigKeys.MemberServiceSiteName);

        /// <summary>
        /// The member service's id of the identifier type, as configured; the type's own number otherwise.
        /// </summary>
        private GetMemberByIdentifierModel Identifier(MemberServiceIdentifierType identifierType, string value) => new GetMemberByIdentifierModel
        {
            Id = _appState.Configuration.Get()?.MemberServiceConfig?.MemberIdentifiers?.FirstOrDefault(i => i.IdentifierType == identifierType)?.Id ?? (short)identifierType,
            IdentifierValue = value,
            MemberServiceSiteName = SiteName
        };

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
            if (member != null && includeBonus)
                await SetBonus();
            return member;
        }

        public async Task<MemberExtended> GetMemberWithBonuses(string memberId, bool refreshMemberInApp = false, bool refreshMemberCardExpirationDate = false, MemberServiceIdentifierType identifierType = MemberServiceIdentifierType.MemberId)
        {
            var member = await Call(MemberOperation.GetMember, () => _memberApiClient.GetMemberByIdentifier(Identifier(identifierType, memberId)));
            if (member == null)
                return null;
            var memberExtended = new MemberExtended(member);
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
            if (!_appState.Receipt.ReceiptStarted)
                return;
            var cartId = _appState.Receipt.Get().CartId;
            var bonus = await Call(MemberOperation.GetLoyaltyParam, () => _posApiClient.GetAvailableBonus(new GetAvailableBonusModel { CartId = cartId.ID, CartIdentificator = cartId }));
            _appState.Receipt.SetBonus(bonus);
        }

        public Task<Member> GetPersonalDataByIdentifier(MemberServiceIdentifierType identifierType, string value, string countryCode) =>
            Call(MemberOperation.SearchMember, () => _memberApiClient.GetPersonalDataByIdentifier(Identifier(identifierType, value)));

        public Task<Member> CreateMember(Member member) => Upsert(MemberOperation.CreateMember, member);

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
