/*
 * A user record produced by the export.
 */
using System.Collections.Generic;

namespace ChainWeb.Shell.Contracts.Users.Integrations.Export;

public class User
{
  /// <summary>
  /// Differs from the import BlobType, so exported and imported user data carry distinct labels.
  /// </summary>
  public const string BlobType = "UserManagement.User.Export";

  public string Username { get; set; }
  public string ExternalUserIdentifier { get; set; }
  public string Email { get; set; }

  public string DisplayName { get; set; }

  public string FirstName { get; set; }

  public string LastName { get; set; }

  public UserPermissions UserPermissions { get; set; }

  public Cashier Cashier { get; set; }


  [System.Obsolete("Use Cashier field. Get the stores from UserPermissions.")]
  public List<CashierInStore> UserCashiers { get; set; }

  /// <summary>
  /// Integrations.Role carries only Code; it is not the Export.Role in this namespace, which adds
  /// Type and Status.
  /// </summary>
  public List<Integrations.Role> Roles { get; set; }

  public List<ScopedRole> ScopedRoles { get; set; }

  public UserStatus Status { get; set; }
}
