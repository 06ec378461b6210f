/*
 * Identifier kinds 0 to 5 plus aliases; Barcode, CardNumber and PrimaryLoyaltyNumber all share
 * MemberId's value 2, so they cannot be told apart once converted.
 */
namespace MobileBackend.Contracts.MemberApi
{
    public enum MemberServiceIdentifierType
    {
        SocialId = 0,
        Mobile = 1,
        MemberId = 2,
        Email = 3,
        ExternalMemberId = 4,
        Unknown = 5,
        PersonalId = SocialId,
        PhoneNumber = Mobile,
        Barcode = MemberId,
        CardNumber = MemberId,
        PrimaryLoyaltyNumber = MemberId,
        External = ExternalMemberId,
        ExternalId = ExternalMemberId,
        BAGIPId = ExternalMemberId
    }
}
