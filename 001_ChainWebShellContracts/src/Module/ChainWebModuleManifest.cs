using ChainWeb.Shell.Contracts.Common;

namespace ChainWeb.Shell.Contracts.Module;

/// <summary>
/// Your module manifest registration file. This describes the "functionality" of your module to the shell.
/// </summary>
public class ChainWebModuleManifest
{
  /// <summary>
  /// A unique code to identify your module. It is recommended to use the name of the module with the following format: Ex. "MyModuleName".
  /// </summary>
  public string ModuleCode { get; set; }

  /// <summary>
  /// Module Display Name. Example {"en-US": "My Module in English", "nb-NO": "Modulen min på norsk"}
  /// </summary>
  public ResourceStrings DisplayName { get; set; }

  /// <summary>
  /// For example which permissions are required to configure the module
  /// </summary>
  public ResourceStrings Description { get; set; }

  /// <summary>
  /// This holds the SVG markup or reference used as the module icon.
  /// </summary>
  public string SvgIcon { get; set; }

  public PermissionsManifest Permissions { get; set; }

  public MenuManifest Menu { get; set; }
}
