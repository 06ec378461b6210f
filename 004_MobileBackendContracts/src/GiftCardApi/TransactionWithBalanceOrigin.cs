/*
 * Defines two records for a gift card transaction. One gives its origin: store, cash register,
 * cashier, user, receipt and source. The other gives its owner's contact details, country code and
 * PIN code.
 */
namespace MobileBackend.Contracts.GiftCardApi
{
    public class TransactionOrigin
    {
        public int StoreNumber { get; set; }
        public string CashregisterNumber { get; set; }
        public string CashierNumber { get; set; }
        public string UserId { get; set; }
        public string ReceiptId { get; set; }
        public string Source { get; set; }
    }
    
    public class TransactionOwner 
    {
        public string PhoneNumber { get; set; }
        public string EmailAddress { get; set; }
        public string CountryCode { get; set; }
        public string PinCode { get; set; }
    }
}
