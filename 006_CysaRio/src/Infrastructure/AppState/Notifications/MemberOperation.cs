/*
 * Kinds of member operation; Unknown comes first, so it is the default value.
 */
namespace CysaRio.Infrastructure.AppState.Notifications
{
    public enum MemberOperation
    {
        Unknown,
        CreateMember,
        EditMember,
        SearchMember,
        GetMember,
        GetLoyaltyParam
    }
}
