/*
 * Identifies a module by code with its localized display name.
 */
using ChainWeb.Shell.Contracts.Common;

namespace ChainWeb.Shell.Contracts.Module;

public class ModuleInformation
{
  public string ModuleCode { get; set; }
  public ResourceStrings DisplayName { get; set; }
}
