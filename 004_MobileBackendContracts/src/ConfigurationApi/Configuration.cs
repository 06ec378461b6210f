/*
 * Groups the configuration a client receives: member service settings, payment settings, mobile
 * POS key/value options and the services that are turned off.
 */
using System.Collections.Generic;
using MobileBackend.Contracts.MemberApi;

namespace MobileBackend.Contracts.ConfigurationApi
{
    public class Configuration
    {
        public MemberConfig MemberServiceConfig { get; set; }
        public PaymentConfig PaymentConfig { get; set; }
        public MobileBackend.Contracts.ConfigurationApi.MobilePosConfig MobilePosConfig { get; set; }
        public IEnumerable<Service> DisabledServices { get; set; }
    }
}
