namespace MobileBackend.Contracts.PosApi
{
    /// <summary>
    /// The only contract is a settable string CartId; no format is enforced here.
    /// </summary>
    public interface ICartOperation
    {
        string CartId { get; set; }
    }
}
