/*
 * Lists the devices of one store. The store number is nullable, so the list may come without one.
 */
using System.Collections.Generic;

namespace MobileBackend.Contracts.DeviceApi
{
    public class DevicesInfoResponse
    {
        public int? StoreNo { get; set; }
        public string StoreName { get; set; }
        public List<DeviceInfo> Devices { get; set; }
    }
}
