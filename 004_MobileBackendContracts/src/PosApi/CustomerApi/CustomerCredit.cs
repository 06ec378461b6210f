/*
 * A customer's decimal credit limit and current credit balance.
 */
namespace MobileBackend.Contracts.PosApi.CustomerApi
{
    public class CustomerCredit
    {
        public decimal CreditLimit { get; set; }

        public decimal CreditBalance { get; set; }
    }
}
