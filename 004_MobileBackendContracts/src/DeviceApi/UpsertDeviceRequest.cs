/*
 * Carries the fields a client sends to create or update a device. Flags, timestamps and profile
 * are left out.
 */
namespace MobileBackend.Contracts.DeviceApi
{
    public class UpsertDeviceRequest
    {
        public string DeviceId { get; set; }
        public string DeviceName { get; set; }
        public string PrisavioAppId { get; set; }
        public int StoreNo { get; set; }
        public string TerminalId { get; set; }
    }
}
