/*
 * Cart kinds 0 to 4, where Pos, PosCart and Receipt all alias Sale, and OrderOnline aliases Order.
 */
namespace MobileBackend.Contracts.PosApi
{
    public enum CartType
    {
        Order = 0,
        Sale = 1,
        Return = 2,
        KeepCart = 3,
        Checkout = 4,
        Pos = Sale,
        PosCart = Sale,
        Receipt = Sale,
        OrderOnline = Order,
    }
}
