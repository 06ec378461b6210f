// Part of the MobileBackend server stand-in (stubs/MobileBackend.Server, see Program.cs): PaymentCarts.
using MobileBackend.Contracts.PosApi;

namespace MobileBackend.Server.PosApi
{
    public static partial class PosApiEndpoints
    {
        /// <summary>
        /// A payment made through PaymentApi lands on its cart: the cart gets the payment and is completed when
        /// its payments cover it. The caller holds the state's lock.
        /// </summary>
        public static void AddProviderPayment(ServerState state, ServerCart cart, CartPayment payment)
        {
            cart.Added.Clear();
            cart.Payments.Add(payment);
            cart.Revision++;
            CompleteIfPaid(state, cart);
        }
    }
}
