using System.Collections.Generic;
using ChainWeb.Shell.Contracts.Menu;
using ChainWeb.Shell.Contracts.Module;

namespace ChainWeb.Shell.Contracts.Application
{
    /// <summary>
    /// Represents application tenant information and shell configuration
    /// </summary>
    public class ChainWebApplicationTenant
    {
        /// <summary>
        /// Unique tenant identifier
        /// </summary>
        public string TenantId { get; set; }
        /// <summary>
        /// Tenant hostname served by the shell server
        /// </summary>
        public string ShellHostname { get; set; }

        /// <summary>
        /// List of shell application roles. (they can be correlated to identity provider roles for authentication later)
        /// </summary>
        public List<ChainWebModuleRole> ApplicationRoles { get; set; }
        /// <summary>
        /// List of application level menu items
        /// </summary>
        public Menu.Menu Menu { get; set; }
    }
}
