/*
 * Names the device to delete by id together with its store number.
 */
namespace MobileBackend.Contracts.DeviceApi
{
    public class DeleteDeviceRequest
    {
        public string DeviceId { get; set; }
        public int StoreNo { get; set; }
    }
}
