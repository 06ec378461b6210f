using System;

namespace ChainWeb.Shell.Contracts.Application
{
    /// <summary>
    /// Settings for accessing a backend API
    /// </summary>
    public class ChainWebApiSettings
    {
        /// <summary>
        /// The base address of the API, which should include scheme, hostname and port
        /// </summary>
        public Uri BaseAddress { get; set; }

        /// <summary>
        /// The resource ID of key vault for this API
        /// </summary>
        public string ResourceId { get; set; }

        /// <summary>
        /// Indicates whether the base address uses the development scheme
        /// </summary>
        public bool IsDevelopment { get => BaseAddress.Scheme == "dev"; }

        /// <summary>
        /// Indicates whether the application targets localhost
        /// </summary>
        public bool IsRunningOnLocalhost { 
            get => BaseAddress.Host.Equals("localhost", StringComparison.InvariantCultureIgnoreCase); 
        }
    }
}
