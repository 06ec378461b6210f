/*
 * Names an address provider and whether it is active. MemberConfig holds one of these.
 */
namespace MobileBackend.Contracts.MemberApi
{
    public class MemberAddressProvider
    {
        public bool IsActive { get; set; }
        public string Name { get; set; }
    }
}
