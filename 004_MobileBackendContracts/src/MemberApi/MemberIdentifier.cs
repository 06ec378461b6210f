/*
 * One member identifier kind: its short Id, a description, whether its values must be unique, and
 * its MemberServiceIdentifierType.
 */
namespace MobileBackend.Contracts.MemberApi
{
    public class MemberIdentifier
    {
        public short Id { get; set; }
        public string Description { get; set; }
        public bool IsUnique { get; set; }
        public MemberServiceIdentifierType IdentifierType { get; set; }
    }
}
