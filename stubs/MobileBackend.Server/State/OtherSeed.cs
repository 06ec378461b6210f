// Part of the MobileBackend server stand-in (stubs/MobileBackend.Server, see Program.cs): OtherSeed.
using System.Collections.Generic;
using MobileBackend.Contracts.ConfigurationApi;
using MobileBackend.Contracts.DeliveryApi;
using MobileBackend.Contracts.MemberApi;

namespace MobileBackend.Server
{
    /// <summary>
    /// The sections of seed.json read by the routes outside PosApi.
    /// </summary>
    public partial class Seed
    {
        /// <summary>The lowest app version allowed; null when none is set.</summary>
        public string MinimumAppVersion { get; set; }
        /// <summary>The integrator data of the card terminal SDK (the merchant id comes from MerchantId).</summary>
        public PaymentConfig PaymentConfig { get; set; }
        public Dictionary<int, List<Service>> DisabledServices { get; set; } = new Dictionary<int, List<Service>>();
        /// <summary>Member service configuration per site name.</summary>
        public Dictionary<string, MemberConfig> MemberConfigs { get; set; } = new Dictionary<string, MemberConfig>();
        /// <summary>The person registry behind the personal-data lookups (people, not members).</summary>
        public List<Member> Persons { get; set; } = new List<Member>();
        /// <summary>Home delivery methods offered for items the central warehouse has.</summary>
        public List<DeliveryAlternative> DeliveryMethods { get; set; } = new List<DeliveryAlternative>();
        public List<SeedTerminal> Terminals { get; set; } = new List<SeedTerminal>();
        /// <summary>Every Nth cart of a store asked about is up for visual control.</summary>
        public int VisualControlEvery { get; set; } = 5;
    }

    public class SeedTerminal
    {
        public string MerchantId { get; set; }
        public int StoreNo { get; set; }
        public string TerminalId { get; set; }
        public string Name { get; set; }
        public string Department { get; set; }
    }
}
