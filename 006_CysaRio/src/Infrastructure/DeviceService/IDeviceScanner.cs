namespace CysaRio.Infrastructure.DeviceService
{
    /// <summary>
    /// Contains Scanner instance, the instance is platform specific
    /// </summary>
    public interface IDeviceScanner
    {
        /// <summary>
        /// The platform-specific scanner instance.
        /// </summary>
        IScanner Scanner { get; }
    }
}
