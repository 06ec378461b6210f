/*
 * Per-tenant shell settings, collected in a dictionary keyed by string that starts empty.
 */
using System.Collections.Generic;

namespace ChainWeb.Shell.Contracts.Configuration;

public class TenantConfiguration
{
  public string ShellHostname { get; set; }
  public bool OnPremLoginSupported { get; set; }
}

public class TenantConfigurations
{
  /// <summary>
  /// Keys compare case-sensitively.
  /// </summary>
  public Dictionary<string, TenantConfiguration> TenantsConfigurations { get; set; } = [];
}
