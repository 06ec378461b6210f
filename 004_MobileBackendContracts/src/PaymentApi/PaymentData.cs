/*
 * Abstract base for the provider payment data types. The protected constructor means only
 * subclasses can be created.
 */
namespace MobileBackend.Contracts.PaymentApi
{
    public abstract class PaymentData
    {
        protected PaymentData()
        {
        }
    }
}
