/*
 * Reports one device's identity, activity flag, profile and store. The last-active time,
 * last-transaction time and local store number are nullable, so a device may arrive without them.
 */
using System;

namespace MobileBackend.Contracts.DeviceApi
{
    public class DeviceInfo
    {
        public string DeviceId { get; set; }
        public string DeviceName { get; set; }
        public string PrisavioAppId { get; set; }
        public string TerminalId { get; set; }
        public bool IsActive { get; set; }
        public DateTime? LastActiveDateTime { get; set; }
        public DateTime? LastTransactionDateTime { get; set; }
        public int? LocalStoreNo { get; set; }
        public string ExternalName { get; set; }
        public string Profile { get; set; }
    }
}
