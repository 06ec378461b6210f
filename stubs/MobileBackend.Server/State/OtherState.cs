// Part of the MobileBackend server stand-in (stubs/MobileBackend.Server, see Program.cs): OtherState.
using System;
using System.Collections.Generic;
using MobileBackend.Contracts.DeviceApi;
using MobileBackend.Contracts.PaymentApi;

namespace MobileBackend.Server
{
    /// <summary>
    /// Devices, payments and refunds, and the visual-control draw of the carts.
    /// </summary>
    public partial class ServerState
    {
        /// <summary>Registered devices by store number and device id.</summary>
        public Dictionary<(int StoreNo, string DeviceId), DeviceInfo> Devices { get; } = new Dictionary<(int, string), DeviceInfo>();

        public Dictionary<string, Payment> Payments { get; } = new Dictionary<string, Payment>();

        public Dictionary<string, Refund> Refunds { get; } = new Dictionary<string, Refund>();

        /// <summary>Carts asked about for visual control, by cart id: their number in their store's count.</summary>
        public Dictionary<string, int> ControlDraws { get; } = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);

        public Dictionary<int, int> ControlCounts { get; } = new Dictionary<int, int>();

        public int NextProviderTransaction { get; set; } = 1;
    }
}
