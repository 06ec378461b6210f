namespace MobileBackend.Contracts.PosApi
{
    public enum CartType
    {
        /// <summary>
        /// Order is 0, so an unset cart type reads as Order, not Sale.
        /// </summary>
        Order = 0,
        Sale = 1,
    }
}
