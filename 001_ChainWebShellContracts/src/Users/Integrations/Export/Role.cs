/*
 * A role as exported, with type and status; BlobType labels exported role data.
 */
namespace ChainWeb.Shell.Contracts.Users.Integrations.Export;

public class Role
{
  public const string BlobType = "UserManagement.Role.Export";

  public string Code { get; set; }

  public UserRoleType Type { get; set; }

  public UserRoleStatus Status { get; set; }
}
