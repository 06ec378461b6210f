/*
 * Request that hands a gift card to NewOwner. It shares the ReGiveBy, NewOwner, Origin and
 * DistributionOptions fields with RegiveGiftCard and adds an Amount and a PinCode.
 */
namespace MobileBackend.Contracts.GiftCardApi
{
    public class AddToMemberRequest
    {
        public string ReGiveBy { get; set; }

        public TransactionAmount Amount { get; set; }

        public TransactionOwner NewOwner { get; set; }

        public TransactionOrigin Origin { get; set; }

        public string PinCode { get; set; }

        public DistributionOptions DistributionOptions { get; set; }
    }
}
