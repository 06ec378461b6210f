/*
 * A user record to import, with roles, scoped roles, store access and status.
 */
using System.Collections.Generic;

namespace ChainWeb.Shell.Contracts.Users.Integrations.Import;

public class User
{
  /// <summary>
  /// Differs from the export BlobType string.
  /// </summary>
  public const string BlobType = "UserManagement.User.Import";

  public string Username { get; set; }
  public string ExternalUserIdentifier { get; set; }
  public string Email { get; set; }

  public string DisplayName { get; set; }

  public string FirstName { get; set; }

  public string LastName { get; set; }

  /// <summary>
  /// This is the import Cashier, which carries only CashierNo.
  /// </summary>
  public Cashier Cashier { get; set; }
  public List<Role> Roles { get; set; }
  public List<ScopedRole> ScopedRoles { get; set; }

  public StoreAccess StoreAccess { get; set; }

  public bool KeepExistingRoles { get; set; }

  public string Language { get; set; }
  public UserStatus Status { get; set; }
}
